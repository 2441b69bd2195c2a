namespace Windows.GeneralLedger
{
    partial class ShenHePingZhengXia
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShenHePingZhengXia));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lbPZong = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lbPsheng = new System.Windows.Forms.Label();
            this.lbPWei = new System.Windows.Forms.Label();
            this.dgvShow = new System.Windows.Forms.DataGridView();
            this.button1 = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.butClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).BeginInit();
            this.SuspendLayout();
            // 
            // lbPZong
            // 
            this.lbPZong.AutoSize = true;
            this.lbPZong.Location = new System.Drawing.Point(13, 9);
            this.lbPZong.Name = "lbPZong";
            this.lbPZong.Size = new System.Drawing.Size(71, 12);
            this.lbPZong.TabIndex = 0;
            this.lbPZong.Text = "凭证共 1 张";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(120, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 13);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(247, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(18, 13);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // lbPsheng
            // 
            this.lbPsheng.AutoSize = true;
            this.lbPsheng.Location = new System.Drawing.Point(149, 9);
            this.lbPsheng.Name = "lbPsheng";
            this.lbPsheng.Size = new System.Drawing.Size(71, 12);
            this.lbPsheng.TabIndex = 2;
            this.lbPsheng.Text = "已审核 0 张";
            // 
            // lbPWei
            // 
            this.lbPWei.AutoSize = true;
            this.lbPWei.Location = new System.Drawing.Point(271, 9);
            this.lbPWei.Name = "lbPWei";
            this.lbPWei.Size = new System.Drawing.Size(71, 12);
            this.lbPWei.TabIndex = 2;
            this.lbPWei.Text = "未审核 1 帐";
            // 
            // dgvShow
            // 
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToResizeColumns = false;
            this.dgvShow.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShow.ColumnHeadersHeight = 26;
            this.dgvShow.EnableHeadersVisualStyles = false;
            this.dgvShow.GridColor = System.Drawing.SystemColors.ControlText;
            this.dgvShow.Location = new System.Drawing.Point(11, 28);
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.RowHeadersVisible = false;
            this.dgvShow.RowTemplate.Height = 23;
            this.dgvShow.Size = new System.Drawing.Size(570, 280);
            this.dgvShow.TabIndex = 3;
            this.dgvShow.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShow_CellDoubleClick);
            this.dgvShow.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvShow_CellFormatting);
            this.dgvShow.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvShow_EditingControlShowing);
            this.dgvShow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvShow_KeyPress);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(262, 314);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "对照审核";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // butQuXiao
            // 
            this.butQuXiao.Location = new System.Drawing.Point(344, 314);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.TabIndex = 4;
            this.butQuXiao.Text = "取消审核";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // butOK
            // 
            this.butOK.Location = new System.Drawing.Point(426, 314);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.TabIndex = 4;
            this.butOK.Text = "确定";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // butClose
            // 
            this.butClose.Location = new System.Drawing.Point(507, 314);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(75, 23);
            this.butClose.TabIndex = 4;
            this.butClose.Text = "退出";
            this.butClose.UseVisualStyleBackColor = true;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // ShenHePingZhengXia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 344);
            this.Controls.Add(this.butClose);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dgvShow);
            this.Controls.Add(this.lbPWei);
            this.Controls.Add(this.lbPsheng);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lbPZong);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShenHePingZhengXia";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "审核凭证";
            this.Load += new System.EventHandler(this.ShenHePingZhengXia_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbPZong;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lbPsheng;
        private System.Windows.Forms.Label lbPWei;
        public System.Windows.Forms.DataGridView dgvShow;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.Button butOK;
        private System.Windows.Forms.Button butClose;
    }
}
