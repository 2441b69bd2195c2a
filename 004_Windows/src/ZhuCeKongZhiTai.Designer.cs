using SelteVo.WinForms.UI;

namespace Windows
{
    partial class ZhuCeKongZhiTai
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZhuCeKongZhiTai));
            this.butXuanZe = new System.Windows.Forms.Button();
            this.butquxiao = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.butupdate = new System.Windows.Forms.Button();
            this.lbniandu = new System.Windows.Forms.Label();
            this.lbtaozhang = new System.Windows.Forms.Label();
            this.lbmima = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.butRiQi = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.txtRiQi = new SelteVo.WinForms.UI.MyTextBox();
            this.cmbNianDu = new MyComboBox();
            this.cbmTz = new MyComboBox();
            this.txtUn = new SelteVo.WinForms.UI.MyTextBox();
            this.cbmfwq = new MyComboBox();
            this.txtp = new SelteVo.WinForms.UI.MyTextBox();
            this.SuspendLayout();
            // 
            // butXuanZe
            // 
            this.butXuanZe.Location = new System.Drawing.Point(340, 75);
            this.butXuanZe.Name = "butXuanZe";
            this.butXuanZe.Size = new System.Drawing.Size(23, 23);
            this.butXuanZe.TabIndex = 20;
            this.butXuanZe.Text = "``";
            this.butXuanZe.UseVisualStyleBackColor = true;
            // 
            // butquxiao
            // 
            this.butquxiao.Location = new System.Drawing.Point(256, 251);
            this.butquxiao.Name = "butquxiao";
            this.butquxiao.Size = new System.Drawing.Size(75, 23);
            this.butquxiao.TabIndex = 11;
            this.butquxiao.Text = "取消";
            this.butquxiao.UseVisualStyleBackColor = true;
            this.butquxiao.Click += new System.EventHandler(this.butquxiao_Click);
            // 
            // butOk
            // 
            this.butOk.Location = new System.Drawing.Point(169, 251);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(75, 23);
            this.butOk.TabIndex = 10;
            this.butOk.Text = "确定";
            this.butOk.UseVisualStyleBackColor = true;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // butupdate
            // 
            this.butupdate.Location = new System.Drawing.Point(84, 251);
            this.butupdate.Name = "butupdate";
            this.butupdate.Size = new System.Drawing.Size(75, 23);
            this.butupdate.TabIndex = 9;
            this.butupdate.Text = "修改密码";
            this.butupdate.UseVisualStyleBackColor = true;
            // 
            // lbniandu
            // 
            this.lbniandu.AutoSize = true;
            this.lbniandu.BackColor = System.Drawing.Color.Transparent;
            this.lbniandu.Location = new System.Drawing.Point(86, 200);
            this.lbniandu.Name = "lbniandu";
            this.lbniandu.Size = new System.Drawing.Size(77, 12);
            this.lbniandu.TabIndex = 11;
            this.lbniandu.Text = "会计年度(Y):";
            // 
            // lbtaozhang
            // 
            this.lbtaozhang.AutoSize = true;
            this.lbtaozhang.BackColor = System.Drawing.Color.Transparent;
            this.lbtaozhang.Location = new System.Drawing.Point(86, 170);
            this.lbtaozhang.Name = "lbtaozhang";
            this.lbtaozhang.Size = new System.Drawing.Size(53, 12);
            this.lbtaozhang.TabIndex = 10;
            this.lbtaozhang.Text = "套帐(A):";
            // 
            // lbmima
            // 
            this.lbmima.AutoSize = true;
            this.lbmima.BackColor = System.Drawing.Color.Transparent;
            this.lbmima.Location = new System.Drawing.Point(86, 140);
            this.lbmima.Name = "lbmima";
            this.lbmima.Size = new System.Drawing.Size(53, 12);
            this.lbmima.TabIndex = 12;
            this.lbmima.Text = "密码(P):";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(86, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "用户名(U):";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(86, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "服务器(S):";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(86, 226);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "操作日期(D):";
            // 
            // butRiQi
            // 
            this.butRiQi.Location = new System.Drawing.Point(340, 221);
            this.butRiQi.Name = "butRiQi";
            this.butRiQi.Size = new System.Drawing.Size(23, 23);
            this.butRiQi.TabIndex = 8;
            this.butRiQi.Text = "``";
            this.butRiQi.UseVisualStyleBackColor = true;
            this.butRiQi.Click += new System.EventHandler(this.butRiQi_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(340, 190);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(23, 23);
            this.button2.TabIndex = 6;
            this.button2.Text = "``";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // txtRiQi
            // 
            this.txtRiQi.Location = new System.Drawing.Point(169, 223);
            this.txtRiQi.Name = "txtRiQi";
            this.txtRiQi.Size = new System.Drawing.Size(165, 21);
            this.txtRiQi.TabIndex = 7;
            this.txtRiQi.Text = "2009-5-22";
            this.txtRiQi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbmfwq_KeyPress);
            // 
            // cmbNianDu
            // 
            this.cmbNianDu.FormattingEnabled = true;
            this.cmbNianDu.Items.AddRange(new object[] {
            "2009"});
            this.cmbNianDu.Location = new System.Drawing.Point(169, 192);
            this.cmbNianDu.Name = "cmbNianDu";
            this.cmbNianDu.Size = new System.Drawing.Size(165, 20);
            this.cmbNianDu.TabIndex = 5;
            this.cmbNianDu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbmfwq_KeyPress);
            // 
            // cbmTz
            // 
            this.cbmTz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmTz.FormattingEnabled = true;
            this.cbmTz.Items.AddRange(new object[] {
            "[201]样本培训",
            "[202]联想科技",
            "[666]北京友联科技",
            "[105]中国移动通讯",
            "[106]中国石化"});
            this.cbmTz.Location = new System.Drawing.Point(169, 162);
            this.cbmTz.Name = "cbmTz";
            this.cbmTz.Size = new System.Drawing.Size(165, 20);
            this.cbmTz.TabIndex = 4;
            this.cbmTz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbmfwq_KeyPress);
            // 
            // txtUn
            // 
            this.txtUn.Location = new System.Drawing.Point(169, 104);
            this.txtUn.Name = "txtUn";
            this.txtUn.Size = new System.Drawing.Size(165, 21);
            this.txtUn.TabIndex = 2;
            this.txtUn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbmfwq_KeyPress);
            // 
            // cbmfwq
            // 
            this.cbmfwq.FormattingEnabled = true;
            this.cbmfwq.Items.AddRange(new object[] {
            "exam-server.example"});
            this.cbmfwq.Location = new System.Drawing.Point(169, 75);
            this.cbmfwq.Name = "cbmfwq";
            this.cbmfwq.Size = new System.Drawing.Size(165, 20);
            this.cbmfwq.TabIndex = 1;
            this.cbmfwq.Text = "exam-server.example";
            this.cbmfwq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbmfwq_KeyPress);
            // 
            // txtp
            // 
            this.txtp.Location = new System.Drawing.Point(169, 131);
            this.txtp.Name = "txtp";
            this.txtp.Size = new System.Drawing.Size(165, 21);
            this.txtp.TabIndex = 3;
            this.txtp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbmfwq_KeyPress);
            // 
            // ZhuCeKongZhiTai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(462, 286);
            this.Controls.Add(this.txtRiQi);
            this.Controls.Add(this.cmbNianDu);
            this.Controls.Add(this.cbmTz);
            this.Controls.Add(this.txtUn);
            this.Controls.Add(this.cbmfwq);
            this.Controls.Add(this.txtp);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.butRiQi);
            this.Controls.Add(this.butXuanZe);
            this.Controls.Add(this.butquxiao);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.butupdate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbniandu);
            this.Controls.Add(this.lbtaozhang);
            this.Controls.Add(this.lbmima);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZhuCeKongZhiTai";
            this.Text = "注册【控制台】";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button butXuanZe;
        private System.Windows.Forms.Button butquxiao;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Button butupdate;
        private System.Windows.Forms.Label lbniandu;
        private System.Windows.Forms.Label lbtaozhang;
        private System.Windows.Forms.Label lbmima;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private SelteVo.WinForms.UI.MyTextBox txtp;
        private MyComboBox cbmfwq;
        private SelteVo.WinForms.UI.MyTextBox txtUn;
        private MyComboBox cbmTz;
        private MyComboBox cmbNianDu;
        private SelteVo.WinForms.UI.MyTextBox txtRiQi;
        private System.Windows.Forms.Button butRiQi;
        private System.Windows.Forms.Button button2;
    }
}
