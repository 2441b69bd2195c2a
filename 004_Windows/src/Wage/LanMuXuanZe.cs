using System;
using System.Windows.Forms;

namespace Windows.Wage
{
    /// <summary>
    /// 栏目选择：扣缴所得税表显示的栏目
    /// </summary>
    public class LanMuXuanZe : Form
    {
        /// <summary>
        /// Public so the caller can read which captions are checked after an OK result.
        /// </summary>
        public CheckedListBox clbLanMu;
        private Button butOK;
        private Button butQuXiao;

        public LanMuXuanZe()
        {
            this.clbLanMu = new System.Windows.Forms.CheckedListBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // One click toggles the check box, instead of the first click only selecting the item.
            this.clbLanMu.CheckOnClick = true;
            this.clbLanMu.Items.AddRange(new object[] { "姓名", "所得期间", "所得项目", "收入额合计", "减费用额", "应纳税所得额", "税率", "速算扣除数", "扣缴所得税额" });
            // Every column starts checked, so pressing OK without changes selects all nine.
            for (int i = 0; i < this.clbLanMu.Items.Count; i++)
            {
                this.clbLanMu.SetItemChecked(i, true);
            }
            this.clbLanMu.Location = new System.Drawing.Point(8, 8);
            this.clbLanMu.Size = new System.Drawing.Size(200, 164);
            this.butOK.Location = new System.Drawing.Point(52, 180);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(133, 180);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(216, 212);
            this.Controls.Add(this.clbLanMu);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "栏目选择";
            this.ResumeLayout(false);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // With nothing checked the dialog stays open and no result is set, because at least
            // one column is required.
            if (clbLanMu.CheckedItems.Count == 0)
            {
                MessageBox.Show("请至少选择一个栏目！");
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
