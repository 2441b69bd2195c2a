/*
 * Lets the user pick one of six depreciation methods from a flat tree whose nodes are named by
 * code and labelled "code name". Selecting a node copies its code or its name into the query box,
 * depending on which radio button is checked, and clicking a radio refills the box from the
 * current node. OK or a double-click closes with DialogResult.OK only when a node with text is
 * selected; the caller then reads the public tree's SelectedNode.
 */
using System;
using System.Windows.Forms;

namespace Windows.FixedAssets.FuZhu
{
    public partial class ZheJiuFangFaCanKao : Form
    {
        public ZheJiuFangFaCanKao()
        {
            InitializeComponent();
            // Mono destroys a dialog's handles when it closes, and a TreeView without a handle
            // loses its SelectedNode; taken out of the form, the tree keeps the choice for the caller.
            this.FormClosed += (sender, e) => this.tvZJFFCK.Parent.Controls.Remove(this.tvZJFFCK);
        }

        /// <summary>
        /// Centres the form using the working area's width and height; for example, a
        /// 1000-pixel-high area and a 380-pixel-high form give Top 310.
        /// </summary>
        private void ZheJiuFangFaCanKao_Load(object sender, EventArgs e)
        {
            var workingArea = System.Windows.Forms.Screen.GetWorkingArea(this);
            Top = (workingArea.Height - Height)/2;
            Left = (workingArea.Width - Width)/2;
            tvZJFFCK.ExpandAll();
        }

        /// <summary>
        /// The code is the text before the first space and the name is the text after it, so "4
        /// 工作量法" gives 4 or 工作量法. With neither radio checked, the box is left unchanged.
        /// </summary>
        private void tvZJFFCK_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tvZJFFCK.SelectedNode.Text != "")
            {
                if (radBianMa.Checked)
                {
                    txtShow.Text = tvZJFFCK.SelectedNode.Text.Substring(0,tvZJFFCK.SelectedNode.Text.IndexOf(' '));
                }
                else if (radMingCheng.Checked)
                {
                    txtShow.Text = tvZJFFCK.SelectedNode.Text.Substring(tvZJFFCK.SelectedNode.Text.IndexOf(' ')+1, tvZJFFCK.SelectedNode.Text.Length-tvZJFFCK.SelectedNode.Text.IndexOf(' ')-1);
                }
            }
            else
                txtShow.Text = "";
        }

        private void tvZJFFCK_DoubleClick(object sender, EventArgs e)
        {
            if (tvZJFFCK.SelectedNode != null && tvZJFFCK.SelectedNode.Text != "")
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void radBianMa_Click(object sender, EventArgs e)
        {
            // The node's Name holds the same code as its text prefix.
            if (tvZJFFCK.SelectedNode != null)
                txtShow.Text = tvZJFFCK.SelectedNode.Name;
        }

        private void radMingCheng_Click(object sender, EventArgs e)
        {
            if (tvZJFFCK.SelectedNode != null)
                txtShow.Text = tvZJFFCK.SelectedNode.Text.Substring(tvZJFFCK.SelectedNode.Text.IndexOf(' ') + 1, tvZJFFCK.SelectedNode.Text.Length - tvZJFFCK.SelectedNode.Text.IndexOf(' ') - 1);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            if (tvZJFFCK.SelectedNode != null && tvZJFFCK.SelectedNode.Text != "")
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void txtShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is replaced by what FuZhuFangFa.CharValue returns before it
            // reaches the box.
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
