namespace Windows.FixedAssets.FuZhu
{
    partial class ZheJiuFangFaCanKao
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("1 不提折旧");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("2 平均年限法(一)");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("3 平均年限发(二)");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("4 工作量法");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("5 年数总和法");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("6 双倍余额递减法");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZheJiuFangFaCanKao));
            this.tvZJFFCK = new System.Windows.Forms.TreeView();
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
            // tvZJFFCK
            // 
            this.tvZJFFCK.ImageIndex = 0;
            this.tvZJFFCK.ImageList = this.imageList;
            this.tvZJFFCK.Location = new System.Drawing.Point(0, 0);
            this.tvZJFFCK.Name = "tvZJFFCK";
            treeNode1.Name = "1";
            treeNode1.Text = "1 不提折旧";
            treeNode2.Name = "2";
            treeNode2.Text = "2 平均年限法(一)";
            treeNode3.Name = "3";
            treeNode3.Text = "3 平均年限发(二)";
            treeNode4.Name = "4";
            treeNode4.Text = "4 工作量法";
            treeNode5.Name = "5";
            treeNode5.Text = "5 年数总和法";
            treeNode6.Name = "6";
            treeNode6.Text = "6 双倍余额递减法";
            this.tvZJFFCK.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6});
            this.tvZJFFCK.SelectedImageIndex = 0;
            this.tvZJFFCK.Size = new System.Drawing.Size(245, 247);
            this.tvZJFFCK.TabIndex = 1;
            this.tvZJFFCK.DoubleClick += new System.EventHandler(this.tvZJFFCK_DoubleClick);
            this.tvZJFFCK.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvZJFFCK_AfterSelect);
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
            // ZheJiuFangFaCanKao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 343);
            this.Controls.Add(this.tvZJFFCK);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butBangZhu);
            this.Controls.Add(this.butOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZheJiuFangFaCanKao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "折旧方法参考";
            this.Load += new System.EventHandler(this.ZheJiuFangFaCanKao_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.TreeView tvZJFFCK;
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
