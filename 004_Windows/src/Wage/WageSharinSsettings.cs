using System;
using System.Windows.Forms;
using Entity.AnswerQuestions;

namespace Windows.Wage
{
    /// <summary>
    /// 工资分摊：选择计提费用类型与核算到部门或个人；增加类型经“分摊计提比例”和“分摊构成设置”两步
    /// </summary>
    public class WageSharinSsettings : Form
    {
        public CheckedListBox clbLx;
        public RadioButton radBuMen;
        public RadioButton radGeRen;
        private Label label1;
        private Button butZengJia;
        private Button butOK;
        private Button butQuXiao;
        /// <summary>
        /// 增加类型完成的计提费用类型，再打开工资分摊时仍列出
        /// </summary>
        private static readonly System.Collections.Generic.List<string> zengJiaLeiXing = new System.Collections.Generic.List<string>();

        public WageSharinSsettings()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.clbLx = new System.Windows.Forms.CheckedListBox();
            this.radBuMen = new System.Windows.Forms.RadioButton();
            this.radGeRen = new System.Windows.Forms.RadioButton();
            this.butZengJia = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Text = "计提费用类型";
            this.clbLx.CheckOnClick = true;
            this.clbLx.Items.AddRange(new object[] { "工资分摊", "应付福利费", "管理费用", "应付工资" });
            // Types added through 增加类型 earlier in this run are listed after the four built-in
            // ones. The list is static, so it lasts as long as the process.
            this.clbLx.Items.AddRange(zengJiaLeiXing.ToArray());
            this.clbLx.Location = new System.Drawing.Point(10, 28);
            this.clbLx.Size = new System.Drawing.Size(180, 116);
            this.radBuMen.AutoSize = true;
            // 部门 is the default choice. Both radio buttons sit directly on this form, so checking
            // one clears the other.
            this.radBuMen.Checked = true;
            this.radBuMen.Location = new System.Drawing.Point(200, 30);
            this.radBuMen.Text = "部门";
            this.radGeRen.AutoSize = true;
            this.radGeRen.Location = new System.Drawing.Point(200, 56);
            this.radGeRen.Text = "个人";
            this.butZengJia.Location = new System.Drawing.Point(200, 120);
            this.butZengJia.Size = new System.Drawing.Size(75, 23);
            this.butZengJia.Text = "增加类型";
            this.butZengJia.Click += new System.EventHandler(this.butZengJia_Click);
            this.butOK.Location = new System.Drawing.Point(115, 156);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(200, 156);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(290, 190);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.clbLx);
            this.Controls.Add(this.radBuMen);
            this.Controls.Add(this.radGeRen);
            this.Controls.Add(this.butZengJia);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "工资分摊";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void butZengJia_Click(object sender, EventArgs e)
        {
            //下一步 > 分摊构成设置，< 上一步回到分摊计提比例
            DialogResult dr;
            // A Retry result from the composition step means 上一步, and the loop opens a fresh ratio
            // dialog. Cancelling the ratio dialog on any pass ends the whole step with nothing
            // added.
            do
            {
                TheProportionOfSetSharingAccrual bili = new TheProportionOfSetSharingAccrual();
                if (bili.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                SharingConstitutesASet gouCheng = new SharingConstitutesASet();
                dr = gouCheng.ShowDialog();
            } while (dr == DialogResult.Retry);
            // Only an OK result from the composition step adds a type. Any result other than OK or
            // Retry leaves the list unchanged.
            if (dr == DialogResult.OK)
            {
                // The name is read from TaoZhangOneStatic.ftjitimingcheng after both steps. It is
                // kept in the static list for later instances and added here already checked. No
                // duplicate check is made, so the same name can be listed twice.
                zengJiaLeiXing.Add(TaoZhangOneStatic.ftjitimingcheng);
                clbLx.Items.Add(TaoZhangOneStatic.ftjitimingcheng, true);
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // OK needs at least one checked type; otherwise the dialog stays open.
            if (clbLx.CheckedItems.Count == 0)
            {
                MessageBox.Show("请选择计提费用类型！");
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
