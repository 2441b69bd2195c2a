using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChuangJianZhangTao.messboxfrom
{
    /// <summary>
    /// 网络计算机浏览：可选的服务器
    /// </summary>
    public class Wljsjyl : Form
    {
        public ListBox lbFuWuQi;
        private Button butOK;
        private Button butquxiao;

        public Wljsjyl()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbFuWuQi = new System.Windows.Forms.ListBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butquxiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbFuWuQi.Items.AddRange(new object[] { System.Environment.MachineName });
            this.lbFuWuQi.Location = new System.Drawing.Point(12, 12);
            this.lbFuWuQi.Size = new System.Drawing.Size(200, 124);
            this.lbFuWuQi.DoubleClick += new System.EventHandler(this.butOK_Click);
            this.butOK.Location = new System.Drawing.Point(40, 146);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butquxiao.Location = new System.Drawing.Point(125, 146);
            this.butquxiao.Size = new System.Drawing.Size(75, 23);
            this.butquxiao.Text = "取消";
            this.butquxiao.Click += new System.EventHandler(this.butquxiao_Click);
            this.ClientSize = new System.Drawing.Size(224, 182);
            this.Controls.Add(this.lbFuWuQi);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butquxiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "网络计算机浏览";
            this.ResumeLayout(false);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            if (lbFuWuQi.SelectedIndex < 0)
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butquxiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
