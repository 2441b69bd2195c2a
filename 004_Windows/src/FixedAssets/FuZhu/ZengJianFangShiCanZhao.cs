/*
 * A modal picker over a fixed three-level tree: the root "增减方式目录表", one group "1 增加方式", and six
 * coded leaves such as "101 直接购买", each node's Name holding its code. Selecting a node fills the
 * text box with its code or its name, split at the first space, depending on which radio button is
 * checked. Double-click and OK close with DialogResult.OK only on a third-level node, and the
 * caller then reads the public tree's SelectedNode. Cancel closes with DialogResult.Cancel, and
 * typed keys in the text box pass through FuZhuFangFa.CharValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Windows.FixedAssets.FuZhu
{
    public class ZengJianFangShiCanZhao : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private SelteVo.WinForms.UI.MyTextBox txtShow;
        private System.Windows.Forms.RadioButton radMingCheng;
        private System.Windows.Forms.RadioButton radBianMa;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.Button butBangZhu;
        private System.Windows.Forms.Button butOK;
        public System.Windows.Forms.TreeView tvZJFSCZ;
        private System.Windows.Forms.ImageList imageList;
        private System.ComponentModel.IContainer components = null;

        public ZengJianFangShiCanZhao()
        {
            InitializeComponent();
            // Mono destroys a dialog's handles when it closes, and a TreeView without a handle
            // loses its SelectedNode; taken out of the form, the tree keeps the choice for the caller.
            this.FormClosed += (sender, e) => this.tvZJFSCZ.Parent.Controls.Remove(this.tvZJFSCZ);
        }

        private void ZengJianFangShiCanZhao_Load(object sender, EventArgs e)
        {
            Rectangle rect = new Rectangle();
            rect = Screen.GetWorkingArea(this);
            this.Top = (rect.Height - this.Height) / 2;
            this.Left = (rect.Width - this.Width) / 2;
           
            // Expanding all levels shows every leaf at once.
            this.tvZJFSCZ.ExpandAll();
            this.TopMost = true;
        }
        private void tvZJFSCZ_DoubleClick(object sender, EventArgs e)
        {
            // Needs both a parent and a grandparent, so only the six leaves close the dialog;
            // double-clicking the root or the group does nothing.
            if (this.tvZJFSCZ.SelectedNode.Parent != null)
            {
                if (this.tvZJFSCZ.SelectedNode.Parent.Parent != null)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void tvZJFSCZ_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.tvZJFSCZ.SelectedNode.Parent != null)
            {
                if (this.tvZJFSCZ.SelectedNode.Parent.Parent != null)
                {
                    if (this.radBianMa.Checked == true)
                    {
                        // Code is the text before the first space: "103 捐赠" gives "103".
                        this.txtShow.Text = this.tvZJFSCZ.SelectedNode.Text.Substring(0, tvZJFSCZ.SelectedNode.Text.IndexOf(' '));
                    }
                    else if (this.radMingCheng.Checked == true)
                    {
                        // Name is the text after the first space: for "105 在建工程转入" the space is at
                        // 3, so it starts at 4 and takes 10 - 3 - 1 = 6 characters, giving
                        // "在建工程转入".
                        this.txtShow.Text = this.tvZJFSCZ.SelectedNode.Text.Substring(tvZJFSCZ.SelectedNode.Text.IndexOf(' ') + 1, this.tvZJFSCZ.SelectedNode.Text.Length - tvZJFSCZ.SelectedNode.Text.IndexOf(' ') - 1);
                    }
                }
                else
                {
                    // Selecting the group node clears the box, while selecting the root leaves it
                    // as it was.
                    this.txtShow.Text = "";
                }
            }
           
        }

        private void radBianMa_Click(object sender, EventArgs e)
        {
             // Shows the node's Name, which matches the code in its text, e.g. "101"; the group
             // gives "1" and the root "0".
             this.txtShow.Text = this.tvZJFSCZ.SelectedNode.Name;
        }

        private void radMingCheng_Click(object sender, EventArgs e)
        {
            if (this.tvZJFSCZ.SelectedNode != null)
            {
                // Same split as AfterSelect but for any node: the root's text has no space, so
                // IndexOf is -1, the start is 0 and the whole text is shown.
                this.txtShow.Text = this.tvZJFSCZ.SelectedNode.Text.Substring(tvZJFSCZ.SelectedNode.Text.IndexOf(' ') + 1, this.tvZJFSCZ.SelectedNode.Text.Length - tvZJFSCZ.SelectedNode.Text.IndexOf(' ') - 1);
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // Same third-level rule as double-click.
            if (this.tvZJFSCZ.SelectedNode.Parent != null)
            {
                if (this.tvZJFSCZ.SelectedNode.Parent.Parent != null)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swaps each typed character for FuZhuFangFa.CharValue's result.
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }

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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("101 直接购买");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("102 投资者投入");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("103 捐赠");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("104 盘盈");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("105 在建工程转入");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("106 融资租入");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("1 增加方式", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("增减方式目录表", new System.Windows.Forms.TreeNode[] {
            treeNode7});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZengJianFangShiCanZhao));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtShow = new SelteVo.WinForms.UI.MyTextBox();
            this.radMingCheng = new System.Windows.Forms.RadioButton();
            this.radBianMa = new System.Windows.Forms.RadioButton();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.butBangZhu = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.tvZJFSCZ = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtShow);
            this.groupBox1.Controls.Add(this.radMingCheng);
            this.groupBox1.Controls.Add(this.radBianMa);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox1.Location = new System.Drawing.Point(0, 249);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 56);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询方式";
            // 
            // txtShow
            // 
            this.txtShow.Location = new System.Drawing.Point(12, 29);
            this.txtShow.Name = "txtShow";
            this.txtShow.Size = new System.Drawing.Size(205, 21);
            this.txtShow.TabIndex = 4;
            this.txtShow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShow_KeyPress);
            // 
            // radMingCheng
            // 
            this.radMingCheng.AutoSize = true;
            this.radMingCheng.Location = new System.Drawing.Point(134, 12);
            this.radMingCheng.Name = "radMingCheng";
            this.radMingCheng.Size = new System.Drawing.Size(83, 16);
            this.radMingCheng.TabIndex = 3;
            this.radMingCheng.TabStop = true;
            this.radMingCheng.Text = "按名称查询";
            this.radMingCheng.UseVisualStyleBackColor = true;
            this.radMingCheng.Click += new System.EventHandler(this.radMingCheng_Click);
            // 
            // radBianMa
            // 
            this.radBianMa.AutoSize = true;
            this.radBianMa.Location = new System.Drawing.Point(12, 12);
            this.radBianMa.Name = "radBianMa";
            this.radBianMa.Size = new System.Drawing.Size(83, 16);
            this.radBianMa.TabIndex = 2;
            this.radBianMa.TabStop = true;
            this.radBianMa.Text = "按编码查询";
            this.radBianMa.UseVisualStyleBackColor = true;
            this.radBianMa.Click += new System.EventHandler(this.radBianMa_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.Location = new System.Drawing.Point(166, 311);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(75, 22);
            this.butQuXiao.TabIndex = 7;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // butBangZhu
            // 
            this.butBangZhu.Location = new System.Drawing.Point(11, 311);
            this.butBangZhu.Name = "butBangZhu";
            this.butBangZhu.Size = new System.Drawing.Size(75, 22);
            this.butBangZhu.TabIndex = 5;
            this.butBangZhu.Text = "帮助";
            this.butBangZhu.UseVisualStyleBackColor = true;
            // 
            // butOK
            // 
            this.butOK.Location = new System.Drawing.Point(89, 311);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(75, 22);
            this.butOK.TabIndex = 6;
            this.butOK.Text = "确认";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // tvZJFSCZ
            // 
            this.tvZJFSCZ.ImageIndex = 0;
            this.tvZJFSCZ.ImageList = this.imageList;
            this.tvZJFSCZ.Location = new System.Drawing.Point(0, 0);
            this.tvZJFSCZ.Name = "tvZJFSCZ";
            treeNode1.Name = "101";
            treeNode1.Text = "101 直接购买";
            treeNode2.Name = "102";
            treeNode2.Text = "102 投资者投入";
            treeNode3.Name = "103";
            treeNode3.Text = "103 捐赠";
            treeNode4.Name = "104";
            treeNode4.Text = "104 盘盈";
            treeNode5.Name = "105";
            treeNode5.Text = "105 在建工程转入";
            treeNode6.Name = "106";
            treeNode6.Text = "106 融资租入";
            treeNode7.Name = "1";
            treeNode7.Text = "1 增加方式";
            treeNode8.Name = "0";
            treeNode8.Text = "增减方式目录表";
            this.tvZJFSCZ.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode8});
            this.tvZJFSCZ.SelectedImageIndex = 0;
            this.tvZJFSCZ.Size = new System.Drawing.Size(245, 247);
            this.tvZJFSCZ.TabIndex = 1;
            this.tvZJFSCZ.DoubleClick += new System.EventHandler(this.tvZJFSCZ_DoubleClick);
            this.tvZJFSCZ.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvZJFSCZ_AfterSelect);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "wenjian.png");
            // 
            // ZengJianFangShiCanZhao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 343);
            this.Controls.Add(this.tvZJFSCZ);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butBangZhu);
            this.Controls.Add(this.butOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZengJianFangShiCanZhao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "增减方式参照";
            this.Load += new System.EventHandler(this.ZengJianFangShiCanZhao_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
