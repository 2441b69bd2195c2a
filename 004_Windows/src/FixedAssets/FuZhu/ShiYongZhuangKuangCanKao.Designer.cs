namespace Windows.FixedAssets.FuZhu
{
    partial class ShiYongZhuangKuangCanKao
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("1001 在用");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("1002 季节性使用");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("1003 经营性出租");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("1004 大修理停用");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("1 使用中", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("2 未使用");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("3 不需用");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("使用状况目录表", new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode6,
            treeNode7});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShiYongZhuangKuangCanKao));
            this.tvSYZKCK = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.butQuXiao = new System.Windows.Forms.Button();
            this.radBianMa = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtShow = new SelteVo.WinForms.UI.MyTextBox();
            this.radMingCheng = new System.Windows.Forms.RadioButton();
            this.butBangZhu = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvSYZKCK
            // 
            this.tvSYZKCK.ImageIndex = 0;
            this.tvSYZKCK.ImageList = this.imageList;
            this.tvSYZKCK.Location = new System.Drawing.Point(0, 0);
            this.tvSYZKCK.Name = "tvSYZKCK";
            treeNode1.Name = "1001";
            treeNode1.Text = "1001 在用";
            treeNode2.Name = "1002";
            treeNode2.Text = "1002 季节性使用";
            treeNode3.Name = "1003";
            treeNode3.Text = "1003 经营性出租";
            treeNode4.Name = "1004";
            treeNode4.Text = "1004 大修理停用";
            treeNode5.Name = "1";
            treeNode5.Text = "1 使用中";
            treeNode6.Name = "2";
            treeNode6.Text = "2 未使用";
            treeNode7.Name = "3";
            treeNode7.Text = "3 不需用";
            treeNode8.Name = "0";
            treeNode8.Text = "使用状况目录表";
            this.tvSYZKCK.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode8});
            this.tvSYZKCK.SelectedImageIndex = 0;
            this.tvSYZKCK.Size = new System.Drawing.Size(245, 247);
            this.tvSYZKCK.TabIndex = 1;
            this.tvSYZKCK.DoubleClick += new System.EventHandler(this.tvSYZKCK_DoubleClick);
            this.tvSYZKCK.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvSYZKCK_AfterSelect);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "wenjian.png");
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtShow);
            this.groupBox1.Controls.Add(this.radMingCheng);
            this.groupBox1.Controls.Add(this.radBianMa);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox1.Location = new System.Drawing.Point(0, 249);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 56);
            this.groupBox1.TabIndex = 7;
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
            // ShiYongZhuangKuangCanKao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 343);
            this.Controls.Add(this.tvSYZKCK);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butBangZhu);
            this.Controls.Add(this.butOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShiYongZhuangKuangCanKao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "使用状况参考";
            this.Load += new System.EventHandler(this.ShiYongZhuangKuangCanKao_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TreeView tvSYZKCK;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.RadioButton radBianMa;
        private System.Windows.Forms.GroupBox groupBox1;
        private SelteVo.WinForms.UI.MyTextBox txtShow;
        private System.Windows.Forms.RadioButton radMingCheng;
        private System.Windows.Forms.Button butBangZhu;
        private System.Windows.Forms.Button butOK;
    }
}
