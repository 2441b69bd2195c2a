namespace Windows.GeneralLedger
{
    partial class AccountingCourses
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountingCourses));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查找ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTuiChu = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvHuaiJiKeMu = new System.Windows.Forms.DataGridView();
            this.picfz0 = new System.Windows.Forms.PictureBox();
            this.picqy0 = new System.Windows.Forms.PictureBox();
            this.piccb0 = new System.Windows.Forms.PictureBox();
            this.piczc0 = new System.Windows.Forms.PictureBox();
            this.picqb0 = new System.Windows.Forms.PictureBox();
            this.picsy0 = new System.Windows.Forms.PictureBox();
            this.picfz1 = new System.Windows.Forms.PictureBox();
            this.picqy1 = new System.Windows.Forms.PictureBox();
            this.piccb1 = new System.Windows.Forms.PictureBox();
            this.piczc1 = new System.Windows.Forms.PictureBox();
            this.picqb1 = new System.Windows.Forms.PictureBox();
            this.picsy1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.menuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHuaiJiKeMu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfz0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picqy0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccb0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczc0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picqb0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsy0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picqy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccb1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picqb1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsy1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印ToolStripMenuItem,
            this.预览ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.butAdd,
            this.删除ToolStripMenuItem,
            this.查找ToolStripMenuItem,
            this.butUpdate,
            this.定义ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.butTuiChu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 24);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(592, 36);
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
            // butAdd
            // 
            this.butAdd.Image = ((System.Drawing.Image)(resources.GetObject("butAdd.Image")));
            this.butAdd.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.butAdd.Name = "butAdd";
            this.butAdd.Padding = new System.Windows.Forms.Padding(0);
            this.butAdd.Size = new System.Drawing.Size(33, 32);
            this.butAdd.Text = "增加";
            this.butAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除ToolStripMenuItem.Image")));
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 查找ToolStripMenuItem
            // 
            this.查找ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("查找ToolStripMenuItem.Image")));
            this.查找ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
            this.查找ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.查找ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.查找ToolStripMenuItem.Text = "查找";
            this.查找ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butUpdate
            // 
            this.butUpdate.Image = ((System.Drawing.Image)(resources.GetObject("butUpdate.Image")));
            this.butUpdate.Name = "butUpdate";
            this.butUpdate.Padding = new System.Windows.Forms.Padding(0);
            this.butUpdate.Size = new System.Drawing.Size(33, 32);
            this.butUpdate.Text = "修改";
            this.butUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butUpdate.Click += new System.EventHandler(this.butUpdate_Click);
            // 
            // 定义ToolStripMenuItem
            // 
            this.定义ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("定义ToolStripMenuItem.Image")));
            this.定义ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.定义ToolStripMenuItem.Name = "定义ToolStripMenuItem";
            this.定义ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.定义ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.定义ToolStripMenuItem.Text = "定义";
            this.定义ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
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
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.工具ToolStripMenuItem});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip2.Size = new System.Drawing.Size(592, 24);
            this.menuStrip2.TabIndex = 1;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.文件ToolStripMenuItem.Text = "文件(F)";
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.编辑ToolStripMenuItem.Text = "编辑(E)";
            // 
            // 查看ToolStripMenuItem
            // 
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.查看ToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.查看ToolStripMenuItem.Text = "查看(V)";
            // 
            // 工具ToolStripMenuItem
            // 
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.工具ToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.工具ToolStripMenuItem.Text = "工具(T)";
            // 
            // dgvHuaiJiKeMu
            // 
            this.dgvHuaiJiKeMu.AllowUserToResizeColumns = false;
            this.dgvHuaiJiKeMu.AllowUserToResizeRows = false;
            this.dgvHuaiJiKeMu.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHuaiJiKeMu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvHuaiJiKeMu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHuaiJiKeMu.Location = new System.Drawing.Point(52, 127);
            this.dgvHuaiJiKeMu.MultiSelect = false;
            this.dgvHuaiJiKeMu.Name = "dgvHuaiJiKeMu";
            this.dgvHuaiJiKeMu.ReadOnly = true;
            this.dgvHuaiJiKeMu.RowTemplate.Height = 23;
            this.dgvHuaiJiKeMu.Size = new System.Drawing.Size(497, 259);
            this.dgvHuaiJiKeMu.TabIndex = 3;
            this.dgvHuaiJiKeMu.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHuaiJiKeMu_CellDoubleClick);
            // 
            // picfz0
            // 
            this.picfz0.Image = ((System.Drawing.Image)(resources.GetObject("picfz0.Image")));
            this.picfz0.Location = new System.Drawing.Point(171, 63);
            this.picfz0.Name = "picfz0";
            this.picfz0.Size = new System.Drawing.Size(77, 29);
            this.picfz0.TabIndex = 4;
            this.picfz0.TabStop = false;
            this.picfz0.Visible = false;
            // 
            // picqy0
            // 
            this.picqy0.Image = ((System.Drawing.Image)(resources.GetObject("picqy0.Image")));
            this.picqy0.Location = new System.Drawing.Point(248, 63);
            this.picqy0.Name = "picqy0";
            this.picqy0.Size = new System.Drawing.Size(77, 29);
            this.picqy0.TabIndex = 4;
            this.picqy0.TabStop = false;
            this.picqy0.Visible = false;
            // 
            // piccb0
            // 
            this.piccb0.Image = ((System.Drawing.Image)(resources.GetObject("piccb0.Image")));
            this.piccb0.Location = new System.Drawing.Point(325, 63);
            this.piccb0.Name = "piccb0";
            this.piccb0.Size = new System.Drawing.Size(77, 29);
            this.piccb0.TabIndex = 4;
            this.piccb0.TabStop = false;
            this.piccb0.Visible = false;
            // 
            // piczc0
            // 
            this.piczc0.Image = ((System.Drawing.Image)(resources.GetObject("piczc0.Image")));
            this.piczc0.Location = new System.Drawing.Point(94, 63);
            this.piczc0.Name = "piczc0";
            this.piczc0.Size = new System.Drawing.Size(77, 29);
            this.piczc0.TabIndex = 4;
            this.piczc0.TabStop = false;
            this.piczc0.Visible = false;
            // 
            // picqb0
            // 
            this.picqb0.Image = ((System.Drawing.Image)(resources.GetObject("picqb0.Image")));
            this.picqb0.Location = new System.Drawing.Point(17, 63);
            this.picqb0.Name = "picqb0";
            this.picqb0.Size = new System.Drawing.Size(77, 29);
            this.picqb0.TabIndex = 4;
            this.picqb0.TabStop = false;
            // 
            // picsy0
            // 
            this.picsy0.Image = ((System.Drawing.Image)(resources.GetObject("picsy0.Image")));
            this.picsy0.Location = new System.Drawing.Point(402, 63);
            this.picsy0.Name = "picsy0";
            this.picsy0.Size = new System.Drawing.Size(77, 29);
            this.picsy0.TabIndex = 4;
            this.picsy0.TabStop = false;
            this.picsy0.Visible = false;
            // 
            // picfz1
            // 
            this.picfz1.Image = ((System.Drawing.Image)(resources.GetObject("picfz1.Image")));
            this.picfz1.Location = new System.Drawing.Point(171, 63);
            this.picfz1.Name = "picfz1";
            this.picfz1.Size = new System.Drawing.Size(77, 29);
            this.picfz1.TabIndex = 4;
            this.picfz1.TabStop = false;
            this.picfz1.Click += new System.EventHandler(this.picfz1_Click);
            // 
            // picqy1
            // 
            this.picqy1.Image = ((System.Drawing.Image)(resources.GetObject("picqy1.Image")));
            this.picqy1.Location = new System.Drawing.Point(248, 63);
            this.picqy1.Name = "picqy1";
            this.picqy1.Size = new System.Drawing.Size(77, 29);
            this.picqy1.TabIndex = 4;
            this.picqy1.TabStop = false;
            this.picqy1.Click += new System.EventHandler(this.picqy1_Click);
            // 
            // piccb1
            // 
            this.piccb1.Image = ((System.Drawing.Image)(resources.GetObject("piccb1.Image")));
            this.piccb1.Location = new System.Drawing.Point(325, 63);
            this.piccb1.Name = "piccb1";
            this.piccb1.Size = new System.Drawing.Size(77, 29);
            this.piccb1.TabIndex = 4;
            this.piccb1.TabStop = false;
            this.piccb1.Click += new System.EventHandler(this.piccb1_Click);
            // 
            // piczc1
            // 
            this.piczc1.Image = ((System.Drawing.Image)(resources.GetObject("piczc1.Image")));
            this.piczc1.Location = new System.Drawing.Point(94, 63);
            this.piczc1.Name = "piczc1";
            this.piczc1.Size = new System.Drawing.Size(77, 29);
            this.piczc1.TabIndex = 4;
            this.piczc1.TabStop = false;
            this.piczc1.Click += new System.EventHandler(this.piczc1_Click);
            // 
            // picqb1
            // 
            this.picqb1.Image = ((System.Drawing.Image)(resources.GetObject("picqb1.Image")));
            this.picqb1.Location = new System.Drawing.Point(17, 63);
            this.picqb1.Name = "picqb1";
            this.picqb1.Size = new System.Drawing.Size(77, 29);
            this.picqb1.TabIndex = 4;
            this.picqb1.TabStop = false;
            this.picqb1.Visible = false;
            this.picqb1.Click += new System.EventHandler(this.picqb1_Click);
            // 
            // picsy1
            // 
            this.picsy1.Image = ((System.Drawing.Image)(resources.GetObject("picsy1.Image")));
            this.picsy1.Location = new System.Drawing.Point(402, 63);
            this.picsy1.Name = "picsy1";
            this.picsy1.Size = new System.Drawing.Size(77, 29);
            this.picsy1.TabIndex = 4;
            this.picsy1.TabStop = false;
            this.picsy1.Click += new System.EventHandler(this.picsy1_Click);
            // 
            // AccountingCourses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(592, 422);
            this.Controls.Add(this.picsy1);
            this.Controls.Add(this.picsy0);
            this.Controls.Add(this.picqb1);
            this.Controls.Add(this.picqb0);
            this.Controls.Add(this.piczc1);
            this.Controls.Add(this.piccb1);
            this.Controls.Add(this.piczc0);
            this.Controls.Add(this.picqy1);
            this.Controls.Add(this.piccb0);
            this.Controls.Add(this.picfz1);
            this.Controls.Add(this.picqy0);
            this.Controls.Add(this.picfz0);
            this.Controls.Add(this.dgvHuaiJiKeMu);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.menuStrip2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AccountingCourses";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "会计科目";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.AccountingCourses_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHuaiJiKeMu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfz0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picqy0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccb0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczc0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picqb0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsy0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picqy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picqb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsy1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butAdd;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查找ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butUpdate;
        private System.Windows.Forms.ToolStripMenuItem 定义ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butTuiChu;
        private System.Windows.Forms.DataGridView dgvHuaiJiKeMu;
        private System.Windows.Forms.PictureBox picfz0;
        private System.Windows.Forms.PictureBox picqy0;
        private System.Windows.Forms.PictureBox piccb0;
        private System.Windows.Forms.PictureBox piczc0;
        private System.Windows.Forms.PictureBox picqb0;
        private System.Windows.Forms.PictureBox picsy0;
        private System.Windows.Forms.PictureBox picfz1;
        private System.Windows.Forms.PictureBox picqy1;
        private System.Windows.Forms.PictureBox piccb1;
        private System.Windows.Forms.PictureBox piczc1;
        private System.Windows.Forms.PictureBox picqb1;
        private System.Windows.Forms.PictureBox picsy1;
    }
}
