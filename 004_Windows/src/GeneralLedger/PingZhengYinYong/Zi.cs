using System;
using System.Windows.Forms;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    /// <summary>
    /// 凭证类别参照，显示在调用者给出的位置
    /// </summary>
    public class Zi : Form
    {
        public ListBox listBox1;
        private Button butOK;
        private Button butQuXiao;

        public Zi(int top, int left)
        {
            InitializeComponent();
            this.Top = top;
            this.Left = left;
        }

        private void InitializeComponent()
        {
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.listBox1.Items.AddRange(new object[] { "现 现金凭证", "银 银行凭证", "转 转账凭证", "收 收款收据", "付 付款凭证" });
            this.listBox1.Location = new System.Drawing.Point(6, 6);
            this.listBox1.Size = new System.Drawing.Size(160, 88);
            this.listBox1.DoubleClick += new System.EventHandler(this.butOK_Click);
            this.butOK.Location = new System.Drawing.Point(6, 100);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(91, 100);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(172, 130);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "凭证类别";
            this.ResumeLayout(false);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem == null)
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
