namespace Windows.Wage
{
    partial class PersonnelFiles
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonnelFiles));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.增加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.替换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.筛选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.定位ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTuiChu = new System.Windows.Forms.ToolStripMenuItem();
            this.smcIDU = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.butcAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.butcDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.butcUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.数据ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.数据刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.picDanan = new System.Windows.Forms.PictureBox();
            this.dgvShow = new System.Windows.Forms.DataGridView();
            this.menuStrip1.SuspendLayout();
            this.smcIDU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDanan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印ToolStripMenuItem,
            this.预览ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.导入ToolStripMenuItem,
            this.导出ToolStripMenuItem,
            this.增加ToolStripMenuItem,
            this.修改ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.替换ToolStripMenuItem,
            this.筛选ToolStripMenuItem,
            this.定位ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.butTuiChu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(632, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.打印ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("打印ToolStripMenuItem.Image")));
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.打印ToolStripMenuItem.Text = "打印";
            this.打印ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.预览ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("预览ToolStripMenuItem.Image")));
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.预览ToolStripMenuItem.Text = "预览";
            this.预览ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 输出ToolStripMenuItem
            // 
            this.输出ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.输出ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("输出ToolStripMenuItem.Image")));
            this.输出ToolStripMenuItem.Name = "输出ToolStripMenuItem";
            this.输出ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.输出ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.输出ToolStripMenuItem.Text = "输出";
            this.输出ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 导入ToolStripMenuItem
            // 
            this.导入ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.导入ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("导入ToolStripMenuItem.Image")));
            this.导入ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.导入ToolStripMenuItem.Name = "导入ToolStripMenuItem";
            this.导入ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.导入ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.导入ToolStripMenuItem.Text = "导入";
            this.导入ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 导出ToolStripMenuItem
            // 
            this.导出ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.导出ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("导出ToolStripMenuItem.Image")));
            this.导出ToolStripMenuItem.Name = "导出ToolStripMenuItem";
            this.导出ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.导出ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.导出ToolStripMenuItem.Text = "导出";
            this.导出ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 增加ToolStripMenuItem
            // 
            this.增加ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.增加ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("增加ToolStripMenuItem.Image")));
            this.增加ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.增加ToolStripMenuItem.Name = "增加ToolStripMenuItem";
            this.增加ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.增加ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.增加ToolStripMenuItem.Text = "增加";
            this.增加ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 修改ToolStripMenuItem
            // 
            this.修改ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.修改ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("修改ToolStripMenuItem.Image")));
            this.修改ToolStripMenuItem.Name = "修改ToolStripMenuItem";
            this.修改ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.修改ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.修改ToolStripMenuItem.Text = "修改";
            this.修改ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.删除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除ToolStripMenuItem.Image")));
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 替换ToolStripMenuItem
            // 
            this.替换ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.替换ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("替换ToolStripMenuItem.Image")));
            this.替换ToolStripMenuItem.Name = "替换ToolStripMenuItem";
            this.替换ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.替换ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.替换ToolStripMenuItem.Text = "替换";
            this.替换ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 筛选ToolStripMenuItem
            // 
            this.筛选ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.筛选ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("筛选ToolStripMenuItem.Image")));
            this.筛选ToolStripMenuItem.Name = "筛选ToolStripMenuItem";
            this.筛选ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.筛选ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.筛选ToolStripMenuItem.Text = "筛选";
            this.筛选ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 定位ToolStripMenuItem
            // 
            this.定位ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.定位ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("定位ToolStripMenuItem.Image")));
            this.定位ToolStripMenuItem.Name = "定位ToolStripMenuItem";
            this.定位ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.定位ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.定位ToolStripMenuItem.Text = "定位";
            this.定位ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butTuiChu
            // 
            this.butTuiChu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.butTuiChu.Image = ((System.Drawing.Image)(resources.GetObject("butTuiChu.Image")));
            this.butTuiChu.Name = "butTuiChu";
            this.butTuiChu.Padding = new System.Windows.Forms.Padding(0);
            this.butTuiChu.Size = new System.Drawing.Size(20, 20);
            this.butTuiChu.Text = "退出";
            this.butTuiChu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            // 
            // smcIDU
            // 
            this.smcIDU.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butcAdd,
            this.butcDelete,
            this.toolStripMenuItem1,
            this.butcUpdate,
            this.数据ToolStripMenuItem,
            this.数据刷新ToolStripMenuItem});
            this.smcIDU.Name = "smcIDU";
            this.smcIDU.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.smcIDU.Size = new System.Drawing.Size(119, 104);
            // 
            // butcAdd
            // 
            this.butcAdd.Name = "butcAdd";
            this.butcAdd.Size = new System.Drawing.Size(118, 22);
            this.butcAdd.Text = "增加";
            this.butcAdd.Click += new System.EventHandler(this.butcAdd_Click);
            // 
            // butcDelete
            // 
            this.butcDelete.Name = "butcDelete";
            this.butcDelete.Size = new System.Drawing.Size(118, 22);
            this.butcDelete.Text = "删除";
            this.butcDelete.Click += new System.EventHandler(this.butcDelete_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(115, 6);
            // 
            // butcUpdate
            // 
            this.butcUpdate.Name = "butcUpdate";
            this.butcUpdate.Size = new System.Drawing.Size(118, 22);
            this.butcUpdate.Text = "修改";
            this.butcUpdate.Click += new System.EventHandler(this.butcUpdate_Click);
            // 
            // 数据ToolStripMenuItem
            // 
            this.数据ToolStripMenuItem.Name = "数据ToolStripMenuItem";
            this.数据ToolStripMenuItem.Size = new System.Drawing.Size(115, 6);
            // 
            // 数据刷新ToolStripMenuItem
            // 
            this.数据刷新ToolStripMenuItem.Name = "数据刷新ToolStripMenuItem";
            this.数据刷新ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.数据刷新ToolStripMenuItem.Text = "数据刷新";
            // 
            // picDanan
            // 
            this.picDanan.Image = ((System.Drawing.Image)(resources.GetObject("picDanan.Image")));
            this.picDanan.Location = new System.Drawing.Point(222, 60);
            this.picDanan.Name = "picDanan";
            this.picDanan.Size = new System.Drawing.Size(146, 18);
            this.picDanan.TabIndex = 2;
            this.picDanan.TabStop = false;
            // 
            // dgvShow
            // 
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToResizeColumns = false;
            this.dgvShow.AllowUserToResizeRows = false;
            this.dgvShow.BackgroundColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShow.ColumnHeadersHeight = 30;
            this.dgvShow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShow.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShow.EnableHeadersVisualStyles = false;
            this.dgvShow.Location = new System.Drawing.Point(0, 105);
            this.dgvShow.Name = "dgvShow";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShow.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShow.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dgvShow.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvShow.RowTemplate.Height = 20;
            this.dgvShow.Size = new System.Drawing.Size(632, 351);
            this.dgvShow.TabIndex = 3;
            this.dgvShow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgvShow_MouseDown);
            this.dgvShow.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvShow_EditingControlShowing);
            this.dgvShow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvShow_KeyPress);
            // 
            // PersonnelFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(632, 456);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.dgvShow);
            this.Controls.Add(this.picDanan);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "PersonnelFiles";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "人员档案";
            this.Load += new System.EventHandler(this.PersonnelFiles_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PersonnelFiles_MouseDown);
            this.Resize += new System.EventHandler(this.PersonnelFiles_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.smcIDU.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDanan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 增加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 替换ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 筛选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 定位ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butTuiChu;
        private System.Windows.Forms.ContextMenuStrip smcIDU;
        private System.Windows.Forms.ToolStripMenuItem butcAdd;
        private System.Windows.Forms.ToolStripMenuItem butcUpdate;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 数据刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butcDelete;
        private System.Windows.Forms.ToolStripSeparator 数据ToolStripMenuItem;
        private System.Windows.Forms.PictureBox picDanan;
        private System.Windows.Forms.DataGridView dgvShow;
    }
}
