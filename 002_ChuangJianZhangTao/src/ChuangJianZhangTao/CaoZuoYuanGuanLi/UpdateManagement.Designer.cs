using System.Windows.Forms;
namespace ChuangJianZhangTao.CaoZuoYuanGuanLi
{
    partial class UpdateManagement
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.butBZ = new System.Windows.Forms.Button();
            this.butUpdate = new System.Windows.Forms.Button();
            this.butTuiChu = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKouLing = new SelteVo.WinForms.UI.MyTextBox();
            this.txtXingMing = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBianHao = new SelteVo.WinForms.UI.MyTextBox();
            this.txtQRKougLing = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBuMen = new SelteVo.WinForms.UI.MyTextBox();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(6, 112);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 2);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // butBZ
            // 
            this.butBZ.Location = new System.Drawing.Point(45, 118);
            this.butBZ.Name = "butBZ";
            this.butBZ.Size = new System.Drawing.Size(75, 23);
            this.butBZ.TabIndex = 6;
            this.butBZ.Text = "帮助";
            this.butBZ.UseVisualStyleBackColor = true;
            // 
            // butUpdate
            // 
            this.butUpdate.Location = new System.Drawing.Point(158, 118);
            this.butUpdate.Name = "butUpdate";
            this.butUpdate.Size = new System.Drawing.Size(75, 23);
            this.butUpdate.TabIndex = 7;
            this.butUpdate.Text = "修改";
            this.butUpdate.UseVisualStyleBackColor = true;
            this.butUpdate.Click += new System.EventHandler(this.butUpdate_Click);
            // 
            // butTuiChu
            // 
            this.butTuiChu.Location = new System.Drawing.Point(239, 118);
            this.butTuiChu.Name = "butTuiChu";
            this.butTuiChu.Size = new System.Drawing.Size(75, 23);
            this.butTuiChu.TabIndex = 8;
            this.butTuiChu.Text = "退出";
            this.butTuiChu.UseVisualStyleBackColor = true;
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(178, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "确认口令:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "所属部门:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(43, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "口令:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(43, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "姓名:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(43, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "编号:";
            // 
            // txtKouLing
            // 
            this.txtKouLing.Location = new System.Drawing.Point(81, 63);
            this.txtKouLing.Name = "txtKouLing";
            this.txtKouLing.Size = new System.Drawing.Size(82, 21);
            this.txtKouLing.TabIndex = 3;
            this.txtKouLing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKouLing_KeyPress);
            // 
            // txtXingMing
            // 
            this.txtXingMing.Location = new System.Drawing.Point(81, 36);
            this.txtXingMing.Name = "txtXingMing";
            this.txtXingMing.Size = new System.Drawing.Size(100, 21);
            this.txtXingMing.TabIndex = 2;
            this.txtXingMing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtXingMing_KeyPress);
            // 
            // txtBianHao
            // 
            this.txtBianHao.Location = new System.Drawing.Point(81, 9);
            this.txtBianHao.Name = "txtBianHao";
            this.txtBianHao.Size = new System.Drawing.Size(100, 21);
            this.txtBianHao.TabIndex = 1;
            this.txtBianHao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBianHao_KeyPress);
            // 
            // txtQRKougLing
            // 
            this.txtQRKougLing.Location = new System.Drawing.Point(243, 65);
            this.txtQRKougLing.Name = "txtQRKougLing";
            this.txtQRKougLing.Size = new System.Drawing.Size(78, 21);
            this.txtQRKougLing.TabIndex = 4;
            this.txtQRKougLing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQRKougLing_KeyPress);
            // 
            // txtBuMen
            // 
            this.txtBuMen.Location = new System.Drawing.Point(81, 88);
            this.txtBuMen.Name = "txtBuMen";
            this.txtBuMen.Size = new System.Drawing.Size(224, 21);
            this.txtBuMen.TabIndex = 5;
            this.txtBuMen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMen_KeyPress);
            // 
            // UpdateManagement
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
            this.Controls.Add(this.butUpdate);
            this.Controls.Add(this.butTuiChu);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "UpdateManagement";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "修改管理员";
            this.Load += new System.EventHandler(this.UpdateManagement_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBox groupBox1;
        private Button butBZ;
        private Button butUpdate;
        private Button butTuiChu;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private SelteVo.WinForms.UI.MyTextBox txtKouLing;
        private SelteVo.WinForms.UI.MyTextBox txtXingMing;
        private SelteVo.WinForms.UI.MyTextBox txtBianHao;
        private SelteVo.WinForms.UI.MyTextBox txtQRKougLing;
        private SelteVo.WinForms.UI.MyTextBox txtBuMen;


    }
}
