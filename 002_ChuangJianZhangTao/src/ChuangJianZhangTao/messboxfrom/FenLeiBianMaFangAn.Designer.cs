namespace ChuangJianZhangTao.messboxfrom
{
    partial class FenLeiBianMaFangAn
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
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle column1Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle zuidachangduStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle zuidajishuStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle danweizuidachangduStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle shifoufenleiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle diyijiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dierjiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle disanjiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle disijiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle diwujiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle diliujiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle diqijiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dibajiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dijiujiStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenLeiBianMaFangAn));
            this.Dgvfenleibianma = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zuidachangdu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zuidajishu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.danweizuidachangdu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shifoufenlei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diyiji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dierji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disanji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disiji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diwuji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diliuji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diqiji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dibaji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dijiuji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.butquxiao = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Dgvfenleibianma)).BeginInit();
            this.SuspendLayout();
            // 
            // Dgvfenleibianma
            // 
            this.Dgvfenleibianma.AllowUserToAddRows = false;
            this.Dgvfenleibianma.AllowUserToResizeColumns = false;
            this.Dgvfenleibianma.AllowUserToResizeRows = false;
            alternatingStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dgvfenleibianma.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.Dgvfenleibianma.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = System.Drawing.Color.Silver;
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.InfoText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            columnHeaderStyle.SelectionForeColor = System.Drawing.Color.Black;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvfenleibianma.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.Dgvfenleibianma.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dgvfenleibianma.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.zuidachangdu,
            this.zuidajishu,
            this.danweizuidachangdu,
            this.shifoufenlei,
            this.diyiji,
            this.dierji,
            this.disanji,
            this.disiji,
            this.diwuji,
            this.diliuji,
            this.diqiji,
            this.dibaji,
            this.dijiuji});
            this.Dgvfenleibianma.EnableHeadersVisualStyles = false;
            this.Dgvfenleibianma.GridColor = System.Drawing.Color.DarkGray;
            this.Dgvfenleibianma.Location = new System.Drawing.Point(22, 12);
            this.Dgvfenleibianma.Name = "Dgvfenleibianma";
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.Silver;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.Color.Black;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvfenleibianma.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.Dgvfenleibianma.RowHeadersVisible = false;
            this.Dgvfenleibianma.RowTemplate.Height = 23;
            this.Dgvfenleibianma.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Dgvfenleibianma.Size = new System.Drawing.Size(416, 263);
            this.Dgvfenleibianma.TabIndex = 0;
            this.Dgvfenleibianma.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Dgvfenleibianma_CellFormatting);
            this.Dgvfenleibianma.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgvfenleibianma_CellClick);
            this.Dgvfenleibianma.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.Dgvfenleibianma_EditingControlShowing);
            this.Dgvfenleibianma.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgvfenleibianma_CellEnter);
            this.Dgvfenleibianma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Dgvfenleibianma_KeyPress);
            // 
            // Column1
            // 
            column1Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            column1Style.BackColor = System.Drawing.Color.Silver;
            column1Style.ForeColor = System.Drawing.Color.Black;
            column1Style.SelectionBackColor = System.Drawing.Color.Silver;
            column1Style.SelectionForeColor = System.Drawing.Color.Black;
            this.Column1.DefaultCellStyle = column1Style;
            this.Column1.HeaderText = "项目";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 140;
            // 
            // zuidachangdu
            // 
            zuidachangduStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            zuidachangduStyle.BackColor = System.Drawing.Color.Silver;
            zuidachangduStyle.ForeColor = System.Drawing.Color.Black;
            zuidachangduStyle.SelectionBackColor = System.Drawing.Color.Silver;
            zuidachangduStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.zuidachangdu.DefaultCellStyle = zuidachangduStyle;
            this.zuidachangdu.HeaderText = "最大长度";
            this.zuidachangdu.MaxInputLength = 1;
            this.zuidachangdu.Name = "zuidachangdu";
            this.zuidachangdu.ReadOnly = true;
            this.zuidachangdu.Width = 20;
            // 
            // zuidajishu
            // 
            zuidajishuStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            zuidajishuStyle.BackColor = System.Drawing.Color.Silver;
            zuidajishuStyle.SelectionBackColor = System.Drawing.Color.Silver;
            zuidajishuStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.zuidajishu.DefaultCellStyle = zuidajishuStyle;
            this.zuidajishu.HeaderText = "最大级数";
            this.zuidajishu.MaxInputLength = 1;
            this.zuidajishu.Name = "zuidajishu";
            this.zuidajishu.ReadOnly = true;
            this.zuidajishu.Width = 20;
            // 
            // danweizuidachangdu
            // 
            danweizuidachangduStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            danweizuidachangduStyle.BackColor = System.Drawing.Color.Silver;
            danweizuidachangduStyle.SelectionBackColor = System.Drawing.Color.Silver;
            danweizuidachangduStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.danweizuidachangdu.DefaultCellStyle = danweizuidachangduStyle;
            this.danweizuidachangdu.HeaderText = "单位最大长度";
            this.danweizuidachangdu.MaxInputLength = 1;
            this.danweizuidachangdu.Name = "danweizuidachangdu";
            this.danweizuidachangdu.ReadOnly = true;
            this.danweizuidachangdu.Width = 20;
            // 
            // shifoufenlei
            // 
            shifoufenleiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            shifoufenleiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            shifoufenleiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            shifoufenleiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.shifoufenlei.DefaultCellStyle = shifoufenleiStyle;
            this.shifoufenlei.HeaderText = "是否分类";
            this.shifoufenlei.MaxInputLength = 1;
            this.shifoufenlei.Name = "shifoufenlei";
            this.shifoufenlei.ReadOnly = true;
            this.shifoufenlei.Width = 20;
            // 
            // diyiji
            // 
            diyijiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            diyijiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            diyijiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            diyijiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.diyiji.DefaultCellStyle = diyijiStyle;
            this.diyiji.HeaderText = "第1级";
            this.diyiji.MaxInputLength = 1;
            this.diyiji.Name = "diyiji";
            this.diyiji.ReadOnly = true;
            this.diyiji.Width = 20;
            // 
            // dierji
            // 
            dierjiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dierjiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dierjiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dierjiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dierji.DefaultCellStyle = dierjiStyle;
            this.dierji.HeaderText = "第2级";
            this.dierji.MaxInputLength = 1;
            this.dierji.Name = "dierji";
            this.dierji.ReadOnly = true;
            this.dierji.Width = 20;
            // 
            // disanji
            // 
            disanjiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            disanjiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            disanjiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            disanjiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.disanji.DefaultCellStyle = disanjiStyle;
            this.disanji.HeaderText = "第3级";
            this.disanji.MaxInputLength = 1;
            this.disanji.Name = "disanji";
            this.disanji.ReadOnly = true;
            this.disanji.Width = 20;
            // 
            // disiji
            // 
            disijiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            disijiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            disijiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            disijiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.disiji.DefaultCellStyle = disijiStyle;
            this.disiji.HeaderText = "第4级";
            this.disiji.MaxInputLength = 1;
            this.disiji.Name = "disiji";
            this.disiji.ReadOnly = true;
            this.disiji.Width = 20;
            // 
            // diwuji
            // 
            diwujiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            diwujiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            diwujiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            diwujiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.diwuji.DefaultCellStyle = diwujiStyle;
            this.diwuji.HeaderText = "第5级";
            this.diwuji.MaxInputLength = 1;
            this.diwuji.Name = "diwuji";
            this.diwuji.ReadOnly = true;
            this.diwuji.Width = 20;
            // 
            // diliuji
            // 
            diliujiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            diliujiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            diliujiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            diliujiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.diliuji.DefaultCellStyle = diliujiStyle;
            this.diliuji.HeaderText = "第6级";
            this.diliuji.MaxInputLength = 1;
            this.diliuji.Name = "diliuji";
            this.diliuji.ReadOnly = true;
            this.diliuji.Width = 20;
            // 
            // diqiji
            // 
            diqijiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            diqijiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            diqijiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            diqijiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.diqiji.DefaultCellStyle = diqijiStyle;
            this.diqiji.HeaderText = "第7级";
            this.diqiji.MaxInputLength = 1;
            this.diqiji.Name = "diqiji";
            this.diqiji.ReadOnly = true;
            this.diqiji.Width = 20;
            // 
            // dibaji
            // 
            dibajiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dibajiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dibajiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dibajiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dibaji.DefaultCellStyle = dibajiStyle;
            this.dibaji.HeaderText = "第8级";
            this.dibaji.MaxInputLength = 1;
            this.dibaji.Name = "dibaji";
            this.dibaji.ReadOnly = true;
            this.dibaji.Width = 20;
            // 
            // dijiuji
            // 
            dijiujiStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dijiujiStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dijiujiStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dijiujiStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dijiuji.DefaultCellStyle = dijiujiStyle;
            this.dijiuji.HeaderText = "第9级";
            this.dijiuji.MaxInputLength = 1;
            this.dijiuji.Name = "dijiuji";
            this.dijiuji.ReadOnly = true;
            this.dijiuji.Width = 20;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Location = new System.Drawing.Point(42, 281);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 23);
            this.button1.TabIndex = 1;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // butquxiao
            // 
            this.butquxiao.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.butquxiao.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butquxiao.BackgroundImage")));
            this.butquxiao.Location = new System.Drawing.Point(363, 281);
            this.butquxiao.Name = "butquxiao";
            this.butquxiao.Size = new System.Drawing.Size(70, 23);
            this.butquxiao.TabIndex = 1;
            this.butquxiao.UseVisualStyleBackColor = false;
            this.butquxiao.Click += new System.EventHandler(this.butquxiao_Click);
            // 
            // butOK
            // 
            this.butOK.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.butOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butOK.BackgroundImage")));
            this.butOK.Location = new System.Drawing.Point(282, 281);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(70, 23);
            this.butOK.TabIndex = 1;
            this.butOK.UseVisualStyleBackColor = false;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // FenLeiBianMaFangAn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 316);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butquxiao);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Dgvfenleibianma);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FenLeiBianMaFangAn";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "分类编码方案";
            this.Load += new System.EventHandler(this.FenLeiBianMaFangAn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Dgvfenleibianma)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView Dgvfenleibianma;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button butquxiao;
        private System.Windows.Forms.Button butOK;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zuidachangdu;
        private System.Windows.Forms.DataGridViewTextBoxColumn zuidajishu;
        private System.Windows.Forms.DataGridViewTextBoxColumn danweizuidachangdu;
        private System.Windows.Forms.DataGridViewTextBoxColumn shifoufenlei;
        private System.Windows.Forms.DataGridViewTextBoxColumn diyiji;
        private System.Windows.Forms.DataGridViewTextBoxColumn dierji;
        private System.Windows.Forms.DataGridViewTextBoxColumn disanji;
        private System.Windows.Forms.DataGridViewTextBoxColumn disiji;
        private System.Windows.Forms.DataGridViewTextBoxColumn diwuji;
        private System.Windows.Forms.DataGridViewTextBoxColumn diliuji;
        private System.Windows.Forms.DataGridViewTextBoxColumn diqiji;
        private System.Windows.Forms.DataGridViewTextBoxColumn dibaji;
        private System.Windows.Forms.DataGridViewTextBoxColumn dijiuji;
    }
}
