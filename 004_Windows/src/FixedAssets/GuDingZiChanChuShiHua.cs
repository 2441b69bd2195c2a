using System;
using System.Windows.Forms;
using Entity.AnswerQuestions;
using Entity.Login;

namespace Windows.FixedAssets
{
    /// <summary>
    /// 固定资产初始化：约定账套的启用月份与折旧方式；完成后账套已初始化。关闭时触发 onClose。
    /// </summary>
    public class GuDingZiChanChuShiHua : Form
    {
        /// <summary>
        /// Raised from FormClosed, so it fires after Finish, Cancel and the title-bar close alike.
        /// </summary>
        public event EventHandler onClose;
        public CheckBox cbJiTiZheJiu;
        public ComboBox cmbZheJiuFangFa;
        private Label lbQiYong;
        private Label label1;
        private Button butWanCheng;
        private Button butQuXiao;

        public GuDingZiChanChuShiHua()
        {
            this.lbQiYong = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbJiTiZheJiu = new System.Windows.Forms.CheckBox();
            this.cmbZheJiuFangFa = new System.Windows.Forms.ComboBox();
            this.butWanCheng = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbQiYong.AutoSize = true;
            this.lbQiYong.Location = new System.Drawing.Point(12, 12);
            // The date is read once at construction; later changes to CaoZuoRiQi are not shown.
            this.lbQiYong.Text = "账套启用月份：" + StaticUserName.user.CaoZuoRiQi;
            this.cbJiTiZheJiu.AutoSize = true;
            // Checked by default, so the method list starts enabled.
            this.cbJiTiZheJiu.Checked = true;
            this.cbJiTiZheJiu.Location = new System.Drawing.Point(12, 38);
            this.cbJiTiZheJiu.Text = "本账套计提折旧";
            this.cbJiTiZheJiu.CheckedChanged += new System.EventHandler(this.cbJiTiZheJiu_CheckedChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 68);
            this.label1.Text = "主要折旧方法";
            this.cmbZheJiuFangFa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZheJiuFangFa.Items.AddRange(new object[] { "平均年限法(一)", "平均年限法(二)", "工作量法", "年数总和法", "双倍余额递减法" });
            // Must come after AddRange: setting SelectedIndex 0 on an empty list throws.
            this.cmbZheJiuFangFa.SelectedIndex = 0;
            this.cmbZheJiuFangFa.Location = new System.Drawing.Point(96, 64);
            this.cmbZheJiuFangFa.Size = new System.Drawing.Size(150, 20);
            this.butWanCheng.Location = new System.Drawing.Point(90, 100);
            this.butWanCheng.Size = new System.Drawing.Size(75, 23);
            this.butWanCheng.Text = "完成";
            this.butWanCheng.Click += new System.EventHandler(this.butWanCheng_Click);
            this.butQuXiao.Location = new System.Drawing.Point(171, 100);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(260, 134);
            this.Controls.Add(this.lbQiYong);
            this.Controls.Add(this.cbJiTiZheJiu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbZheJiuFangFa);
            this.Controls.Add(this.butWanCheng);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "固定资产初始化";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GuDingZiChanChuShiHua_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void cbJiTiZheJiu_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling keeps the current selection, so callers reading cmbZheJiuFangFa still see
            // a method.
            cmbZheJiuFangFa.Enabled = cbJiTiZheJiu.Checked;
        }

        private void butWanCheng_Click(object sender, EventArgs e)
        {
            // Only Finish sets gudingindex; Cancel and the title-bar close leave it unchanged.
            TaoZhangOneStatic.gudingindex = 1;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Subscribers are notified after the form has closed, so they should not expect it to
        /// still be showing.
        /// </summary>
        private void GuDingZiChanChuShiHua_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (onClose != null)
            {
                onClose(this, EventArgs.Empty);
            }
        }
    }
}
