/*
 * Dialog for picking one department from a tree whose root holds coded child nodes such as "1
 * 管理部". Selecting a child writes either its code (the text before the first space) or its name
 * (the text after it) into txtShow, depending on which radio button is checked. The OK button and
 * a double-click close the dialog with OK only when a child, not the root, is selected. Because
 * tvBMCK is public, the caller reads the chosen node from it after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Entity;

namespace Windows.FixedAssets.FuZhu
{
    public partial class BuMenCanZhao : Form
    {
        public BuMenCanZhao()
        {
            InitializeComponent();
            // Mono destroys a dialog's handles when it closes, and a TreeView without a handle
            // loses its SelectedNode; taken out of the form, the tree keeps the choice for the caller.
            this.FormClosed += (sender, e) => this.tvBMCK.Parent.Controls.Remove(this.tvBMCK);
        }

        /// <summary>
        /// Centres the form using only the working area's size: for a 1024x768 area and this
        /// 246x343 form, Top = (768-343)/2 = 212 and Left = (1024-246)/2 = 389.
        /// </summary>
        private void BuMenCanZhao_Load(object sender, EventArgs e)
        {
            Rectangle rc = new Rectangle();
            rc = System.Windows.Forms.Screen.GetWorkingArea(this);
            this.Top = (rc.Height - this.Height) / 2;
            this.Left = (rc.Width - this.Width) / 2;

            tvBMCK.ExpandAll();
        }

        private void tvBMCK_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The root is the only node without a parent, so choosing it clears the box instead of
            // splitting its text.
            if (this.tvBMCK.SelectedNode.Parent != null)
            {
                if (this.radBianMa.Checked)
                {
                    // The code is everything before the first space: for "3 采购部", IndexOf(' ') is
                    // 1, so Substring(0, 1) gives "3".
                    this.txtShow.Text = this.tvBMCK.SelectedNode.Text.Substring(0, this.tvBMCK.SelectedNode.Text.IndexOf(' '));
                }
                else if (this.radMingCheng.Checked)
                {
                    // The name is everything after the first space: for "3 采购部" (length 5), the
                    // start is 2 and the length is 5-1-1 = 3, giving "采购部".
                    this.txtShow.Text = this.tvBMCK.SelectedNode.Text.Substring(this.tvBMCK.SelectedNode.Text.IndexOf(' ')+1, this.tvBMCK.SelectedNode.Text.Length - this.tvBMCK.SelectedNode.Text.IndexOf(' ')-1);
                }
            }
            else
            {
                this.txtShow.Text = "";
            }
           
        }

        /// <summary>
        /// Double-clicking the root does nothing, so the dialog can only close with OK on a
        /// department.
        /// </summary>
        private void tvBMCK_DoubleClick(object sender, EventArgs e)
        {
            if (this.tvBMCK.SelectedNode.Parent != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void radBianMa_Click(object sender, EventArgs e)
        {
            if (this.tvBMCK.SelectedNode != null)
            {
                // This uses the node's Name rather than its text; for the child nodes the Name
                // holds the same code as the text before the space.
                this.txtShow.Text = this.tvBMCK.SelectedNode.Name;
            }
        }

        private void radMingCheng_Click(object sender, EventArgs e)
        {
            if (this.tvBMCK.SelectedNode != null)
            {
                this.txtShow.Text = this.tvBMCK.SelectedNode.Text.Substring(this.tvBMCK.SelectedNode.Text.IndexOf(' ') + 1, this.tvBMCK.SelectedNode.Text.Length - this.tvBMCK.SelectedNode.Text.IndexOf(' ') - 1);
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // Both checks are needed because there may be no selection at all, and the root is not
            // a department.
            if (this.tvBMCK.SelectedNode != null && this.tvBMCK.SelectedNode.Parent != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is replaced by what FuZhuFangFa.CharValue returns before the
            // text box receives it.
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
