/*
 * Dialog that gathers the arguments of an accounting function: account set, fiscal year, account
 * code, period (month, quarter or year), debit or credit direction, and whether unposted vouchers
 * are included. The inputs are public fields for the caller to read after OK. The form itself only
 * sets defaults on load, fills the account code from a lookup, and maps keystrokes in every input
 * through FuZhuFangFa.CharValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Entity;

namespace Windows.tabledingyi
{
    public class ZhangWuHanShu : Form
    {
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.Button butKeMu;
        public MyComboBox cmbTaoZhangHao;
        public MyComboBox cmbKuaiJiNianDu;
        public MyComboBox cmbQjIan;
        public MyComboBox cmbFangXiang;
        public System.Windows.Forms.CheckBox cbBaoHan;
        public SelteVo.WinForms.UI.MyTextBox txtKeMu;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        ///  Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZhangWuHanShu));
            this.cbBaoHan = new System.Windows.Forms.CheckBox();
            this.butOk = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.butKeMu = new System.Windows.Forms.Button();
            this.txtKeMu = new SelteVo.WinForms.UI.MyTextBox();
            this.cmbFangXiang = new Windows.MyComboBox();
            this.cmbQjIan = new Windows.MyComboBox();
            this.cmbKuaiJiNianDu = new Windows.MyComboBox();
            this.cmbTaoZhangHao = new Windows.MyComboBox();
            this.SuspendLayout();
            // 
            // cbBaoHan
            // 
            this.cbBaoHan.AutoSize = true;
            this.cbBaoHan.Location = new System.Drawing.Point(7, 198);
            this.cbBaoHan.Name = "cbBaoHan";
            this.cbBaoHan.Size = new System.Drawing.Size(108, 16);
            this.cbBaoHan.TabIndex = 7;
            this.cbBaoHan.Text = "包含未记账凭证";
            this.cbBaoHan.UseVisualStyleBackColor = true;
            // 
            // butOk
            // 
            this.butOk.Location = new System.Drawing.Point(317, 200);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(64, 23);
            this.butOk.TabIndex = 8;
            this.butOk.Text = "确定";
            this.butOk.UseVisualStyleBackColor = true;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.Location = new System.Drawing.Point(390, 200);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(64, 23);
            this.butQuXiao.TabIndex = 9;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // butKeMu
            // 
            this.butKeMu.Location = new System.Drawing.Point(198, 43);
            this.butKeMu.Name = "butKeMu";
            this.butKeMu.Size = new System.Drawing.Size(22, 22);
            this.butKeMu.TabIndex = 4;
            this.butKeMu.Text = "...";
            this.butKeMu.UseVisualStyleBackColor = true;
            this.butKeMu.Click += new System.EventHandler(this.butKeMu_Click);
            // 
            // txtKeMu
            // 
            this.txtKeMu.Location = new System.Drawing.Point(56, 41);
            this.txtKeMu.Name = "txtKeMu";
            this.txtKeMu.Size = new System.Drawing.Size(141, 21);
            this.txtKeMu.TabIndex = 3;
            this.txtKeMu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTaoZhangHao_KeyPress);
            // 
            // cmbFangXiang
            // 
            this.cmbFangXiang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFangXiang.FormattingEnabled = true;
            this.cmbFangXiang.Items.AddRange(new object[] {
            "借",
            "贷"});
            this.cmbFangXiang.Location = new System.Drawing.Point(283, 68);
            this.cmbFangXiang.Name = "cmbFangXiang";
            this.cmbFangXiang.Size = new System.Drawing.Size(95, 20);
            this.cmbFangXiang.TabIndex = 6;
            this.cmbFangXiang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTaoZhangHao_KeyPress);
            // 
            // cmbQjIan
            // 
            this.cmbQjIan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQjIan.FormattingEnabled = true;
            this.cmbQjIan.Items.AddRange(new object[] {
            "月",
            "季",
            "年"});
            this.cmbQjIan.Location = new System.Drawing.Point(56, 68);
            this.cmbQjIan.Name = "cmbQjIan";
            this.cmbQjIan.Size = new System.Drawing.Size(162, 20);
            this.cmbQjIan.TabIndex = 5;
            this.cmbQjIan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTaoZhangHao_KeyPress);
            // 
            // cmbKuaiJiNianDu
            // 
            this.cmbKuaiJiNianDu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKuaiJiNianDu.FormattingEnabled = true;
            this.cmbKuaiJiNianDu.Items.AddRange(new object[] {
            "默认",
            "2009"});
            this.cmbKuaiJiNianDu.Location = new System.Drawing.Point(283, 17);
            this.cmbKuaiJiNianDu.Name = "cmbKuaiJiNianDu";
            this.cmbKuaiJiNianDu.Size = new System.Drawing.Size(162, 20);
            this.cmbKuaiJiNianDu.TabIndex = 2;
            this.cmbKuaiJiNianDu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTaoZhangHao_KeyPress);
            // 
            // cmbTaoZhangHao
            // 
            this.cmbTaoZhangHao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTaoZhangHao.FormattingEnabled = true;
            this.cmbTaoZhangHao.Items.AddRange(new object[] {
            "默认",
            "101",
            "201"});
            this.cmbTaoZhangHao.Location = new System.Drawing.Point(56, 17);
            this.cmbTaoZhangHao.Name = "cmbTaoZhangHao";
            this.cmbTaoZhangHao.Size = new System.Drawing.Size(162, 20);
            this.cmbTaoZhangHao.TabIndex = 1;
            this.cmbTaoZhangHao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTaoZhangHao_KeyPress);
            // 
            // ZhangWuHanShu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(459, 229);
            this.Controls.Add(this.txtKeMu);
            this.Controls.Add(this.butKeMu);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.cbBaoHan);
            this.Controls.Add(this.cmbFangXiang);
            this.Controls.Add(this.cmbQjIan);
            this.Controls.Add(this.cmbKuaiJiNianDu);
            this.Controls.Add(this.cmbTaoZhangHao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZhangWuHanShu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "账务函数";
            this.Load += new System.EventHandler(this.ZhangWuHanShu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        public ZhangWuHanShu()
        {
            InitializeComponent();
        }
        #region
        private void ZhangWuHanShu_Load(object sender, EventArgs e)
        {
            // Selects the first entry of each list and sets the account code to 1001 as defaults.
            cmbTaoZhangHao.SelectedIndex = 0;
            cmbKuaiJiNianDu.SelectedIndex = 0;
            txtKeMu.Text = "1001";
            cmbQjIan.SelectedIndex = 0;
            cmbFangXiang.SelectedIndex = 0;
        }

        private void butKeMu_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.PingZhengYinYong.KeMuCanKao keMuCanKao = new Windows.GeneralLedger.PingZhengYinYong.KeMuCanKao();
            DialogResult result = keMuCanKao.ShowDialog();
            if (result == DialogResult.OK)
            {
                // Keeps only the text before the first space, so "1001 Cash" becomes "1001".
                txtKeMu.Text = keMuCanKao.treeView1.SelectedNode.Text.Substring(0, keMuCanKao.treeView1.SelectedNode.Text.IndexOf(' '));
            }
        }

        #endregion

        private void butOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Shared by all five inputs, including the account code box.
        /// </summary>
        private void cmbTaoZhangHao_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
