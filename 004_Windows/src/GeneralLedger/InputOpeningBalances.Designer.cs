namespace Windows.GeneralLedger
{
    partial class InputOpeningBalances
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputOpeningBalances));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.方向ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.试算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.对象ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清零ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTuiChu = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvLuRu = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timerJ = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLuRu)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.预览ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.方向ToolStripMenuItem,
            this.刷新ToolStripMenuItem,
            this.试算ToolStripMenuItem,
            this.butSelect,
            this.对象ToolStripMenuItem,
            this.清零ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.butTuiChu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(622, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("设置ToolStripMenuItem.Image")));
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.设置ToolStripMenuItem.Text = "设置";
            this.设置ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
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
            // 方向ToolStripMenuItem
            // 
            this.方向ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("方向ToolStripMenuItem.Image")));
            this.方向ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.方向ToolStripMenuItem.Name = "方向ToolStripMenuItem";
            this.方向ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.方向ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.方向ToolStripMenuItem.Text = "方向";
            this.方向ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("刷新ToolStripMenuItem.Image")));
            this.刷新ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.刷新ToolStripMenuItem.Text = "刷新";
            this.刷新ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 试算ToolStripMenuItem
            // 
            this.试算ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("试算ToolStripMenuItem.Image")));
            this.试算ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.试算ToolStripMenuItem.Name = "试算ToolStripMenuItem";
            this.试算ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.试算ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.试算ToolStripMenuItem.Text = "试算";
            this.试算ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butSelect
            // 
            this.butSelect.Image = ((System.Drawing.Image)(resources.GetObject("butSelect.Image")));
            this.butSelect.Name = "butSelect";
            this.butSelect.Padding = new System.Windows.Forms.Padding(0);
            this.butSelect.Size = new System.Drawing.Size(33, 32);
            this.butSelect.Text = "查找";
            this.butSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butSelect.Click += new System.EventHandler(this.butSelect_Click);
            // 
            // 对象ToolStripMenuItem
            // 
            this.对象ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("对象ToolStripMenuItem.Image")));
            this.对象ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.对象ToolStripMenuItem.Name = "对象ToolStripMenuItem";
            this.对象ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.对象ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.对象ToolStripMenuItem.Text = "对账";
            this.对象ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 清零ToolStripMenuItem
            // 
            this.清零ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("清零ToolStripMenuItem.Image")));
            this.清零ToolStripMenuItem.Name = "清零ToolStripMenuItem";
            this.清零ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.清零ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.清零ToolStripMenuItem.Text = "清零";
            this.清零ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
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
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.帮助ToolStripMenuItem_Click);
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
            // dgvLuRu
            // 
            this.dgvLuRu.AllowUserToOrderColumns = true;
            this.dgvLuRu.BackgroundColor = System.Drawing.Color.Gray;
            this.dgvLuRu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLuRu.Location = new System.Drawing.Point(0, 39);
            this.dgvLuRu.Name = "dgvLuRu";
            this.dgvLuRu.RowTemplate.Height = 18;
            this.dgvLuRu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLuRu.Size = new System.Drawing.Size(622, 322);
            this.dgvLuRu.TabIndex = 1;
            this.dgvLuRu.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLuRu_CellLeave);
            this.dgvLuRu.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLuRu_CellMouseLeave);
            this.dgvLuRu.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLuRu_CellDoubleClick);
            this.dgvLuRu.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvLuRu_CellPainting);
            this.dgvLuRu.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLuRu_CellClick);
            this.dgvLuRu.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvLuRu_EditingControlShowing);
            this.dgvLuRu.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLuRu_CellEnter);
            this.dgvLuRu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvLuRu_KeyPress);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 364);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(622, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(293, 17);
            this.toolStripStatusLabel2.Text = "                                                ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(95, 17);
            this.toolStripStatusLabel1.Text = "期初：2008年4月";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(443, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(158, 29);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // timerJ
            // 
            this.timerJ.Interval = 1000;
            this.timerJ.Tick += new System.EventHandler(this.timerJ_Tick);
            // 
            // InputOpeningBalances
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 386);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.dgvLuRu);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputOpeningBalances";
            this.ShowIcon = false;
            this.Text = "期初余额录入";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.InputOpeningBalances_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLuRu)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 方向ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 试算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butSelect;
        private System.Windows.Forms.ToolStripMenuItem 对象ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清零ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butTuiChu;
        private System.Windows.Forms.DataGridView dgvLuRu;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timerJ;
    }
}
