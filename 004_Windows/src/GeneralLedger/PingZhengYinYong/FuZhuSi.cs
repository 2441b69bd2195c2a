/*
 * A fixed-size modal dialog whose four public text boxes let the code that opens it read the
 * values entered. OK and cancel set DialogResult and close, so ShowDialog reports which one was
 * pressed. Three small buttons open further modal dialogs (Timers, BuMenCanZhao, ZhiYuanCanZhao).
 * When one of those returns OK, a value picked from it is copied into the matching text box. Every
 * text box routes typed characters through one shared KeyPress filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entity;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    public class FuZhuSi : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button butOK;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.Button butBuMen;
        private System.Windows.Forms.Button butGeRen;
        private System.Windows.Forms.Button butRiQi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Public so outside code can read or preset these values before and after ShowDialog.
        /// </summary>
        public SelteVo.WinForms.UI.MyTextBox txtBuMen;
        public SelteVo.WinForms.UI.MyTextBox txtGeRen;
        public SelteVo.WinForms.UI.MyTextBox txtPiaoHao;
        public SelteVo.WinForms.UI.MyTextBox txtRiQi;

        public FuZhuSi()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FuZhuSi));
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.butBuMen = new System.Windows.Forms.Button();
            this.butGeRen = new System.Windows.Forms.Button();
            this.butRiQi = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiQi = new SelteVo.WinForms.UI.MyTextBox();
            this.txtPiaoHao = new SelteVo.WinForms.UI.MyTextBox();
            this.txtGeRen = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBuMen = new SelteVo.WinForms.UI.MyTextBox();
            this.SuspendLayout();
            // 
            // butOK
            // 
            this.butOK.Location = new System.Drawing.Point(375, 5);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(62, 23);
            this.butOK.TabIndex = 8;
            this.butOK.Text = "确定";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.Location = new System.Drawing.Point(375, 34);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(62, 23);
            this.butQuXiao.TabIndex = 9;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // butBuMen
            // 
            this.butBuMen.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.butBuMen.Image = ((System.Drawing.Image)(resources.GetObject("butBuMen.Image")));
            this.butBuMen.Location = new System.Drawing.Point(264, 6);
            this.butBuMen.Name = "butBuMen";
            this.butBuMen.Size = new System.Drawing.Size(20, 20);
            this.butBuMen.TabIndex = 2;
            this.butBuMen.UseVisualStyleBackColor = false;
            this.butBuMen.Click += new System.EventHandler(this.butBuMen_Click);
            // 
            // butGeRen
            // 
            this.butGeRen.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.butGeRen.Image = ((System.Drawing.Image)(resources.GetObject("butGeRen.Image")));
            this.butGeRen.Location = new System.Drawing.Point(263, 31);
            this.butGeRen.Name = "butGeRen";
            this.butGeRen.Size = new System.Drawing.Size(20, 20);
            this.butGeRen.TabIndex = 4;
            this.butGeRen.UseVisualStyleBackColor = false;
            this.butGeRen.Click += new System.EventHandler(this.butGeRen_Click);
            // 
            // butRiQi
            // 
            this.butRiQi.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.butRiQi.Image = ((System.Drawing.Image)(resources.GetObject("butRiQi.Image")));
            this.butRiQi.Location = new System.Drawing.Point(231, 80);
            this.butRiQi.Name = "butRiQi";
            this.butRiQi.Size = new System.Drawing.Size(20, 20);
            this.butRiQi.TabIndex = 7;
            this.butRiQi.UseVisualStyleBackColor = false;
            this.butRiQi.Click += new System.EventHandler(this.butRiQi_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(70, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "部    门";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(70, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "个    人";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "票    号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "发生日期";
            // 
            // txtRiQi
            // 
            this.txtRiQi.Location = new System.Drawing.Point(128, 79);
            this.txtRiQi.Name = "txtRiQi";
            this.txtRiQi.Size = new System.Drawing.Size(100, 21);
            this.txtRiQi.TabIndex = 6;
            this.txtRiQi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMen_KeyPress);
            // 
            // txtPiaoHao
            // 
            this.txtPiaoHao.Location = new System.Drawing.Point(128, 55);
            this.txtPiaoHao.Name = "txtPiaoHao";
            this.txtPiaoHao.Size = new System.Drawing.Size(122, 21);
            this.txtPiaoHao.TabIndex = 5;
            this.txtPiaoHao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMen_KeyPress);
            // 
            // txtGeRen
            // 
            this.txtGeRen.Location = new System.Drawing.Point(128, 31);
            this.txtGeRen.Name = "txtGeRen";
            this.txtGeRen.Size = new System.Drawing.Size(134, 21);
            this.txtGeRen.TabIndex = 3;
            this.txtGeRen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMen_KeyPress);
            // 
            // txtBuMen
            // 
            this.txtBuMen.Location = new System.Drawing.Point(128, 7);
            this.txtBuMen.Name = "txtBuMen";
            this.txtBuMen.Size = new System.Drawing.Size(134, 21);
            this.txtBuMen.TabIndex = 1;
            this.txtBuMen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMen_KeyPress);
            // 
            // FuZhuSi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 111);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRiQi);
            this.Controls.Add(this.txtPiaoHao);
            this.Controls.Add(this.txtGeRen);
            this.Controls.Add(this.txtBuMen);
            this.Controls.Add(this.butRiQi);
            this.Controls.Add(this.butGeRen);
            this.Controls.Add(this.butBuMen);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FuZhuSi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "辅助项";
            this.Load += new System.EventHandler(this.FuZhuSi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //确认按钮
        private void butOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close makes the modal ShowDialog call return OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //取消按钮
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        //时间日历
        private void butRiQi_Click(object sender, EventArgs e)
        {
            Timers biao = new Timers();
            DialogResult biaoDialog = biao.ShowDialog();
            if (biaoDialog == DialogResult.OK)
            {
                try
                {
                    // SelectionEnd is the last day of the calendar's selection, written in the
                    // current culture's short date format.
                    this.txtRiQi.Text = biao.myCalendar.SelectionEnd.ToShortDateString();
                }
                catch
                {
                    MessageBox.Show("时间错误请重新操作！");
                }
            }
        }

        //部门
        private void butBuMen_Click(object sender, EventArgs e)
        {
            BuMenCanZhao buMen = new BuMenCanZhao();
            DialogResult buMenDialog = buMen.ShowDialog();
            if (buMenDialog == DialogResult.OK)
            {
                try
                {
                    // Takes column index 1 of the row holding the current cell. If no cell is
                    // current or that value is null, the exception is caught and the message is
                    // shown instead.
                    this.txtBuMen.Text = buMen.dgvShow.CurrentCell.OwningRow.Cells[1].Value.ToString();
                }
                catch
                {
                    MessageBox.Show("您没有选中操作字段请重新操作！");
                }
            }
        }

        //个人
        private void butGeRen_Click(object sender, EventArgs e)
        {
            ZhiYuanCanZhao zhiYuan = new ZhiYuanCanZhao();
            DialogResult zhiYuanDialog = zhiYuan.ShowDialog();
            if (zhiYuanDialog == DialogResult.OK)
            {
                try
                {
                    // Same lookup as the other picker: column index 1 of the current row, with any
                    // failure caught.
                    this.txtGeRen.Text = zhiYuan.dgvShow.CurrentCell.OwningRow.Cells[1].Value.ToString();
                }
                catch
                {
                    MessageBox.Show("您没有选中操作字段请重新操作！");
                }
            }
        }

        //限制文本框内输入的内容
        private void txtBuMen_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Assigning KeyChar replaces the character the text box receives, so the shared filter
            // can alter input in all four boxes.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

        private void FuZhuSi_Load(object sender, EventArgs e)
        {
            // Set on Load so the dialog stays above other windows while shown.
            this.TopMost = true;
        }
    }
}
