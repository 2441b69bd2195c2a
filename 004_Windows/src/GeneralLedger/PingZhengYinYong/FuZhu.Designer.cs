namespace Windows.GeneralLedger.PingZhengYinYong
{
    partial class FuZhu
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FuZhu));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.butYeWuYuan = new System.Windows.Forms.Button();
            this.butRiQi = new System.Windows.Forms.Button();
            this.butGongYingShang = new System.Windows.Forms.Button();
            this.txtRiQi = new SelteVo.WinForms.UI.MyTextBox();
            this.txtPiaoHao = new SelteVo.WinForms.UI.MyTextBox();
            this.txtYeWuYuan = new SelteVo.WinForms.UI.MyTextBox();
            this.txtGongYingShang = new SelteVo.WinForms.UI.MyTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(70, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "业 务 员";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(70, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "票    号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "发生日期";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "供 应 商";
            // 
            // butOK
            // 
            this.butOK.Location = new System.Drawing.Point(375, 5);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(62, 23);
            this.butOK.TabIndex = 2;
            this.butOK.Text = "确定";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.Location = new System.Drawing.Point(375, 34);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(62, 23);
            this.butQuXiao.TabIndex = 2;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // butYeWuYuan
            // 
            this.butYeWuYuan.Image = ((System.Drawing.Image)(resources.GetObject("butYeWuYuan.Image")));
            this.butYeWuYuan.Location = new System.Drawing.Point(260, 30);
            this.butYeWuYuan.Name = "butYeWuYuan";
            this.butYeWuYuan.Size = new System.Drawing.Size(20, 20);
            this.butYeWuYuan.TabIndex = 2;
            this.butYeWuYuan.UseVisualStyleBackColor = true;
            this.butYeWuYuan.Click += new System.EventHandler(this.butYeWuYuan_Click);
            // 
            // butRiQi
            // 
            this.butRiQi.Image = ((System.Drawing.Image)(resources.GetObject("butRiQi.Image")));
            this.butRiQi.Location = new System.Drawing.Point(229, 80);
            this.butRiQi.Name = "butRiQi";
            this.butRiQi.Size = new System.Drawing.Size(20, 20);
            this.butRiQi.TabIndex = 2;
            this.butRiQi.UseVisualStyleBackColor = true;
            this.butRiQi.Click += new System.EventHandler(this.butRiQi_Click);
            // 
            // butGongYingShang
            // 
            this.butGongYingShang.Image = ((System.Drawing.Image)(resources.GetObject("butGongYingShang.Image")));
            this.butGongYingShang.Location = new System.Drawing.Point(330, 6);
            this.butGongYingShang.Name = "butGongYingShang";
            this.butGongYingShang.Size = new System.Drawing.Size(20, 20);
            this.butGongYingShang.TabIndex = 2;
            this.butGongYingShang.UseVisualStyleBackColor = true;
            this.butGongYingShang.Click += new System.EventHandler(this.butGongYingShang_Click);
            // 
            // txtRiQi
            // 
            this.txtRiQi.Location = new System.Drawing.Point(127, 80);
            this.txtRiQi.Name = "txtRiQi";
            this.txtRiQi.Size = new System.Drawing.Size(100, 21);
            this.txtRiQi.TabIndex = 1;
            this.txtRiQi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRiQi_KeyPress);
            // 
            // txtPiaoHao
            // 
            this.txtPiaoHao.Location = new System.Drawing.Point(127, 55);
            this.txtPiaoHao.Name = "txtPiaoHao";
            this.txtPiaoHao.Size = new System.Drawing.Size(120, 21);
            this.txtPiaoHao.TabIndex = 1;
            this.txtPiaoHao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGongYingShang_KeyPress);
            // 
            // txtYeWuYuan
            // 
            this.txtYeWuYuan.Location = new System.Drawing.Point(127, 31);
            this.txtYeWuYuan.Name = "txtYeWuYuan";
            this.txtYeWuYuan.Size = new System.Drawing.Size(130, 21);
            this.txtYeWuYuan.TabIndex = 1;
            this.txtYeWuYuan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGongYingShang_KeyPress);
            // 
            // txtGongYingShang
            // 
            this.txtGongYingShang.Location = new System.Drawing.Point(127, 7);
            this.txtGongYingShang.Name = "txtGongYingShang";
            this.txtGongYingShang.Size = new System.Drawing.Size(200, 21);
            this.txtGongYingShang.TabIndex = 1;
            this.txtGongYingShang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGongYingShang_KeyPress);
            // 
            // FuZhu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 112);
            this.Controls.Add(this.butGongYingShang);
            this.Controls.Add(this.butRiQi);
            this.Controls.Add(this.butYeWuYuan);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.txtRiQi);
            this.Controls.Add(this.txtPiaoHao);
            this.Controls.Add(this.txtYeWuYuan);
            this.Controls.Add(this.txtGongYingShang);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FuZhu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "辅助项";
            this.Load += new System.EventHandler(this.FuZhu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button butOK;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.Button butYeWuYuan;
        private System.Windows.Forms.Button butRiQi;
        private System.Windows.Forms.Button butGongYingShang;
        public SelteVo.WinForms.UI.MyTextBox txtGongYingShang;
        public SelteVo.WinForms.UI.MyTextBox txtYeWuYuan;
        public SelteVo.WinForms.UI.MyTextBox txtPiaoHao;
        public SelteVo.WinForms.UI.MyTextBox txtRiQi;
    }
}
