using System;
using System.Windows.Forms;

namespace Windows.FixedAssets.FuZhu
{
    /// <summary>
    /// 外币参照：每项为“币种 币符”
    /// </summary>
    public class WaiBiCanKao : Form
    {
        public ListBox lbWBCK;
        private Button butOK;
        private Button butQuXiao;

        public WaiBiCanKao()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbWBCK = new System.Windows.Forms.ListBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbWBCK.Items.AddRange(new object[] { "人民币 RMB", "美元 USD", "欧元 EUR", "港币 HKD", "日元 JPY" });
            this.lbWBCK.Location = new System.Drawing.Point(8, 8);
            this.lbWBCK.Size = new System.Drawing.Size(200, 100);
            this.lbWBCK.DoubleClick += new System.EventHandler(this.butOK_Click);
            this.butOK.Location = new System.Drawing.Point(52, 114);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确认";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(133, 114);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(216, 146);
            this.Controls.Add(this.lbWBCK);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "外币参照";
            this.ResumeLayout(false);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            if (lbWBCK.SelectedItems.Count != 1)
            {
                MessageBox.Show("您未选中币种！");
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
