using System;
using System.Windows.Forms;
using Entity.AnswerQuestions;
using Entity.NodesAddLIst;

namespace Windows.Wage.FuZhu
{
    /// <summary>
    /// 建立工资类别：类别名称与所选部门
    /// </summary>
    public class JianLiGongZiLeiBie : Form
    {
        /// <summary>
        /// Public so the caller can read the entered name and checked departments after the dialog
        /// closes.
        /// </summary>
        public SelteVo.WinForms.UI.MyTextBox txtLeiBieMingCheng;
        public CheckedListBox clbBuMen;
        private Label label1;
        private Button butWanCheng;
        private Button butQuXiao;

        public JianLiGongZiLeiBie()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtLeiBieMingCheng = new SelteVo.WinForms.UI.MyTextBox();
            this.clbBuMen = new System.Windows.Forms.CheckedListBox();
            this.butWanCheng = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Text = "工资类别名称";
            this.txtLeiBieMingCheng.Location = new System.Drawing.Point(92, 10);
            this.txtLeiBieMingCheng.Size = new System.Drawing.Size(150, 21);
            // Without this, the first click only selects an item and a second click is needed to
            // check it.
            this.clbBuMen.CheckOnClick = true;
            this.clbBuMen.Location = new System.Drawing.Point(10, 40);
            this.clbBuMen.Size = new System.Drawing.Size(232, 132);
            // Items follow the order of TaoZhangOneStatic.bmList at construction time, so a
            // checked index maps to the same position in that list. Each item's text is the code,
            // a space, then the name.
            foreach (BianMaMuLu buMen in TaoZhangOneStatic.bmList)
            {
                this.clbBuMen.Items.Add(buMen.BuMenBianMa + " " + buMen.BuMenMingCheng);
            }
            this.butWanCheng.Location = new System.Drawing.Point(86, 180);
            this.butWanCheng.Size = new System.Drawing.Size(75, 23);
            this.butWanCheng.Text = "完成";
            this.butWanCheng.Click += new System.EventHandler(this.butWanCheng_Click);
            this.butQuXiao.Location = new System.Drawing.Point(167, 180);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(252, 212);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtLeiBieMingCheng);
            this.Controls.Add(this.clbBuMen);
            this.Controls.Add(this.butWanCheng);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "建立工资类别";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void butWanCheng_Click(object sender, EventArgs e)
        {
            // Names made only of whitespace are rejected too. Returning leaves the dialog open
            // with DialogResult unset, so the user can correct the name.
            if (txtLeiBieMingCheng.Text.Trim() == "")
            {
                MessageBox.Show("工资类别名称不能为空！");
                return;
            }
            // Callers should read the name and checked departments only when the dialog returns
            // OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog from the title bar also yields Cancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
