using System;
using System.Windows.Forms;

namespace Windows.Wage
{
    /// <summary>
    /// 个人所得税税率表：扣税基数（每月减除费用）
    /// </summary>
    public class GeRenSuoDeShuiShengBaoBiao : Form
    {
        /// <summary>
        /// Public so the caller can read the chosen base after an OK result. It takes two decimals,
        /// ranges from 0 to 1,000,000 and starts at 800.
        /// </summary>
        public NumericUpDown mnuJiShu;
        private Label lbJiShu;
        private Button butOK;
        private Button butQuXiao;

        public GeRenSuoDeShuiShengBaoBiao()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbJiShu = new System.Windows.Forms.Label();
            this.mnuJiShu = new System.Windows.Forms.NumericUpDown();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.mnuJiShu)).BeginInit();
            this.SuspendLayout();
            this.lbJiShu.AutoSize = true;
            this.lbJiShu.Location = new System.Drawing.Point(16, 20);
            this.lbJiShu.Text = "基数";
            this.mnuJiShu.DecimalPlaces = 2;
            this.mnuJiShu.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.mnuJiShu.Value = new decimal(new int[] { 800, 0, 0, 0 });
            this.mnuJiShu.Location = new System.Drawing.Point(60, 16);
            this.mnuJiShu.Size = new System.Drawing.Size(120, 21);
            this.butOK.Location = new System.Drawing.Point(24, 52);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(105, 52);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(200, 88);
            this.Controls.Add(this.lbJiShu);
            this.Controls.Add(this.mnuJiShu);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "税率表";
            ((System.ComponentModel.ISupportInitialize)(this.mnuJiShu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
