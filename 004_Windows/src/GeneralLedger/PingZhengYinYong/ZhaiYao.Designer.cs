namespace Windows.GeneralLedger.PingZhengYinYong
{
    partial class ZhaiYao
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZhaiYao));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.增加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butXuanRu = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTuiCHu = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvZy = new System.Windows.Forms.DataGridView();
            this.ZhaiYaoNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZhaiYaoNeiRong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XiangGuanKeMu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbzy = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZy)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.预览ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.增加ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.butXuanRu,
            this.帮助ToolStripMenuItem,
            this.butTuiCHu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(592, 36);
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
            // 增加ToolStripMenuItem
            // 
            this.增加ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("增加ToolStripMenuItem.Image")));
            this.增加ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.增加ToolStripMenuItem.Name = "增加ToolStripMenuItem";
            this.增加ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.增加ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.增加ToolStripMenuItem.Text = "增加";
            this.增加ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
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
            // butXuanRu
            // 
            this.butXuanRu.Image = ((System.Drawing.Image)(resources.GetObject("butXuanRu.Image")));
            this.butXuanRu.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.butXuanRu.Name = "butXuanRu";
            this.butXuanRu.Padding = new System.Windows.Forms.Padding(0);
            this.butXuanRu.Size = new System.Drawing.Size(33, 32);
            this.butXuanRu.Text = "选入";
            this.butXuanRu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butXuanRu.Click += new System.EventHandler(this.butXuanRu_Click);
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
            // butTuiCHu
            // 
            this.butTuiCHu.Image = ((System.Drawing.Image)(resources.GetObject("butTuiCHu.Image")));
            this.butTuiCHu.Name = "butTuiCHu";
            this.butTuiCHu.Padding = new System.Windows.Forms.Padding(0);
            this.butTuiCHu.Size = new System.Drawing.Size(33, 32);
            this.butTuiCHu.Text = "退出";
            this.butTuiCHu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butTuiCHu.Click += new System.EventHandler(this.butTuiCHu_Click);
            // 
            // dgvZy
            // 
            this.dgvZy.AllowUserToAddRows = false;
            this.dgvZy.AllowUserToResizeColumns = false;
            this.dgvZy.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZy.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvZy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZhaiYaoNo,
            this.ZhaiYaoNeiRong,
            this.XiangGuanKeMu});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvZy.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvZy.Location = new System.Drawing.Point(8, 39);
            this.dgvZy.Name = "dgvZy";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZy.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvZy.RowHeadersVisible = false;
            this.dgvZy.RowHeadersWidth = 21;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dgvZy.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvZy.RowTemplate.Height = 20;
            this.dgvZy.Size = new System.Drawing.Size(576, 255);
            this.dgvZy.TabIndex = 1;
            this.dgvZy.DoubleClick += new System.EventHandler(this.dgvZy_DoubleClick);
            this.dgvZy.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvZy_CellMouseDown);
            // 
            // ZhaiYaoNo
            // 
            this.ZhaiYaoNo.HeaderText = "摘要编码";
            this.ZhaiYaoNo.Name = "ZhaiYaoNo";
            this.ZhaiYaoNo.Width = 80;
            // 
            // ZhaiYaoNeiRong
            // 
            this.ZhaiYaoNeiRong.HeaderText = "摘要内容";
            this.ZhaiYaoNeiRong.Name = "ZhaiYaoNeiRong";
            this.ZhaiYaoNeiRong.Width = 370;
            // 
            // XiangGuanKeMu
            // 
            this.XiangGuanKeMu.HeaderText = "相关科目";
            this.XiangGuanKeMu.Name = "XiangGuanKeMu";
            // 
            // lbzy
            // 
            this.lbzy.AutoSize = true;
            this.lbzy.Location = new System.Drawing.Point(551, 9);
            this.lbzy.Name = "lbzy";
            this.lbzy.Size = new System.Drawing.Size(41, 12);
            this.lbzy.TabIndex = 2;
            this.lbzy.Text = "label1";
            this.lbzy.Visible = false;
            // 
            // ZhaiYao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 306);
            this.Controls.Add(this.lbzy);
            this.Controls.Add(this.dgvZy);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZhaiYao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "常用摘要";
            this.Load += new System.EventHandler(this.ZhaiYao_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 增加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butXuanRu;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butTuiCHu;
        private System.Windows.Forms.DataGridView dgvZy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZhaiYaoNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZhaiYaoNeiRong;
        private System.Windows.Forms.DataGridViewTextBoxColumn XiangGuanKeMu;
        public System.Windows.Forms.Label lbzy;
    }
}
