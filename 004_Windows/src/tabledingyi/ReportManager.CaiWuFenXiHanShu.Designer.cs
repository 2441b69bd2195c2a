namespace Windows.tabledingyi
{
    partial class CaiWuFenXiHanShu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaiWuFenXiHanShu));
            this.txtShangYiBu = new System.Windows.Forms.Button();
            this.butCanZhao = new System.Windows.Forms.Button();
            this.txtQueDing = new System.Windows.Forms.Button();
            this.txtQuXiao = new System.Windows.Forms.Button();
            this.txtHanShuMingCHeng = new System.Windows.Forms.Label();
            this.txtCanShuShuoMing = new System.Windows.Forms.Label();
            this.txtHanSHuGeShi = new SelteVo.WinForms.UI.MyTextBox();
            this.txtHanShuLuRu = new SelteVo.WinForms.UI.MyTextBox();
            this.SuspendLayout();
            // 
            // txtShangYiBu
            // 
            this.txtShangYiBu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.txtShangYiBu.Location = new System.Drawing.Point(31, 234);
            this.txtShangYiBu.Name = "txtShangYiBu";
            this.txtShangYiBu.Size = new System.Drawing.Size(68, 21);
            this.txtShangYiBu.TabIndex = 2;
            this.txtShangYiBu.Text = "上一步";
            this.txtShangYiBu.UseVisualStyleBackColor = false;
            this.txtShangYiBu.Click += new System.EventHandler(this.txtShangYiBu_Click);
            // 
            // butCanZhao
            // 
            this.butCanZhao.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butCanZhao.Location = new System.Drawing.Point(128, 233);
            this.butCanZhao.Name = "butCanZhao";
            this.butCanZhao.Size = new System.Drawing.Size(68, 21);
            this.butCanZhao.TabIndex = 3;
            this.butCanZhao.Text = "参照";
            this.butCanZhao.UseVisualStyleBackColor = false;
            this.butCanZhao.Click += new System.EventHandler(this.butCanZhao_Click);
            // 
            // txtQueDing
            // 
            this.txtQueDing.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.txtQueDing.Location = new System.Drawing.Point(225, 233);
            this.txtQueDing.Name = "txtQueDing";
            this.txtQueDing.Size = new System.Drawing.Size(68, 21);
            this.txtQueDing.TabIndex = 4;
            this.txtQueDing.Text = "确定";
            this.txtQueDing.UseVisualStyleBackColor = false;
            this.txtQueDing.Click += new System.EventHandler(this.txtQueDing_Click);
            // 
            // txtQuXiao
            // 
            this.txtQuXiao.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.txtQuXiao.Location = new System.Drawing.Point(323, 233);
            this.txtQuXiao.Name = "txtQuXiao";
            this.txtQuXiao.Size = new System.Drawing.Size(68, 21);
            this.txtQuXiao.TabIndex = 5;
            this.txtQuXiao.Text = "取消";
            this.txtQuXiao.UseVisualStyleBackColor = false;
            this.txtQuXiao.Click += new System.EventHandler(this.txtQuXiao_Click);
            // 
            // txtHanShuMingCHeng
            // 
            this.txtHanShuMingCHeng.AutoSize = true;
            this.txtHanShuMingCHeng.Location = new System.Drawing.Point(92, 32);
            this.txtHanShuMingCHeng.Name = "txtHanShuMingCHeng";
            this.txtHanShuMingCHeng.Size = new System.Drawing.Size(41, 12);
            this.txtHanShuMingCHeng.TabIndex = 2;
            this.txtHanShuMingCHeng.Text = "label1";
            // 
            // txtCanShuShuoMing
            // 
            this.txtCanShuShuoMing.AutoSize = true;
            this.txtCanShuShuoMing.Location = new System.Drawing.Point(92, 167);
            this.txtCanShuShuoMing.Name = "txtCanShuShuoMing";
            this.txtCanShuShuoMing.Size = new System.Drawing.Size(41, 12);
            this.txtCanShuShuoMing.TabIndex = 2;
            this.txtCanShuShuoMing.Text = "label1";
            // 
            // txtHanSHuGeShi
            // 
            this.txtHanSHuGeShi.BackColor = System.Drawing.SystemColors.Control;
            this.txtHanSHuGeShi.Location = new System.Drawing.Point(90, 58);
            this.txtHanSHuGeShi.Multiline = true;
            this.txtHanSHuGeShi.Name = "txtHanSHuGeShi";
            this.txtHanSHuGeShi.Size = new System.Drawing.Size(325, 99);
            this.txtHanSHuGeShi.TabIndex = 0;
            this.txtHanSHuGeShi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHanSHuGeShi_KeyPress);
            // 
            // txtHanShuLuRu
            // 
            this.txtHanShuLuRu.Location = new System.Drawing.Point(91, 194);
            this.txtHanShuLuRu.Name = "txtHanShuLuRu";
            this.txtHanShuLuRu.Size = new System.Drawing.Size(325, 21);
            this.txtHanShuLuRu.TabIndex = 1;
            this.txtHanShuLuRu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHanShuLuRu_KeyPress);
            // 
            // CaiWuFenXiHanShu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(436, 266);
            this.Controls.Add(this.txtCanShuShuoMing);
            this.Controls.Add(this.txtHanShuMingCHeng);
            this.Controls.Add(this.txtQuXiao);
            this.Controls.Add(this.txtQueDing);
            this.Controls.Add(this.butCanZhao);
            this.Controls.Add(this.txtShangYiBu);
            this.Controls.Add(this.txtHanSHuGeShi);
            this.Controls.Add(this.txtHanShuLuRu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CaiWuFenXiHanShu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "财务分析函数";
            this.Load += new System.EventHandler(this.CaiWuFenXiHanShu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SelteVo.WinForms.UI.MyTextBox txtHanSHuGeShi;
        private System.Windows.Forms.Button txtShangYiBu;
        private System.Windows.Forms.Button butCanZhao;
        private System.Windows.Forms.Button txtQueDing;
        private System.Windows.Forms.Button txtQuXiao;
        private System.Windows.Forms.Label txtHanShuMingCHeng;
        private System.Windows.Forms.Label txtCanShuShuoMing;
        public SelteVo.WinForms.UI.MyTextBox txtHanShuLuRu;
    }
}
