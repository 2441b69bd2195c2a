namespace ChuangJianZhangTao.CaoZuoYuanGuanLi
{
    partial class InsertManagement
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.butTuiChu = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.butZengJia = new System.Windows.Forms.Button();
            this.butBZ = new System.Windows.Forms.Button();
            this.txtBuMen = new SelteVo.WinForms.UI.MyTextBox();
            this.txtQRKougLing = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBianHao = new SelteVo.WinForms.UI.MyTextBox();
            this.txtXingMing = new SelteVo.WinForms.UI.MyTextBox();
            this.txtKouLing = new SelteVo.WinForms.UI.MyTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(43, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(43, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "姓名:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(43, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "口令:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 94);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "所属部门:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(178, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "确认口令:";
            // 
            // butTuiChu
            // 
            this.butTuiChu.Location = new System.Drawing.Point(239, 121);
            this.butTuiChu.Name = "butTuiChu";
            this.butTuiChu.Size = new System.Drawing.Size(75, 23);
            this.butTuiChu.TabIndex = 8;
            this.butTuiChu.Text = "退出";
            this.butTuiChu.UseVisualStyleBackColor = true;
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(6, 115);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 2);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // butZengJia
            // 
            this.butZengJia.Location = new System.Drawing.Point(158, 121);
            this.butZengJia.Name = "butZengJia";
            this.butZengJia.Size = new System.Drawing.Size(75, 23);
            this.butZengJia.TabIndex = 7;
            this.butZengJia.Text = "增加";
            this.butZengJia.UseVisualStyleBackColor = true;
            this.butZengJia.Click += new System.EventHandler(this.butZengJia_Click);
            // 
            // butBZ
            // 
            this.butBZ.Location = new System.Drawing.Point(45, 121);
            this.butBZ.Name = "butBZ";
            this.butBZ.Size = new System.Drawing.Size(75, 23);
            this.butBZ.TabIndex = 6;
            this.butBZ.Text = "帮助";
            this.butBZ.UseVisualStyleBackColor = true;
            // 
            // txtBuMen
            // 
            this.txtBuMen.Location = new System.Drawing.Point(90, 91);
            this.txtBuMen.Name = "txtBuMen";
            this.txtBuMen.Size = new System.Drawing.Size(224, 21);
            this.txtBuMen.TabIndex = 5;
            this.txtBuMen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMen_KeyPress);
            // 
            // txtQRKougLing
            // 
            this.txtQRKougLing.Location = new System.Drawing.Point(236, 68);
            this.txtQRKougLing.Name = "txtQRKougLing";
            this.txtQRKougLing.Size = new System.Drawing.Size(78, 21);
            this.txtQRKougLing.TabIndex = 4;
            this.txtQRKougLing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQRKougLing_KeyPress);
            // 
            // txtBianHao
            // 
            this.txtBianHao.Location = new System.Drawing.Point(90, 12);
            this.txtBianHao.Name = "txtBianHao";
            this.txtBianHao.Size = new System.Drawing.Size(100, 21);
            this.txtBianHao.TabIndex = 1;
            this.txtBianHao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBianHao_KeyPress);
            // 
            // txtXingMing
            // 
            this.txtXingMing.Location = new System.Drawing.Point(90, 39);
            this.txtXingMing.Name = "txtXingMing";
            this.txtXingMing.Size = new System.Drawing.Size(100, 21);
            this.txtXingMing.TabIndex = 2;
            this.txtXingMing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtXingMing_KeyPress);
            // 
            // txtKouLing
            // 
            this.txtKouLing.Location = new System.Drawing.Point(90, 66);
            this.txtKouLing.Name = "txtKouLing";
            this.txtKouLing.Size = new System.Drawing.Size(82, 21);
            this.txtKouLing.TabIndex = 3;
            this.txtKouLing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKouLing_KeyPress);
            // 
            // InsertManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 156);
            this.Controls.Add(this.txtKouLing);
            this.Controls.Add(this.txtXingMing);
            this.Controls.Add(this.txtBianHao);
            this.Controls.Add(this.txtQRKougLing);
            this.Controls.Add(this.txtBuMen);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butBZ);
            this.Controls.Add(this.butZengJia);
            this.Controls.Add(this.butTuiChu);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "InsertManagement";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "增加操作员";
            this.Load += new System.EventHandler(this.InsertManagement_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private SelteVo.WinForms.UI.MyTextBox txtKouLing;
        private SelteVo.WinForms.UI.MyTextBox txtBuMen;
        private SelteVo.WinForms.UI.MyTextBox txtQRKougLing;
        private SelteVo.WinForms.UI.MyTextBox txtBianHao;
        private SelteVo.WinForms.UI.MyTextBox txtXingMing;
        private System.Windows.Forms.Button butTuiChu;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button butZengJia;
        private System.Windows.Forms.Button butBZ;
    }
}
