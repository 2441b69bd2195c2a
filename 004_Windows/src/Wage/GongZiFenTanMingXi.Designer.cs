namespace Windows.Wage
{
    partial class GongZiFenTanMingXi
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GongZiFenTanMingXi));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.制单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTuiChu = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.picBTShow = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.picBMGZFT = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.picBMyingfufuli = new System.Windows.Forms.PictureBox();
            this.picBMguanlifeiyong = new System.Windows.Forms.PictureBox();
            this.picBMyingfugongzi = new System.Windows.Forms.PictureBox();
            this.picGRGongZiFenTan = new System.Windows.Forms.PictureBox();
            this.picGRYingFuGongZi = new System.Windows.Forms.PictureBox();
            this.picGRGUanLiFeiYong = new System.Windows.Forms.PictureBox();
            this.picGRYingFuFuLi = new System.Windows.Forms.PictureBox();
            this.cbmShow = new Windows.MyComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBTShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBMGZFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBMyingfufuli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBMguanlifeiyong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBMyingfugongzi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRGongZiFenTan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRYingFuGongZi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRGUanLiFeiYong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRYingFuFuLi)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印ToolStripMenuItem,
            this.预览ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.重选ToolStripMenuItem,
            this.制单ToolStripMenuItem,
            this.批制ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.butTuiChu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(724, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("打印ToolStripMenuItem.Image")));
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.打印ToolStripMenuItem.Text = "打印";
            this.打印ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("预览ToolStripMenuItem.Image")));
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.预览ToolStripMenuItem.Text = "预览";
            this.预览ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 输出ToolStripMenuItem
            // 
            this.输出ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("输出ToolStripMenuItem.Image")));
            this.输出ToolStripMenuItem.Name = "输出ToolStripMenuItem";
            this.输出ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.输出ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.输出ToolStripMenuItem.Text = "输出";
            this.输出ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 重选ToolStripMenuItem
            // 
            this.重选ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("重选ToolStripMenuItem.Image")));
            this.重选ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.重选ToolStripMenuItem.Name = "重选ToolStripMenuItem";
            this.重选ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.重选ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.重选ToolStripMenuItem.Text = "重选";
            this.重选ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 制单ToolStripMenuItem
            // 
            this.制单ToolStripMenuItem.Enabled = false;
            this.制单ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("制单ToolStripMenuItem.Image")));
            this.制单ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.制单ToolStripMenuItem.Name = "制单ToolStripMenuItem";
            this.制单ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.制单ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.制单ToolStripMenuItem.Text = "制单";
            this.制单ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 批制ToolStripMenuItem
            // 
            this.批制ToolStripMenuItem.Enabled = false;
            this.批制ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("批制ToolStripMenuItem.Image")));
            this.批制ToolStripMenuItem.Name = "批制ToolStripMenuItem";
            this.批制ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.批制ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.批制ToolStripMenuItem.Text = "批制";
            this.批制ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butTuiChu
            // 
            this.butTuiChu.Image = ((System.Drawing.Image)(resources.GetObject("butTuiChu.Image")));
            this.butTuiChu.Name = "butTuiChu";
            this.butTuiChu.Padding = new System.Windows.Forms.Padding(0);
            this.butTuiChu.Size = new System.Drawing.Size(33, 32);
            this.butTuiChu.Text = "退出";
            this.butTuiChu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.ForeColor = System.Drawing.Color.DarkBlue;
            this.checkBox1.Location = new System.Drawing.Point(12, 78);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(204, 16);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "合并科目相同、辅助项相同的分录";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label1.Location = new System.Drawing.Point(576, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "计提会计月份：2009.5";
            // 
            // picBTShow
            // 
            this.picBTShow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBTShow.Image = ((System.Drawing.Image)(resources.GetObject("picBTShow.Image")));
            this.picBTShow.Location = new System.Drawing.Point(300, 60);
            this.picBTShow.Name = "picBTShow";
            this.picBTShow.Size = new System.Drawing.Size(153, 22);
            this.picBTShow.TabIndex = 3;
            this.picBTShow.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label2.Location = new System.Drawing.Point(12, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "类型：";
            // 
            // picBMGZFT
            // 
            this.picBMGZFT.Image = ((System.Drawing.Image)(resources.GetObject("picBMGZFT.Image")));
            this.picBMGZFT.Location = new System.Drawing.Point(0, 125);
            this.picBMGZFT.Name = "picBMGZFT";
            this.picBMGZFT.Size = new System.Drawing.Size(535, 340);
            this.picBMGZFT.TabIndex = 6;
            this.picBMGZFT.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(630, 511);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(89, 17);
            this.pictureBox3.TabIndex = 8;
            this.pictureBox3.TabStop = false;
            // 
            // picBMyingfufuli
            // 
            this.picBMyingfufuli.Image = ((System.Drawing.Image)(resources.GetObject("picBMyingfufuli.Image")));
            this.picBMyingfufuli.Location = new System.Drawing.Point(0, 125);
            this.picBMyingfufuli.Name = "picBMyingfufuli";
            this.picBMyingfufuli.Size = new System.Drawing.Size(695, 323);
            this.picBMyingfufuli.TabIndex = 9;
            this.picBMyingfufuli.TabStop = false;
            // 
            // picBMguanlifeiyong
            // 
            this.picBMguanlifeiyong.Image = ((System.Drawing.Image)(resources.GetObject("picBMguanlifeiyong.Image")));
            this.picBMguanlifeiyong.Location = new System.Drawing.Point(0, 125);
            this.picBMguanlifeiyong.Name = "picBMguanlifeiyong";
            this.picBMguanlifeiyong.Size = new System.Drawing.Size(544, 170);
            this.picBMguanlifeiyong.TabIndex = 10;
            this.picBMguanlifeiyong.TabStop = false;
            // 
            // picBMyingfugongzi
            // 
            this.picBMyingfugongzi.Image = ((System.Drawing.Image)(resources.GetObject("picBMyingfugongzi.Image")));
            this.picBMyingfugongzi.Location = new System.Drawing.Point(0, 125);
            this.picBMyingfugongzi.Name = "picBMyingfugongzi";
            this.picBMyingfugongzi.Size = new System.Drawing.Size(566, 181);
            this.picBMyingfugongzi.TabIndex = 11;
            this.picBMyingfugongzi.TabStop = false;
            // 
            // picGRGongZiFenTan
            // 
            this.picGRGongZiFenTan.Image = ((System.Drawing.Image)(resources.GetObject("picGRGongZiFenTan.Image")));
            this.picGRGongZiFenTan.Location = new System.Drawing.Point(0, 125);
            this.picGRGongZiFenTan.Name = "picGRGongZiFenTan";
            this.picGRGongZiFenTan.Size = new System.Drawing.Size(683, 614);
            this.picGRGongZiFenTan.TabIndex = 12;
            this.picGRGongZiFenTan.TabStop = false;
            // 
            // picGRYingFuGongZi
            // 
            this.picGRYingFuGongZi.Image = ((System.Drawing.Image)(resources.GetObject("picGRYingFuGongZi.Image")));
            this.picGRYingFuGongZi.Location = new System.Drawing.Point(0, 125);
            this.picGRYingFuGongZi.Name = "picGRYingFuGongZi";
            this.picGRYingFuGongZi.Size = new System.Drawing.Size(536, 161);
            this.picGRYingFuGongZi.TabIndex = 12;
            this.picGRYingFuGongZi.TabStop = false;
            // 
            // picGRGUanLiFeiYong
            // 
            this.picGRGUanLiFeiYong.Image = ((System.Drawing.Image)(resources.GetObject("picGRGUanLiFeiYong.Image")));
            this.picGRGUanLiFeiYong.Location = new System.Drawing.Point(0, 125);
            this.picGRGUanLiFeiYong.Name = "picGRGUanLiFeiYong";
            this.picGRGUanLiFeiYong.Size = new System.Drawing.Size(536, 126);
            this.picGRGUanLiFeiYong.TabIndex = 12;
            this.picGRGUanLiFeiYong.TabStop = false;
            // 
            // picGRYingFuFuLi
            // 
            this.picGRYingFuFuLi.Image = ((System.Drawing.Image)(resources.GetObject("picGRYingFuFuLi.Image")));
            this.picGRYingFuFuLi.Location = new System.Drawing.Point(0, 125);
            this.picGRYingFuFuLi.Name = "picGRYingFuFuLi";
            this.picGRYingFuFuLi.Size = new System.Drawing.Size(696, 603);
            this.picGRYingFuFuLi.TabIndex = 12;
            this.picGRYingFuFuLi.TabStop = false;
            // 
            // cbmShow
            // 
            this.cbmShow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmShow.FormattingEnabled = true;
            this.cbmShow.Location = new System.Drawing.Point(51, 99);
            this.cbmShow.Name = "cbmShow";
            this.cbmShow.Size = new System.Drawing.Size(155, 20);
            this.cbmShow.TabIndex = 5;
            this.cbmShow.SelectedIndexChanged += new System.EventHandler(this.cbmShow_SelectedIndexChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 506);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(724, 22);
            this.statusStrip1.TabIndex = 13;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(65, 17);
            this.toolStripStatusLabel1.Text = "记录数：20";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(629, 507);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(89, 17);
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // GongZiFenTanMingXi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(724, 528);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.picGRYingFuFuLi);
            this.Controls.Add(this.picGRGUanLiFeiYong);
            this.Controls.Add(this.picGRYingFuGongZi);
            this.Controls.Add(this.picGRGongZiFenTan);
            this.Controls.Add(this.picBMyingfugongzi);
            this.Controls.Add(this.picBMguanlifeiyong);
            this.Controls.Add(this.picBMyingfufuli);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.picBMGZFT);
            this.Controls.Add(this.cbmShow);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.picBTShow);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "GongZiFenTanMingXi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "工资分摊明细";
            this.Load += new System.EventHandler(this.GongZiFenTanMingXi_Load);
            this.Resize += new System.EventHandler(this.GongZiFenTanMingXi_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBTShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBMGZFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBMyingfufuli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBMguanlifeiyong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBMyingfugongzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRGongZiFenTan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRYingFuGongZi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRGUanLiFeiYong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRYingFuFuLi)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 制单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 批制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butTuiChu;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox picBTShow;
        private System.Windows.Forms.Label label2;
        private Windows.MyComboBox cbmShow;
        private System.Windows.Forms.PictureBox picBMGZFT;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox picBMyingfufuli;
        private System.Windows.Forms.PictureBox picBMguanlifeiyong;
        private System.Windows.Forms.PictureBox picBMyingfugongzi;
        private System.Windows.Forms.PictureBox picGRGongZiFenTan;
        private System.Windows.Forms.PictureBox picGRYingFuGongZi;
        private System.Windows.Forms.PictureBox picGRGUanLiFeiYong;
        private System.Windows.Forms.PictureBox picGRYingFuFuLi;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
