namespace Windows.FixedAssets.FuZhu
{
    partial class BuMenCanZhao
    {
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("1 管理部");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("2 财务部");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("3 采购部");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("4 销售部");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("5 行政部");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("固定资产部门编码目录", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuMenCanZhao));
            this.tvBMCK = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.txtShow = new SelteVo.WinForms.UI.MyTextBox();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.radMingCheng = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radBianMa = new System.Windows.Forms.RadioButton();
            this.butBangZhu = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvBMCK
            // 
            this.tvBMCK.ImageIndex = 0;
            this.tvBMCK.ImageList = this.imageList;
            this.tvBMCK.Location = new System.Drawing.Point(0, 0);
            this.tvBMCK.Name = "tvBMCK";
            treeNode1.Name = "1";
            treeNode1.Text = "1 管理部";
            treeNode2.Name = "2";
            treeNode2.Text = "2 财务部";
            treeNode3.Name = "3";
            treeNode3.Text = "3 采购部";
            treeNode4.Name = "4";
            treeNode4.Text = "4 销售部";
            treeNode5.Name = "5";
            treeNode5.Text = "5 行政部";
            treeNode6.Name = "0";
            treeNode6.Text = "固定资产部门编码目录";
            this.tvBMCK.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode6});
            this.tvBMCK.SelectedImageIndex = 0;
            this.tvBMCK.Size = new System.Drawing.Size(245, 247);
            this.tvBMCK.TabIndex = 1;
            this.tvBMCK.DoubleClick += new System.EventHandler(this.tvBMCK_DoubleClick);
            this.tvBMCK.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvBMCK_AfterSelect);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "wenjian.png");
            // 
            // txtShow
            // 
            this.txtShow.Location = new System.Drawing.Point(12, 29);
            this.txtShow.Name = "txtShow";
            this.txtShow.Size = new System.Drawing.Size(205, 21);
            this.txtShow.TabIndex = 4;
            this.txtShow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShow_KeyPress);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtShow);
            this.groupBox1.Controls.Add(this.radMingCheng);
            this.groupBox1.Controls.Add(this.radBianMa);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox1.Location = new System.Drawing.Point(0, 249);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 56);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询方式";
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
            // BuMenCanZhao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 343);
            this.Controls.Add(this.tvBMCK);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butBangZhu);
            this.Controls.Add(this.butOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuMenCanZhao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "部门参照";
            this.Load += new System.EventHandler(this.BuMenCanZhao_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.TreeView tvBMCK;
        private System.Windows.Forms.ImageList imageList;
        private SelteVo.WinForms.UI.MyTextBox txtShow;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.RadioButton radMingCheng;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radBianMa;
        private System.Windows.Forms.Button butBangZhu;
        private System.Windows.Forms.Button butOK;
    }
}
