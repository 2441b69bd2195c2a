using System;
using System.Windows.Forms;

namespace Windows
{
    /// <summary>
    /// 列表参照：从列表中选一项，确定须有一项选中（凭证类别、外币参照、网络计算机浏览共用）
    /// </summary>
    public class LieBiaoCanZhao : Form
    {
        protected ListBox lieBiao;
        private Button butOK;
        private Button butQuXiao;
        private string weiXuanTiShi;

        /// <param name="weiXuanTiShi">未选中时的提示，null 为不提示</param>
        public LieBiaoCanZhao(string text, string queDing, string weiXuanTiShi, params object[] xiang)
        {
            // null turns off the empty-selection message; the OK check still applies.
            this.weiXuanTiShi = weiXuanTiShi;
            this.lieBiao = new System.Windows.Forms.ListBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // Items keep the order in which they are passed as xiang.
            this.lieBiao.Items.AddRange(xiang);
            this.lieBiao.Location = new System.Drawing.Point(8, 8);
            this.lieBiao.Size = new System.Drawing.Size(200, 100);
            // Double-click goes through the same check as the OK button, so an empty double-click
            // does not close the dialog.
            this.lieBiao.DoubleClick += new System.EventHandler(this.butOK_Click);
            this.butOK.Location = new System.Drawing.Point(52, 114);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = queDing;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(133, 114);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(216, 146);
            this.Controls.Add(this.lieBiao);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = text;
            this.ResumeLayout(false);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // Exactly one item must be selected; otherwise the dialog stays open and DialogResult
            // is not set.
            if (lieBiao.SelectedItems.Count != 1)
            {
                if (weiXuanTiShi != null)
                {
                    MessageBox.Show(weiXuanTiShi);
                }
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Cancel closes regardless of the selection.
        /// </summary>
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
