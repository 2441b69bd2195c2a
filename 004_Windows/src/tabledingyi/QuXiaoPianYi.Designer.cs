namespace Windows.tabledingyi
{
    partial class QuXiaoPianYi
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
            this.cbDanWeiMingCheng = new System.Windows.Forms.CheckBox();
            this.cbDanWeiBianHao = new System.Windows.Forms.CheckBox();
            this.cbZiDingYi = new System.Windows.Forms.CheckBox();
            this.cbNian = new System.Windows.Forms.CheckBox();
            this.cbYue = new System.Windows.Forms.CheckBox();
            this.cbJi = new System.Windows.Forms.CheckBox();
            this.cbRi = new System.Windows.Forms.CheckBox();
            this.ButOk = new System.Windows.Forms.Button();
            this.butC = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbDanWeiMingCheng
            // 
            this.cbDanWeiMingCheng.AutoSize = true;
            this.cbDanWeiMingCheng.Location = new System.Drawing.Point(12, 12);
            this.cbDanWeiMingCheng.Name = "cbDanWeiMingCheng";
            this.cbDanWeiMingCheng.Size = new System.Drawing.Size(72, 16);
            this.cbDanWeiMingCheng.TabIndex = 1;
            this.cbDanWeiMingCheng.Text = "单位名称";
            this.cbDanWeiMingCheng.UseVisualStyleBackColor = true;
            // 
            // cbDanWeiBianHao
            // 
            this.cbDanWeiBianHao.AutoSize = true;
            this.cbDanWeiBianHao.Location = new System.Drawing.Point(12, 50);
            this.cbDanWeiBianHao.Name = "cbDanWeiBianHao";
            this.cbDanWeiBianHao.Size = new System.Drawing.Size(72, 16);
            this.cbDanWeiBianHao.TabIndex = 2;
            this.cbDanWeiBianHao.Text = "单位编号";
            this.cbDanWeiBianHao.UseVisualStyleBackColor = true;
            // 
            // cbZiDingYi
            // 
            this.cbZiDingYi.AutoSize = true;
            this.cbZiDingYi.Location = new System.Drawing.Point(12, 96);
            this.cbZiDingYi.Name = "cbZiDingYi";
            this.cbZiDingYi.Size = new System.Drawing.Size(60, 16);
            this.cbZiDingYi.TabIndex = 3;
            this.cbZiDingYi.Text = "自定义";
            this.cbZiDingYi.UseVisualStyleBackColor = true;
            // 
            // cbNian
            // 
            this.cbNian.AutoSize = true;
            this.cbNian.Location = new System.Drawing.Point(112, 12);
            this.cbNian.Name = "cbNian";
            this.cbNian.Size = new System.Drawing.Size(36, 16);
            this.cbNian.TabIndex = 4;
            this.cbNian.Text = "年";
            this.cbNian.UseVisualStyleBackColor = true;
            // 
            // cbYue
            // 
            this.cbYue.AutoSize = true;
            this.cbYue.Location = new System.Drawing.Point(112, 68);
            this.cbYue.Name = "cbYue";
            this.cbYue.Size = new System.Drawing.Size(36, 16);
            this.cbYue.TabIndex = 6;
            this.cbYue.Text = "月";
            this.cbYue.UseVisualStyleBackColor = true;
            // 
            // cbJi
            // 
            this.cbJi.AutoSize = true;
            this.cbJi.Location = new System.Drawing.Point(112, 40);
            this.cbJi.Name = "cbJi";
            this.cbJi.Size = new System.Drawing.Size(36, 16);
            this.cbJi.TabIndex = 5;
            this.cbJi.Text = "季";
            this.cbJi.UseVisualStyleBackColor = true;
            // 
            // cbRi
            // 
            this.cbRi.AutoSize = true;
            this.cbRi.Location = new System.Drawing.Point(112, 96);
            this.cbRi.Name = "cbRi";
            this.cbRi.Size = new System.Drawing.Size(36, 16);
            this.cbRi.TabIndex = 7;
            this.cbRi.Text = "日";
            this.cbRi.UseVisualStyleBackColor = true;
            // 
            // ButOk
            // 
            this.ButOk.Location = new System.Drawing.Point(172, 40);
            this.ButOk.Name = "ButOk";
            this.ButOk.Size = new System.Drawing.Size(75, 23);
            this.ButOk.TabIndex = 8;
            this.ButOk.Text = "确定";
            this.ButOk.UseVisualStyleBackColor = true;
            this.ButOk.Click += new System.EventHandler(this.ButOk_Click);
            // 
            // butC
            // 
            this.butC.Location = new System.Drawing.Point(172, 89);
            this.butC.Name = "butC";
            this.butC.Size = new System.Drawing.Size(75, 23);
            this.butC.TabIndex = 9;
            this.butC.Text = "取消";
            this.butC.UseVisualStyleBackColor = true;
            this.butC.Click += new System.EventHandler(this.butC_Click);
            // 
            // QuXiaoPianYi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(279, 126);
            this.Controls.Add(this.butC);
            this.Controls.Add(this.ButOk);
            this.Controls.Add(this.cbRi);
            this.Controls.Add(this.cbJi);
            this.Controls.Add(this.cbZiDingYi);
            this.Controls.Add(this.cbYue);
            this.Controls.Add(this.cbNian);
            this.Controls.Add(this.cbDanWeiBianHao);
            this.Controls.Add(this.cbDanWeiMingCheng);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "QuXiaoPianYi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "取消关键字";
            this.Load += new System.EventHandler(this.QuXiaoPianYi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.CheckBox cbDanWeiMingCheng;
        public System.Windows.Forms.CheckBox cbDanWeiBianHao;
        public System.Windows.Forms.CheckBox cbZiDingYi;
        public System.Windows.Forms.CheckBox cbNian;
        public System.Windows.Forms.CheckBox cbYue;
        public System.Windows.Forms.CheckBox cbJi;
        public System.Windows.Forms.CheckBox cbRi;
        private System.Windows.Forms.Button ButOk;
        private System.Windows.Forms.Button butC;
    }
}
