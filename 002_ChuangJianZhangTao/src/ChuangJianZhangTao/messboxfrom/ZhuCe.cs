/*
 * A login dialog that collects a server, user name, password, ledger and fiscal year, and returns
 * OK or Cancel to the caller that shows it. OK starts disabled when the form loads. It turns on
 * only when the user-name box loses focus holding "admin" or "ADMIN", which also hides the ledger
 * and year fields. Typed characters pass through FuZhuFangFa.CharValue first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace ChuangJianZhangTao.messboxfrom
{
    using Entity;
    public class ZhuCe : Form
    {
        private Label label1;
        private Label label2;
        private Label lbmima;
        private Label lbtaozhang;
        private Label lbniandu;
        public Windows.MyComboBox cbmNiandu;
        private Button butupdate;
        private Button butOk;
        private Button butquxiao;
        public Windows.MyComboBox cbmTz;
        public SelteVo.WinForms.UI.MyTextBox txtUn;
        public Windows.MyComboBox cbmfwq;
        public SelteVo.WinForms.UI.MyTextBox txtp;
        public Button button3;
        private System.ComponentModel.IContainer components = null;

        public ZhuCe()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZhuCe));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbmima = new System.Windows.Forms.Label();
            this.lbtaozhang = new System.Windows.Forms.Label();
            this.lbniandu = new System.Windows.Forms.Label();
            this.butupdate = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.butquxiao = new System.Windows.Forms.Button();
            this.cbmNiandu = new Windows.MyComboBox();
            this.cbmTz = new Windows.MyComboBox();
            this.txtUn = new SelteVo.WinForms.UI.MyTextBox();
            this.cbmfwq = new Windows.MyComboBox();
            this.txtp = new SelteVo.WinForms.UI.MyTextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(95, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "服务器(S):";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(95, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "用户名(U):";
            // 
            // lbmima
            // 
            this.lbmima.AutoSize = true;
            this.lbmima.BackColor = System.Drawing.Color.Transparent;
            this.lbmima.Location = new System.Drawing.Point(95, 143);
            this.lbmima.Name = "lbmima";
            this.lbmima.Size = new System.Drawing.Size(53, 12);
            this.lbmima.TabIndex = 0;
            this.lbmima.Text = "密码(P):";
            // 
            // lbtaozhang
            // 
            this.lbtaozhang.AutoSize = true;
            this.lbtaozhang.BackColor = System.Drawing.Color.Transparent;
            this.lbtaozhang.Location = new System.Drawing.Point(95, 173);
            this.lbtaozhang.Name = "lbtaozhang";
            this.lbtaozhang.Size = new System.Drawing.Size(53, 12);
            this.lbtaozhang.TabIndex = 0;
            this.lbtaozhang.Text = "套帐(A):";
            // 
            // lbniandu
            // 
            this.lbniandu.AutoSize = true;
            this.lbniandu.BackColor = System.Drawing.Color.Transparent;
            this.lbniandu.Location = new System.Drawing.Point(95, 203);
            this.lbniandu.Name = "lbniandu";
            this.lbniandu.Size = new System.Drawing.Size(77, 12);
            this.lbniandu.TabIndex = 0;
            this.lbniandu.Text = "会计年度(Y):";
            // 
            // butupdate
            // 
            this.butupdate.Location = new System.Drawing.Point(96, 244);
            this.butupdate.Name = "butupdate";
            this.butupdate.Size = new System.Drawing.Size(75, 23);
            this.butupdate.TabIndex = 7;
            this.butupdate.Text = "修改密码";
            this.butupdate.UseVisualStyleBackColor = true;
            this.butupdate.Click += new System.EventHandler(this.butupdate_Click);
            // 
            // butOk
            // 
            this.butOk.Location = new System.Drawing.Point(181, 244);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(75, 23);
            this.butOk.TabIndex = 8;
            this.butOk.Text = "确定";
            this.butOk.UseVisualStyleBackColor = true;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // butquxiao
            // 
            this.butquxiao.Location = new System.Drawing.Point(268, 244);
            this.butquxiao.Name = "butquxiao";
            this.butquxiao.Size = new System.Drawing.Size(75, 23);
            this.butquxiao.TabIndex = 9;
            this.butquxiao.Text = "取消";
            this.butquxiao.UseVisualStyleBackColor = true;
            this.butquxiao.Click += new System.EventHandler(this.butquxiao_Click);
            // 
            // cbmNiandu
            // 
            this.cbmNiandu.FormattingEnabled = true;
            this.cbmNiandu.Items.AddRange(new object[] {
            "2005"});
            this.cbmNiandu.Location = new System.Drawing.Point(179, 196);
            this.cbmNiandu.Name = "cbmNiandu";
            this.cbmNiandu.Size = new System.Drawing.Size(165, 20);
            this.cbmNiandu.TabIndex = 6;
            this.cbmNiandu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUn_KeyPress);
            // 
            // cbmTz
            // 
            this.cbmTz.FormattingEnabled = true;
            this.cbmTz.Items.AddRange(new object[] {
            "[999]套帐演示"});
            this.cbmTz.Location = new System.Drawing.Point(179, 166);
            this.cbmTz.Name = "cbmTz";
            this.cbmTz.Size = new System.Drawing.Size(165, 20);
            this.cbmTz.TabIndex = 5;
            this.cbmTz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUn_KeyPress);
            // 
            // txtUn
            // 
            this.txtUn.Location = new System.Drawing.Point(179, 108);
            this.txtUn.Name = "txtUn";
            this.txtUn.Size = new System.Drawing.Size(165, 21);
            this.txtUn.TabIndex = 3;
            this.txtUn.Leave += new System.EventHandler(this.txtUn_Leave_1);
            this.txtUn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUn_KeyPress);
            // 
            // cbmfwq
            // 
            this.cbmfwq.FormattingEnabled = true;
            this.cbmfwq.Items.AddRange(new object[] {
            "ledger.example"});
            this.cbmfwq.Location = new System.Drawing.Point(179, 79);
            this.cbmfwq.Name = "cbmfwq";
            this.cbmfwq.Size = new System.Drawing.Size(165, 20);
            this.cbmfwq.TabIndex = 1;
            this.cbmfwq.Text = "ledger.example";
            // 
            // txtp
            // 
            this.txtp.Location = new System.Drawing.Point(179, 135);
            this.txtp.Name = "txtp";
            this.txtp.Size = new System.Drawing.Size(165, 21);
            this.txtp.TabIndex = 4;
            this.txtp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUn_KeyPress);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(350, 79);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(23, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "``";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.butXuanZe_Click);
            // 
            // ZhuCe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(462, 286);
            this.Controls.Add(this.cbmNiandu);
            this.Controls.Add(this.cbmTz);
            this.Controls.Add(this.txtUn);
            this.Controls.Add(this.cbmfwq);
            this.Controls.Add(this.txtp);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.butquxiao);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.butupdate);
            this.Controls.Add(this.lbniandu);
            this.Controls.Add(this.lbtaozhang);
            this.Controls.Add(this.lbmima);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZhuCe";
            this.Text = "注册【控制台】";
            this.Load += new System.EventHandler(this.ZhuCe_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void ZhuCe_Load(object sender, EventArgs e)
        {
            Rectangle workingArea = new Rectangle();
            workingArea = Screen.GetWorkingArea(this);
            // Centers the form using the work area's size, e.g. a height of 1040 and a form height
            // of 320 give Top = (1040 - 320) / 2 = 360.
            this.Top = (workingArea.Height - this.Height) / 2;
            this.Left = (workingArea.Width - this.Width) / 2;
            // OK stays disabled until txtUn_Leave_1 accepts the name.
            this.butOk.Enabled = false;
         
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult is what the caller's ShowDialog returns.
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void butquxiao_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        private void butupdate_Click(object sender, EventArgs e)
        {
            // Only shows a fixed message and changes nothing.
            MessageBox.Show("用户名非法或已被注销请,重新输入!");

        }

        private void butXuanZe_Click(object sender, EventArgs e)
        {
            // Blocks until the Wljsjyl dialog closes.
            Wljsjyl wl = new Wljsjyl();
            DialogResult dlegt = wl.ShowDialog();
        }

        private void cbmNiandu_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void txtUn_Leave_1(object sender, EventArgs e)
        {
            // The match is exact, so "Admin" fails both tests and takes the else branch.
            if (txtUn.Text == "admin" || txtUn.Text == "ADMIN")
            {
                this.lbniandu.Visible = false;
                this.lbtaozhang.Visible = false;
                this.cbmTz.Visible = false;
                this.cbmNiandu.Visible = false;
                this.butOk.Enabled = true;
            }
            else
            {
                this.lbniandu.Visible = true;
                this.lbtaozhang.Visible = true;
                this.cbmTz.Visible = true;
                this.cbmNiandu.Visible = true;
                // Leaving with any other name locks OK again, even after an earlier admin match.
                this.butOk.Enabled = false;
            }
        }

        private void txtUn_MouseLeave(object sender, EventArgs e)
        {

        }

        private void txtUn_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Used by the name, password, ledger and year controls, so each key there is replaced
            // before the control sees it.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
