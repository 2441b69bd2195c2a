namespace ChuangJianZhangTao.messboxfrom
{
    partial class XiTongQiYong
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XiTongQiYong));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTuiChu = new System.Windows.Forms.ToolStripMenuItem();
            this.lbshow = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cbWA = new System.Windows.Forms.CheckBox();
            this.cbFA = new System.Windows.Forms.CheckBox();
            this.cbGX = new System.Windows.Forms.CheckBox();
            this.cbGL = new System.Windows.Forms.CheckBox();
            this.cbIA = new System.Windows.Forms.CheckBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.帮助ToolStripMenuItem,
            this.butTuiChu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(482, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(57, 20);
            this.toolStripMenuItem1.Text = "刷新";
            this.toolStripMenuItem1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // butTuiChu
            // 
            this.butTuiChu.Image = ((System.Drawing.Image)(resources.GetObject("butTuiChu.Image")));
            this.butTuiChu.Name = "butTuiChu";
            this.butTuiChu.Size = new System.Drawing.Size(57, 20);
            this.butTuiChu.Text = "退出";
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            // 
            // lbshow
            // 
            this.lbshow.AutoSize = true;
            this.lbshow.Location = new System.Drawing.Point(294, 30);
            this.lbshow.Name = "lbshow";
            this.lbshow.Size = new System.Drawing.Size(0, 12);
            this.lbshow.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(475, 323);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // cbWA
            // 
            this.cbWA.AutoSize = true;
            this.cbWA.BackColor = System.Drawing.Color.White;
            this.cbWA.Location = new System.Drawing.Point(10, 122);
            this.cbWA.Name = "cbWA";
            this.cbWA.Size = new System.Drawing.Size(15, 14);
            this.cbWA.TabIndex = 3;
            this.cbWA.UseVisualStyleBackColor = false;
            this.cbWA.CheckedChanged += new System.EventHandler(this.cbWA_CheckedChanged);
            // 
            // cbFA
            // 
            this.cbFA.AutoSize = true;
            this.cbFA.BackColor = System.Drawing.Color.White;
            this.cbFA.ForeColor = System.Drawing.Color.Black;
            this.cbFA.Location = new System.Drawing.Point(10, 70);
            this.cbFA.Name = "cbFA";
            this.cbFA.Size = new System.Drawing.Size(15, 14);
            this.cbFA.TabIndex = 3;
            this.cbFA.UseVisualStyleBackColor = false;
            this.cbFA.CheckedChanged += new System.EventHandler(this.cbFA_CheckedChanged);
            // 
            // cbGX
            // 
            this.cbGX.AutoSize = true;
            this.cbGX.BackColor = System.Drawing.Color.White;
            this.cbGX.Location = new System.Drawing.Point(10, 139);
            this.cbGX.Name = "cbGX";
            this.cbGX.Size = new System.Drawing.Size(15, 14);
            this.cbGX.TabIndex = 3;
            this.cbGX.UseVisualStyleBackColor = false;
            this.cbGX.CheckedChanged += new System.EventHandler(this.cbGX_CheckedChanged);
            // 
            // cbGL
            // 
            this.cbGL.AutoSize = true;
            this.cbGL.BackColor = System.Drawing.Color.White;
            this.cbGL.Location = new System.Drawing.Point(10, 88);
            this.cbGL.Name = "cbGL";
            this.cbGL.Size = new System.Drawing.Size(15, 14);
            this.cbGL.TabIndex = 3;
            this.cbGL.UseVisualStyleBackColor = false;
            this.cbGL.CheckedChanged += new System.EventHandler(this.cbGL_CheckedChanged);
            // 
            // cbIA
            // 
            this.cbIA.AutoSize = true;
            this.cbIA.BackColor = System.Drawing.Color.White;
            this.cbIA.Location = new System.Drawing.Point(10, 105);
            this.cbIA.Name = "cbIA";
            this.cbIA.Size = new System.Drawing.Size(15, 14);
            this.cbIA.TabIndex = 3;
            this.cbIA.UseVisualStyleBackColor = false;
            this.cbIA.CheckedChanged += new System.EventHandler(this.cbIA_CheckedChanged);
            // 
            // XiTongQiYong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 377);
            this.Controls.Add(this.cbIA);
            this.Controls.Add(this.cbGL);
            this.Controls.Add(this.cbGX);
            this.Controls.Add(this.cbFA);
            this.Controls.Add(this.cbWA);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lbshow);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "XiTongQiYong";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "系统启用";
            this.Load += new System.EventHandler(this.XiTongQiYong_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butTuiChu;
        private System.Windows.Forms.Label lbshow;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox cbWA;
        private System.Windows.Forms.CheckBox cbFA;
        private System.Windows.Forms.CheckBox cbGX;
        private System.Windows.Forms.CheckBox cbGL;
        private System.Windows.Forms.CheckBox cbIA;


    }
}
