/*
 * A small modal dialog for entering an account code: the user types into the public text box, or
 * presses the button to open KeMuCanKao and take the code from the node chosen there. OK and
 * Cancel only set DialogResult and close, so callers read txtKMMC.Text after OK. On load it
 * centres itself in the working area and stays topmost. Typed keys pass through
 * FuZhuFangFa.CharValue.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Windows.GeneralLedger
{
    public class SelectKM : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button buykm;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button butQiXiao;
        private System.Windows.Forms.Button butOk;
        public SelteVo.WinForms.UI.MyTextBox txtKMMC;
        private System.ComponentModel.IContainer components = null;

        public SelectKM()
        {
            InitializeComponent();
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            // Nothing checks the text, so OK is returned even when the box is empty.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQiXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void SelectKM_Load(object sender, EventArgs e)
        {
            Rectangle rect = new Rectangle();
            rect = Screen.GetWorkingArea(this);
            this.Top = (rect.Height - this.Height) / 2;
            this.Left = (rect.Width - this.Width) / 2;
            this.TopMost = true;
        }

        private void buykm_Click(object sender, EventArgs e)
        {
            // A new KeMuCanKao is made on each click, and its treeView1 is read once ShowDialog
            // has returned.
            PingZhengYinYong.KeMuCanKao kmczskm = new PingZhengYinYong.KeMuCanKao();
            DialogResult drkm = kmczskm.ShowDialog();
            if (drkm == DialogResult.OK)
            {
                // Keeps only the text before the first space of the picked node, e.g. "1001 Cash"
                // gives "1001". 科目参照 returns OK only on an account, whose text has that space.
                txtKMMC.Text = kmczskm.treeView1.SelectedNode.Text.Substring(0,kmczskm.treeView1.SelectedNode.Text.IndexOf(' '));
            }
        }

        private void txtKMMC_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swaps each typed character for FuZhuFangFa.CharValue's result.
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectKM));
            this.buykm = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtKMMC = new SelteVo.WinForms.UI.MyTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.butQiXiao = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buykm
            // 
            this.buykm.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.buykm.Image = ((System.Drawing.Image)(resources.GetObject("buykm.Image")));
            this.buykm.Location = new System.Drawing.Point(171, 12);
            this.buykm.Name = "buykm";
            this.buykm.Size = new System.Drawing.Size(24, 23);
            this.buykm.TabIndex = 2;
            this.buykm.UseVisualStyleBackColor = false;
            this.buykm.Click += new System.EventHandler(this.buykm_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtKMMC);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.buykm);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(215, 40);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // txtKMMC
            // 
            this.txtKMMC.Location = new System.Drawing.Point(55, 13);
            this.txtKMMC.Name = "txtKMMC";
            this.txtKMMC.Size = new System.Drawing.Size(116, 21);
            this.txtKMMC.TabIndex = 1;
            this.txtKMMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKMMC_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "科目：";
            // 
            // butQiXiao
            // 
            this.butQiXiao.Location = new System.Drawing.Point(136, 52);
            this.butQiXiao.Name = "butQiXiao";
            this.butQiXiao.Size = new System.Drawing.Size(75, 23);
            this.butQiXiao.TabIndex = 4;
            this.butQiXiao.Text = "取消";
            this.butQiXiao.UseVisualStyleBackColor = true;
            this.butQiXiao.Click += new System.EventHandler(this.butQiXiao_Click);
            // 
            // butOk
            // 
            this.butOk.Location = new System.Drawing.Point(55, 52);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(75, 23);
            this.butOk.TabIndex = 3;
            this.butOk.Text = "确定";
            this.butOk.UseVisualStyleBackColor = true;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // SelectKM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(232, 86);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.butQiXiao);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectKM";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "查找";
            this.Load += new System.EventHandler(this.SelectKM_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
