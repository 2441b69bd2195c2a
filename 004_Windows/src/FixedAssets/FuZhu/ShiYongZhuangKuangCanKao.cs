using System;
using System.Drawing;
using System.Windows.Forms;
using SelteVo.WinForms.UI;
using Entity;
using System.Web;

namespace Windows.FixedAssets.FuZhu
{
    public partial class ShiYongZhuangKuangCanKao : Form
    {
        /// <summary>
        /// 构造函数：代表“使用状况参考”中的树形结构。
        /// </summary>
        public ShiYongZhuangKuangCanKao()
        {
            InitializeComponent();
            // Mono destroys a dialog's handles when it closes, and a TreeView without a handle
            // loses its SelectedNode; taken out of the form, the tree keeps the choice for the caller.
            this.FormClosed += (sender, e) => this.tvSYZKCK.Parent.Controls.Remove(this.tvSYZKCK);
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShiYongZhuangKuangCanKao_Load(object sender, EventArgs e)
        {
            Rectangle screenRectangle = new Rectangle();
            screenRectangle = Screen.GetWorkingArea(this);
            this.Top = (screenRectangle.Height - this.Height) / 2;
            this.Left = (screenRectangle.Width - this.Width) / 2;

            // Expanding the tree shows the leaf statuses as soon as the dialog opens.
            tvSYZKCK.ExpandAll();
            TopMost = true;
        }

        /// <summary>
        /// 每当节点改变时触发该事件。该事件包含三种情况： 
        /// 1、按编码查询； 
        /// 2、按名称查询； 
        /// 3、选中的是分类节点时清空显示。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvSYZKCK_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only nodes two levels below the root, such as "1001 在用", are statuses. Categories
            // like "1 使用中" sit one level down.
            if (tvSYZKCK.SelectedNode.Parent != null)
            {
                if (tvSYZKCK.SelectedNode.Parent.Parent != null)
                {
                    //按编码查询
                    if (radBianMa.Checked == true)
                    {
                        // The code is the text before the first space; "1001 在用" gives "1001".
                        // Every leaf text in the designer has this "code name" form.
                        txtShow.Text = tvSYZKCK.SelectedNode.Text.Substring(0, tvSYZKCK.SelectedNode.Text.IndexOf(' '));
                    }
                    //按名称查询
                    else if (radMingCheng.Checked == true)
                    {
                        // The name is everything after the first space; for "1001 在用" the length
                        // is 7, the space is at 4, so it takes 2 characters from index 5, giving
                        // "在用".
                        txtShow.Text = tvSYZKCK.SelectedNode.Text.Substring(tvSYZKCK.SelectedNode.Text.IndexOf(' ') + 1, tvSYZKCK.SelectedNode.Text.Length - tvSYZKCK.SelectedNode.Text.IndexOf(' ') - 1);
                    }
                }
                // 选中的是分类节点。
                else
                {
                    txtShow.Text = "";
                }
            }
        }

        /// <summary>
        /// 双击某节点时触发该事件。
        /// 执行确定操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvSYZKCK_DoubleClick(object sender, EventArgs e)
        {
            if (tvSYZKCK.SelectedNode.Parent != null)
            {
                if (tvSYZKCK.SelectedNode.Parent.Parent != null)
                {
                    // Root and category nodes are ignored. The chosen node stays in tvSYZKCK,
                    // which is public.
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// 按编码查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radBianMa_Click(object sender, EventArgs e)
        {
            // The node Name holds the code, for example "1001". A category gives "1" and the root
            // gives "0".
            txtShow.Text = tvSYZKCK.SelectedNode.Name;
        }

        /// <summary>
        /// 按名称查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radMingCheng_Click(object sender, EventArgs e)
        {
            if (tvSYZKCK.SelectedNode != null)
            {
                // This also applies to categories and the root. The root text has no space, so
                // IndexOf returns -1 and the whole text is shown.
                txtShow.Text = tvSYZKCK.SelectedNode.Text.Substring(tvSYZKCK.SelectedNode.Text.IndexOf(' ') + 1, tvSYZKCK.SelectedNode.Text.Length - tvSYZKCK.SelectedNode.Text.IndexOf(' ') - 1);
            }
        }

        /// <summary>
        /// 确认事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butOK_Click(object sender, EventArgs e)
        {
            if (tvSYZKCK.SelectedNode.Parent != null)
            {
                if (tvSYZKCK.SelectedNode.Parent.Parent != null)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// 取消事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();                
        }

        /// <summary>
        /// 使输入的信息为半角字符。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar= FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
