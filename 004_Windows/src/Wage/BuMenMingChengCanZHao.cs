/*
 * Shows a small fixed-size dialog holding a fixed tree with one company root and its departments.
 * Selecting a department flips its icon between two images, so several departments can be marked
 * in turn. The caller reads the public tvShow after the dialog closes with OK or Cancel. The
 * constructor detaches the tree when the form closes, so the tree's state is still there to read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Windows.Wage
{
    public class BuMenMingChengCanZHao : Form
    {
        private Button butOk;
        private Button butQuXiao;
        /// <summary>
        /// Public so the caller can read each node's icon index and the selected node after
        /// ShowDialog returns.
        /// </summary>
        public TreeView tvShow;
        private ImageList imageList;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            TreeNode treeNode2 = new TreeNode("管理部");
            TreeNode treeNode3 = new TreeNode("财务科");
            TreeNode treeNode4 = new TreeNode("销售部");
            TreeNode treeNode5 = new TreeNode("采购部");
            TreeNode treeNode6 = new TreeNode("生产部");
            TreeNode treeNode7 = new TreeNode("行政部");
            TreeNode treeNode1 = new TreeNode("蓝海示例贸易公司", new TreeNode[] {
                treeNode2,
                treeNode3,
                treeNode4,
                treeNode5,
                treeNode6,
                treeNode7});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuMenMingChengCanZHao));
            this.tvShow = new TreeView();
            this.imageList = new ImageList(this.components);
            this.butOk = new Button();
            this.butQuXiao = new Button();
            this.SuspendLayout();
            // 
            // tvShow
            // 
            this.tvShow.ImageIndex = 0;
            this.tvShow.ImageList = this.imageList;
            this.tvShow.Location = new Point(5, 5);
            this.tvShow.Name = "tvShow";
            treeNode2.ImageIndex = 2;
            treeNode2.Name = "节点2";
            treeNode2.Text = "管理部";
            treeNode3.ImageIndex = 2;
            treeNode3.Name = "节点3";
            treeNode3.Text = "财务科";
            treeNode4.ImageIndex = 2;
            treeNode4.Name = "节点4";
            treeNode4.Text = "销售部";
            treeNode5.ImageIndex = 2;
            treeNode5.Name = "节点5";
            treeNode5.Text = "采购部";
            treeNode6.ImageIndex = 2;
            treeNode6.Name = "节点6";
            treeNode6.Text = "生产部";
            treeNode7.ImageIndex = 2;
            treeNode7.Name = "节点7";
            treeNode7.Text = "行政部";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "节点1";
            treeNode1.Text = "蓝海示例贸易公司";
            this.tvShow.Nodes.AddRange(new TreeNode[] {
                treeNode1});
            this.tvShow.SelectedImageIndex = 2;
            this.tvShow.Size = new Size(160, 192);
            this.tvShow.TabIndex = 1;
            this.tvShow.AfterSelect += new TreeViewEventHandler(this.tvShow_AfterSelect);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = Color.Transparent;
            this.imageList.Images.SetKeyName(0, "gongzifentan01.png");
            this.imageList.Images.SetKeyName(1, "gongzifentan02.png");
            this.imageList.Images.SetKeyName(2, "gongzifentan003.png");
            // 
            // butOk
            // 
            this.butOk.BackColor = SystemColors.ButtonFace;
            this.butOk.Location = new Point(45, 204);
            this.butOk.Name = "butOk";
            this.butOk.Size = new Size(52, 21);
            this.butOk.TabIndex = 2;
            this.butOk.Text = "确定";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new EventHandler(this.butOk_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.BackColor = SystemColors.ButtonFace;
            this.butQuXiao.Location = new Point(108, 204);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new Size(52, 21);
            this.butQuXiao.TabIndex = 3;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = false;
            this.butQuXiao.Click += new EventHandler(this.butQuXiao_Click);
            // 
            // BuMenMingChengCanZHao
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new Size(169, 227);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.tvShow);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuMenMingChengCanZHao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "部门名称参照";
            this.Load += new EventHandler(this.BuMenMingChengCanZHao_Load);
            this.ResumeLayout(false);
        }

        public BuMenMingChengCanZHao()
        {
            InitializeComponent();
            // Mono destroys a dialog's handles when it closes, and a TreeView without a handle
            // loses its SelectedNode; taken out of the form, the tree keeps the choice for the caller.
            this.FormClosed += (sender, e) => this.tvShow.Parent.Controls.Remove(this.tvShow);
        }

        /// <summary>
        /// Centres the form using only the working area's size: for example, a 1040-high area and a
        /// 266-high form give Top = 387. It then expands the tree so every department node is
        /// visible without clicking.
        /// </summary>
        private void BuMenMingChengCanZHao_Load(object sender, System.EventArgs e)
        {
            Rectangle r = new Rectangle();
            r = Screen.GetWorkingArea(this);
            this.Top = (r.Height - this.Height) / 2;
            this.Left = (r.Width - this.Width) / 2;
            tvShow.ExpandAll();
        }

        /// <summary>
        /// The root has no parent and is never toggled. A department showing image 2 switches to 1,
        /// and any other index goes back to 2. Its children get the same index. Selecting a node
        /// that is already selected raises no AfterSelect, so toggling it again needs another node
        /// selected first.
        /// </summary>
        private void tvShow_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent != null)
            {
                if (tvShow.SelectedNode.ImageIndex == 2)
                {
                    tvShow.SelectedNode.ImageIndex = 1;
                    tvShow.SelectedNode.SelectedImageIndex = 1;
                    foreach (TreeNode Child in tvShow.SelectedNode.Nodes)
                    {
                        Child.SelectedImageIndex = 1;
                        Child.ImageIndex = 1;
                    }
                }
                else
                {
                    tvShow.SelectedNode.ImageIndex = 2;
                    tvShow.SelectedNode.SelectedImageIndex = 2;
                    foreach (TreeNode Child in tvShow.SelectedNode.Nodes)
                    {
                        Child.SelectedImageIndex = 2;
                        Child.ImageIndex = 2;
                    }
                }
            }
        }

        /// <summary>
        /// DialogResult tells the caller of ShowDialog which button ended the dialog. Close then
        /// raises FormClosed, whose handler detaches the tree.
        /// </summary>
        private void butOk_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }

}
