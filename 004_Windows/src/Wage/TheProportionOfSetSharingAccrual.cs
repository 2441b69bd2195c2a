/*
 * Dialog that collects a type name and a percentage for a sharing accrual type. The percentage box
 * holds text of the form "N%". The up and down buttons, the leave handler and the key handler each
 * parse that text and hold it between 0% and 100%. Next stores the trimmed name and percentage
 * text in AnswerQuestions.TaoZhangOneStatic and closes with OK, but only when the name is not
 * blank. Cancel closes without storing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entity;
using AnswerQuestions = Entity.AnswerQuestions;

namespace Windows.Wage
{
    /// <summary>
    /// “添加分摊自动计提类型”时使用此窗口
    /// 它用来设置 分摊计提比例
    /// </summary>
    public class TheProportionOfSetSharingAccrual : Form
    {
        private System.Windows.Forms.Button butShang;
        private System.Windows.Forms.Button butXia;
        private System.Windows.Forms.Button butXiaYiBu;
        private System.Windows.Forms.Button butQuXiao;
        /// <summary>
        /// Public, as is txtLeiXingMing, so code outside the form can reach both boxes.
        /// </summary>
        public SelteVo.WinForms.UI.MyTextBox txtBaiFenBi;
        public SelteVo.WinForms.UI.MyTextBox txtLeiXingMing;
      

        /// <summary>
        /// 正在使用的资源清理。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this form, so only base.Dispose does any work here.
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
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(TheProportionOfSetSharingAccrual));
            this.butShang = new System.Windows.Forms.Button();
            this.butXia = new System.Windows.Forms.Button();
            this.txtBaiFenBi = new SelteVo.WinForms.UI.MyTextBox();
            this.txtLeiXingMing = new SelteVo.WinForms.UI.MyTextBox();
            this.butXiaYiBu = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout(); 
            //  
            // butShang 
            //  
            this.butShang.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.butShang.Image = ((System.Drawing.Image)(resources.GetObject(
                "butShang.Image")));
            this.butShang.Location = new System.Drawing.Point(158, 56);
            this.butShang.Name = "butShang";
            this.butShang.Size = new System.Drawing.Size(19, 11);
            this.butShang.TabIndex = 3;
            this.butShang.UseVisualStyleBackColor = true;
            this.butShang.Click += new System.EventHandler(this.butShang_Click);
            //  
            // butXia 
            //  
            this.butXia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.butXia.Image = ((System.Drawing.Image)(resources.GetObject(
                "butXia.Image")));
            this.butXia.Location = new System.Drawing.Point(158, 66);
            this.butXia.Name = "butXia";
            this.butXia.Size = new System.Drawing.Size(19, 11);
            this.butXia.TabIndex = 4;
            this.butXia.UseVisualStyleBackColor = true;
            this.butXia.Click += new System.EventHandler(this.butXia_Click);
            //  
            // txtBaiFenBi 
            //  
            this.txtBaiFenBi.Location = new System.Drawing.Point(117, 57);
            this.txtBaiFenBi.Multiline = true;
            this.txtBaiFenBi.Name = "txtBaiFenBi";
            this.txtBaiFenBi.Size = new System.Drawing.Size(40, 19);
            this.txtBaiFenBi.TabIndex = 2;
            this.txtBaiFenBi.Text = "100%";
            this.txtBaiFenBi.Leave += new System.EventHandler(this.txtBaiFenBi_Leave);
            this.txtBaiFenBi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBaiFenBi_KeyPress);
            //  
            // txtLeiXingMing 
            //  
            this.txtLeiXingMing.Location = new System.Drawing.Point(117, 16);
            this.txtLeiXingMing.Name = "txtLeiXingMing";
            this.txtLeiXingMing.Size = new System.Drawing.Size(152, 21);
            this.txtLeiXingMing.TabIndex = 1;
            this.txtLeiXingMing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLeiXingMing_KeyPress);
            //  
            // butXiaYiBu 
            //  
            this.butXiaYiBu.Location = new System.Drawing.Point(112, 104);
            this.butXiaYiBu.Name = "butXiaYiBu";
            this.butXiaYiBu.Size = new System.Drawing.Size(75, 23);
            this.butXiaYiBu.TabIndex = 5;
            this.butXiaYiBu.Text = "下一步>";
            this.butXiaYiBu.UseVisualStyleBackColor = true;
            this.butXiaYiBu.Click += new System.EventHandler(this.butXiaYiBu_Click);
            //  
            // butQuXiao 
            //  
            this.butQuXiao.Location = new System.Drawing.Point(211, 104);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.TabIndex = 6;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            //  
            // TheProportionOfSetSharingAccrual 
            //  
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(316, 147);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butXiaYiBu);
            this.Controls.Add(this.txtLeiXingMing);
            this.Controls.Add(this.butXia);
            this.Controls.Add(this.butShang);
            this.Controls.Add(this.txtBaiFenBi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TheProportionOfSetSharingAccrual";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "分摊计提比例设置";
            this.Load += new System.EventHandler(
                this.TheProportionOfSetSharingAccrual_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// TheProportionOfSetSharingAccrual构造函数
        /// </summary>
        public TheProportionOfSetSharingAccrual()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 上调按钮被单击后发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butShang_Click(object sender, System.EventArgs e)
        {
            int i;
            try
            {
                // Parses the digits before the %. With no %, IndexOf gives -1 and Substring
                // throws, so the catch parses the whole text instead, and i stays 0 if that fails
                // too. Example: "45%" and "45" both give 45, and "abc" gives 0.
                i = Convert.ToInt32(txtBaiFenBi.Text.Substring(0,
                    txtBaiFenBi.Text.IndexOf('%')));
            }
            catch
            {
                int.TryParse(txtBaiFenBi.Text, out i);
            }
            // Example: 99 and 150 both become 100, and 45 becomes 46.
            if (i > 99)
                i = 100;
            else
                i ++;
            txtBaiFenBi.Text = i.ToString() + "%";
        }

        /// <summary>
        /// 下调按钮被单击后发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butXia_Click(object sender, System.EventArgs e)
        {
            int i;
            try
            {
                i = Convert.ToInt32(txtBaiFenBi.Text.Substring(0,
                    txtBaiFenBi.Text.IndexOf('%')));
            }
            catch
            {
                int.TryParse(txtBaiFenBi.Text, out i);
            }
            // Example: 0 stays 0, 1 becomes 0, and 45 becomes 44.
            if (i < 1)
                i = 0;
            else
                i--;
            txtBaiFenBi.Text = i.ToString() + "%";
        }

        /// <summary>
        /// 失去焦点时触发此方法
        /// 改变百分比数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBaiFenBi_Leave(object sender, System.EventArgs e)
        {
            int i;
            try
            {
                i = Convert.ToInt32(txtBaiFenBi.Text.Substring(0,
                    txtBaiFenBi.Text.IndexOf('%')));
            }
            catch
            {
                int.TryParse(txtBaiFenBi.Text, out i);
            }
            // Values out of range are replaced outright; otherwise a missing % is appended. So
            // "45" becomes "45%" and "150" becomes "100%".
            if(i > 99)
                txtBaiFenBi.Text = "100%";
            if (i < 1)
                txtBaiFenBi.Text = "0%";
            if(txtBaiFenBi.Text.IndexOf('%') == -1)
                txtBaiFenBi.Text = txtBaiFenBi.Text + "%";
        }

        /// <summary>
        /// 添加text的input值得事件
        /// 用于屏蔽非数字字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBaiFenBi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The character first goes through FuZhuFangFa.CharValue, and the result is blocked
            // unless it is a digit or Backspace.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!Char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            // The box is multiline, so swallowing Enter keeps a line break out of the text.
            if (e.KeyChar == (char)Keys.Enter)
                e.Handled = true;
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            // KeyPress fires before the new character reaches the text, so this clamps the text as
            // it was, not the value being typed. Text without % throws here and the exception is
            // ignored.
            try
            {
                int i = Convert.ToInt32(txtBaiFenBi.Text.Substring(0,
                    txtBaiFenBi.Text.IndexOf('%')));
                if (i > 99)
                    txtBaiFenBi.Text = "100%";
                if (i < 1)
                    txtBaiFenBi.Text = "0%";
            }
            catch { }
        }

        /// <summary>
        /// 当点击下一步按钮时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butXiaYiBu_Click(object sender, EventArgs e)
        {
            //判断类型名称是否为空
            if (txtLeiXingMing.Text.Trim() != "")
            {
                //设置AnswerQuestions里面变量的值
                AnswerQuestions.TaoZhangOneStatic.ftjitimingcheng =
                    txtLeiXingMing.Text.Trim();
                // The percentage is stored as text, % included, with no further range check here.
                AnswerQuestions.TaoZhangOneStatic.ftfentanbili =
                    txtBaiFenBi.Text.Trim();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("类型名不能为空！", "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                // Returning leaves the dialog open so a name can still be entered.
                return;
            }            
        }

        /// <summary>
        /// 当点击取消按钮时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 当窗体加载时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TheProportionOfSetSharingAccrual_Load(object sender,
            EventArgs e)
        {
            //获取当前屏幕的尺寸
            Rectangle rect = new Rectangle();
            //计算屏幕的宽和高
            rect = Screen.GetWorkingArea(this);
            //窗体居中
            this.Top = (rect.Height - this.Height) / 2;
            this.Left = (rect.Width - this.Width) / 2;
            // TopMost keeps this dialog above other windows while it is open.
            this.TopMost = true;
        }

        private void txtLeiXingMing_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same character substitution as the percentage box, but with no filtering afterwards.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
