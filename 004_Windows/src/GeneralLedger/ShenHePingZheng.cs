/*
 * A modal dialog that gathers voucher filter choices: voucher type, status, a month with a number
 * range or a date range, an optional source, and maker, auditor and cashier choices. The handlers
 * switch which inputs are enabled and pass typed characters through a shared filter. OK and Cancel
 * only set DialogResult and close, so the caller learns which button ended ShowDialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Entity;
using Windows;

namespace Windows.GeneralLedger
{
	/// <summary>
	/// Summary description for 审核凭证.
	/// </summary>
	public class ShenHePingZheng : System.Windows.Forms.Form
	{
		/// <summary>
		/// Voucher-type choice; its KeyPress handler is also attached to every other combo box and
		/// text box on the form.
		/// </summary>
		private MyComboBox myComboBox1;
		private System.Windows.Forms.RadioButton radQuanBu;
		private System.Windows.Forms.RadioButton radZuoFei;
		private System.Windows.Forms.RadioButton radYouCuo;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton radRiQi;
		private System.Windows.Forms.RadioButton radYue;
		private System.Windows.Forms.CheckBox checkBox1;
		private MyComboBox cmbyue;
		private SelteVo.WinForms.UI.MyTextBox txtNo;
		private SelteVo.WinForms.UI.MyTextBox txtNo2;
		private SelteVo.WinForms.UI.MyTextBox txtRiQi;
		private SelteVo.WinForms.UI.MyTextBox txtRiQi2;
		private MyComboBox cmbLaiYuan;
		private MyComboBox cmbZhiZuoRen;
		private MyComboBox cmbShengHeRen;
		private MyComboBox cmbChuNa;
		private System.Windows.Forms.Button butOk;
		private System.Windows.Forms.Button butClose;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        private System.ComponentModel.IContainer components = null;
        public ShenHePingZheng()
		{
			InitializeComponent();
			
		}

		/// <summary>
		/// ShowDialog returns the DialogResult set here to the caller.
		/// </summary>
		private void butOk_Click(object sender, System.EventArgs e)
		{
			this.DialogResult=DialogResult.OK;
			this.Close();
		}
		private void butClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult=DialogResult.Cancel;
			this.Close();
		}

		/// <summary>
		/// txtRiQi changes only when the picker returns OK. It keeps the culture-formatted short
		/// date, so the text follows the current date pattern.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			PingZhengYinYong.Timers dd=new Windows.GeneralLedger.PingZhengYinYong.Timers();
			DialogResult d=dd.ShowDialog();
			if(d==DialogResult.OK)
				txtRiQi.Text = dd.myCalendar.SelectionEnd.ToShortDateString();
		}
		/// <summary>
		/// Same as button3_Click, but fills the second date box, txtRiQi2.
		/// </summary>
		private void button4_Click(object sender, System.EventArgs e)
		{
			PingZhengYinYong.Timers dd=new Windows.GeneralLedger.PingZhengYinYong.Timers();
			DialogResult d=dd.ShowDialog();
			if(d==DialogResult.OK)
				txtRiQi2.Text = dd.myCalendar.SelectionEnd.ToShortDateString();
		}

		/// <summary>
		/// Both radYue and radRiQi raise this handler, so it runs for each of them when the
		/// selection flips. It reads radYue.Checked rather than sender, so both calls give the same
		/// result. Month mode enables the month and number-range inputs and disables the date
		/// inputs and picker buttons; date mode does the reverse. The designer starts with radYue
		/// checked and the date controls disabled, which matches month mode.
		/// </summary>
		private void radYue_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radYue.Checked)
			{
				cmbyue.Enabled=true;
				txtNo.Enabled=true;
				txtNo2.Enabled=true;
				txtRiQi.Enabled=false;
				txtRiQi2.Enabled=false;
				button3.Enabled=false;
				button4.Enabled=false;
			}
			else
			{
				cmbyue.Enabled=false;
				txtNo.Enabled=false;
				txtNo2.Enabled=false;
				txtRiQi.Enabled=true;
				txtRiQi2.Enabled=true;
				button3.Enabled=true;
				button4.Enabled=true;
			}
		}

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			// cmbLaiYuan starts disabled in the designer, so the source filter only becomes usable
			// after the box is ticked.
			if(checkBox1.Checked)
			{
				cmbLaiYuan.Enabled=true;
			}
			else
			{
				cmbLaiYuan.Enabled=false;
			}
		}

		private void ShenHePingZheng_Load(object sender, System.EventArgs e)
		{
		
		}

		private void myComboBox1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Each typed character is replaced with whatever FuZhuFangFa.CharValue returns for it
			// before the control sees it.
			e.KeyChar=FuZhuFangFa.CharValue(e.KeyChar);
		}



		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShenHePingZheng));
			this.radQuanBu = new System.Windows.Forms.RadioButton();
			this.radZuoFei = new System.Windows.Forms.RadioButton();
			this.radYouCuo = new System.Windows.Forms.RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radRiQi = new System.Windows.Forms.RadioButton();
			this.radYue = new System.Windows.Forms.RadioButton();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.butOk = new System.Windows.Forms.Button();
			this.butClose = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.txtRiQi2 = new SelteVo.WinForms.UI.MyTextBox();
			this.txtRiQi = new SelteVo.WinForms.UI.MyTextBox();
			this.txtNo2 = new SelteVo.WinForms.UI.MyTextBox();
			this.txtNo = new SelteVo.WinForms.UI.MyTextBox();
			this.cmbyue = new MyComboBox();
			this.cmbChuNa = new MyComboBox();
			this.cmbShengHeRen = new MyComboBox();
			this.cmbZhiZuoRen = new MyComboBox();
			this.cmbLaiYuan = new MyComboBox();
			this.myComboBox1 = new MyComboBox();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// radQuanBu
			// 
			this.radQuanBu.AutoSize = true;
			this.radQuanBu.Checked = true;
			this.radQuanBu.Location = new System.Drawing.Point(234, 36);
			this.radQuanBu.Name = "radQuanBu";
			this.radQuanBu.Size = new System.Drawing.Size(47, 16);
			this.radQuanBu.TabIndex = 2;
			this.radQuanBu.TabStop = true;
			this.radQuanBu.Text = "全部";
			this.radQuanBu.UseVisualStyleBackColor = true;
			// 
			// radZuoFei
			// 
			this.radZuoFei.AutoSize = true;
			this.radZuoFei.Location = new System.Drawing.Point(287, 36);
			this.radZuoFei.Name = "radZuoFei";
			this.radZuoFei.Size = new System.Drawing.Size(71, 16);
			this.radZuoFei.TabIndex = 3;
			this.radZuoFei.Text = "作废凭证";
			this.radZuoFei.UseVisualStyleBackColor = true;
			// 
			// radYouCuo
			// 
			this.radYouCuo.AutoSize = true;
			this.radYouCuo.Location = new System.Drawing.Point(357, 36);
			this.radYouCuo.Name = "radYouCuo";
			this.radYouCuo.Size = new System.Drawing.Size(71, 16);
			this.radYouCuo.TabIndex = 4;
			this.radYouCuo.Text = "有错凭证";
			this.radYouCuo.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radRiQi);
			this.panel1.Controls.Add(this.radYue);
			this.panel1.Location = new System.Drawing.Point(18, 66);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(47, 49);
			this.panel1.TabIndex = 2;
			// 
			// radRiQi
			// 
			this.radRiQi.AutoSize = true;
			this.radRiQi.Location = new System.Drawing.Point(3, 29);
			this.radRiQi.Name = "radRiQi";
			this.radRiQi.Size = new System.Drawing.Size(47, 16);
			this.radRiQi.TabIndex = 10;
			this.radRiQi.Text = "日期";
			this.radRiQi.UseVisualStyleBackColor = true;
			this.radRiQi.CheckedChanged += new System.EventHandler(this.radYue_CheckedChanged);
			// 
			// radYue
			// 
			this.radYue.AutoSize = true;
			this.radYue.Checked = true;
			this.radYue.Location = new System.Drawing.Point(3, 1);
			this.radYue.Name = "radYue";
			this.radYue.Size = new System.Drawing.Size(47, 16);
			this.radYue.TabIndex = 5;
			this.radYue.TabStop = true;
			this.radYue.Text = "月份";
			this.radYue.UseVisualStyleBackColor = true;
			this.radYue.CheckedChanged += new System.EventHandler(this.radYue_CheckedChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(18, 124);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(48, 16);
			this.checkBox1.TabIndex = 16;
			this.checkBox1.Text = "来源";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// butOk
			// 
			this.butOk.Location = new System.Drawing.Point(439, 14);
			this.butOk.Name = "butOk";
			this.butOk.Size = new System.Drawing.Size(75, 25);
			this.butOk.TabIndex = 19;
			this.butOk.Text = "确认";
			this.butOk.UseVisualStyleBackColor = true;
			this.butOk.Click += new System.EventHandler(this.butOk_Click);
			// 
			// butClose
			// 
			this.butClose.Location = new System.Drawing.Point(439, 47);
			this.butClose.Name = "butClose";
			this.butClose.Size = new System.Drawing.Size(75, 25);
			this.butClose.TabIndex = 20;
			this.butClose.Text = "取消";
			this.butClose.UseVisualStyleBackColor = true;
			this.butClose.Click += new System.EventHandler(this.butClose_Click);
			// 
			// button3
			// 
			this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
			this.button3.Enabled = false;
			this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
			this.button3.Location = new System.Drawing.Point(144, 94);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(20, 20);
			this.button3.TabIndex = 12;
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button4
			// 
			this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
			this.button4.Enabled = false;
			this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
			this.button4.Location = new System.Drawing.Point(253, 94);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(20, 20);
			this.button4.TabIndex = 14;
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// txtRiQi2
			// 
			this.txtRiQi2.Enabled = false;
			this.txtRiQi2.Location = new System.Drawing.Point(181, 93);
			this.txtRiQi2.Name = "txtRiQi2";
			this.txtRiQi2.Size = new System.Drawing.Size(70, 21);
			this.txtRiQi2.TabIndex = 13;
			this.txtRiQi2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// txtRiQi
			// 
			this.txtRiQi.Enabled = false;
			this.txtRiQi.Location = new System.Drawing.Point(72, 93);
			this.txtRiQi.Name = "txtRiQi";
			this.txtRiQi.Size = new System.Drawing.Size(70, 21);
			this.txtRiQi.TabIndex = 11;
			this.txtRiQi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// txtNo2
			// 
			this.txtNo2.Location = new System.Drawing.Point(244, 63);
			this.txtNo2.Name = "txtNo2";
			this.txtNo2.Size = new System.Drawing.Size(47, 21);
			this.txtNo2.TabIndex = 8;
			this.txtNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// txtNo
			// 
			this.txtNo.Location = new System.Drawing.Point(193, 63);
			this.txtNo.Name = "txtNo";
			this.txtNo.Size = new System.Drawing.Size(47, 21);
			this.txtNo.TabIndex = 7;
			this.txtNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// cmbyue
			// 
			this.cmbyue.FormattingEnabled = true;
			this.cmbyue.Items.AddRange(new object[] {
            "2005.01",
            "2005.02",
            "2005.03",
            "2005.04",
            "2005.05",
            "2005.06",
            "2005.07",
            "2005.08",
            "2005.09",
            "2005.10",
            "2005.11",
            "2005.12"});
			this.cmbyue.Location = new System.Drawing.Point(73, 63);
			this.cmbyue.Name = "cmbyue";
			this.cmbyue.Size = new System.Drawing.Size(79, 20);
			this.cmbyue.TabIndex = 6;
			this.cmbyue.Text = "2005.01";
			this.cmbyue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// cmbChuNa
			// 
			this.cmbChuNa.FormattingEnabled = true;
			this.cmbChuNa.Items.AddRange(new object[] {
            "已签收凭证",
            "未签收凭证",
            "demo",
            "USER01"});
			this.cmbChuNa.Location = new System.Drawing.Point(323, 124);
			this.cmbChuNa.Name = "cmbChuNa";
			this.cmbChuNa.Size = new System.Drawing.Size(99, 20);
			this.cmbChuNa.TabIndex = 18;
			this.cmbChuNa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// cmbShengHeRen
			// 
			this.cmbShengHeRen.FormattingEnabled = true;
			this.cmbShengHeRen.Items.AddRange(new object[] {
            "已审核凭证",
            "未审核凭证",
            "demo",
            "USER01"});
			this.cmbShengHeRen.Location = new System.Drawing.Point(323, 95);
			this.cmbShengHeRen.Name = "cmbShengHeRen";
			this.cmbShengHeRen.Size = new System.Drawing.Size(99, 20);
			this.cmbShengHeRen.TabIndex = 15;
			this.cmbShengHeRen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// cmbZhiZuoRen
			// 
			this.cmbZhiZuoRen.FormattingEnabled = true;
			this.cmbZhiZuoRen.Items.AddRange(new object[] {
            "demo",
            "USER01"});
			this.cmbZhiZuoRen.Location = new System.Drawing.Point(341, 66);
			this.cmbZhiZuoRen.Name = "cmbZhiZuoRen";
			this.cmbZhiZuoRen.Size = new System.Drawing.Size(81, 20);
			this.cmbZhiZuoRen.TabIndex = 9;
			this.cmbZhiZuoRen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// cmbLaiYuan
			// 
			this.cmbLaiYuan.Enabled = false;
			this.cmbLaiYuan.FormattingEnabled = true;
			this.cmbLaiYuan.Items.AddRange(new object[] {
            "应付",
            "应收",
            "固定资产系统",
            "核算",
            "工资系统"});
			this.cmbLaiYuan.Location = new System.Drawing.Point(72, 122);
			this.cmbLaiYuan.Name = "cmbLaiYuan";
			this.cmbLaiYuan.Size = new System.Drawing.Size(208, 20);
			this.cmbLaiYuan.TabIndex = 17;
			this.cmbLaiYuan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// myComboBox1
			// 
			this.myComboBox1.FormattingEnabled = true;
			this.myComboBox1.Items.AddRange(new object[] {
            "现 现金凭证",
            "银 银行凭证",
            "转 转账凭证"});
			this.myComboBox1.Location = new System.Drawing.Point(73, 34);
			this.myComboBox1.Name = "myComboBox1";
			this.myComboBox1.Size = new System.Drawing.Size(152, 20);
			this.myComboBox1.TabIndex = 1;
			this.myComboBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myComboBox1_KeyPress);
			// 
			// ShenHePingZheng
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(514, 168);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.butClose);
			this.Controls.Add(this.butOk);
			this.Controls.Add(this.txtRiQi2);
			this.Controls.Add(this.txtRiQi);
			this.Controls.Add(this.txtNo2);
			this.Controls.Add(this.txtNo);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.radYouCuo);
			this.Controls.Add(this.radZuoFei);
			this.Controls.Add(this.radQuanBu);
			this.Controls.Add(this.cmbyue);
			this.Controls.Add(this.cmbChuNa);
			this.Controls.Add(this.cmbShengHeRen);
			this.Controls.Add(this.cmbZhiZuoRen);
			this.Controls.Add(this.cmbLaiYuan);
			this.Controls.Add(this.myComboBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ShenHePingZheng";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "审核凭证";
			this.Load += new System.EventHandler(this.ShenHePingZheng_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
