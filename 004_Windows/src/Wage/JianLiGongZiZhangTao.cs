/*
 * Runs a four-step wizard for setting up a wage account set. The four panels share one position
 * and size, and pageCount shows only the one that matches the page counter, which the back and
 * next buttons move down and up. On the last step the next button reads 完成, and clicking it writes
 * the answers as strings into the shared AnswerQuestions.TaoZhangOneStatic.listGZOne list in a
 * fixed order, then closes with DialogResult.OK. Cancel closes with DialogResult.Cancel and leaves
 * the list alone. While the form is open, a timer makes each step's icon blink.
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
    /// 建立工资账套窗口
    /// </summary>
    public class JianLiGongZiZhangTao : Form
    {
        /// <summary>
        /// Currency choices; the selected item's text becomes the answer after the account-count
        /// choice, so an item must be selected before finishing.
        /// </summary>
        private MyComboBox cmbBZ;
        private System.Windows.Forms.RadioButton radDuoGe;
        private System.Windows.Forms.RadioButton radDanGe;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox cbISSDS;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox cbKL;
        private System.Windows.Forms.RadioButton radF;
        private System.Windows.Forms.RadioButton radJ;
        private System.Windows.Forms.RadioButton radY;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Its value, as text, is the answer that follows the rounding choice.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numBMCD;
        /// <summary>
        /// Day part of the start date, appended after a hyphen to the item picked in cmbRiqi.
        /// </summary>
        private SelteVo.WinForms.UI.MyTextBox txtRi;
        private MyComboBox cmbRiqi;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.Button butXiaYibu;   //下一步按钮
        private System.Windows.Forms.Button butShangYibu;   //上一步按钮
        private System.Windows.Forms.PictureBox pic1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pic2;
        private System.Windows.Forms.PictureBox pic3;
        private System.Windows.Forms.PictureBox pic4;
        /// <summary>
        /// Started by the load handler; it ticks every 500 ms and toggles the four step icons.
        /// </summary>
        private System.Windows.Forms.Timer timer;

        /// <summary>
        /// 页码计算变量
        /// </summary>
        private int page = 1;

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// JianLiGongZiZhangTao构造函数
        /// </summary>
        public JianLiGongZiZhangTao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 扣零复选框状态改变时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbKL_CheckedChanged(object sender, EventArgs e)
        {
            // The three level buttons start disabled in the designer and can be used only while
            // rounding is checked. Disabling them does not uncheck them, so the finish handler
            // tests cbKL before reading them.
            if (this.cbKL.Checked == false)
            {
                radY.Enabled = false;
                radJ.Enabled = false;
                radF.Enabled = false;
            }
            else
            {
                radY.Enabled = true;
                radJ.Enabled = true;
                radF.Enabled = true;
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
        /// 点击上一步按钮后执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butShangYibu_Click(object sender, EventArgs e)
        {
            // The back button is disabled on page 1, so this path never takes the counter below 1.
            page--;
            pageCount();
        }

        /// <summary>
        /// 点击下一步或者完成按钮时发生
        /// 完成时把值添加到集合中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butXiaYibu_Click(object sender, EventArgs e)
        {
            page++;
            // Finishing is detected by the button text, which pageCount sets to 完成 only on page 4,
            // so normal use never reaches page 5.
            if (this.butXiaYibu.Text.Trim() == "完成")
            {
                // Clearing first keeps answers from an earlier run out of the list.
                AnswerQuestions.TaoZhangOneStatic.listGZOne.Clear();
                // If neither option is checked, nothing is added here and every later answer moves
                // up one position.
                if (radDuoGe.Checked == true)
                    AnswerQuestions.TaoZhangOneStatic.listGZOne.Add("多个");
                else if (radDanGe.Checked == true)
                    AnswerQuestions.TaoZhangOneStatic.listGZOne.Add("单个");
                // The load handler selects index 0, and the DropDownList style stops typing from
                // clearing it, so SelectedItem has an item here.
                AnswerQuestions.TaoZhangOneStatic.listGZOne.Add(
                    cmbBZ.SelectedItem.ToString().Trim());
                if (cbISSDS.Checked == true)
                    AnswerQuestions.TaoZhangOneStatic.listGZOne.Add("是");
                else
                    AnswerQuestions.TaoZhangOneStatic.listGZOne.Add("否");
                // With rounding on, the chosen level (元, 角 or 分) stands in place of 是.
                if (cbKL.Checked == true)
                    AnswerQuestions.TaoZhangOneStatic.listGZOne.Add(radY.Checked ? "元" : radJ.Checked ? "角" : radF.Checked ? "分" : "是");
                else
                    AnswerQuestions.TaoZhangOneStatic.listGZOne.Add("否");
                AnswerQuestions.TaoZhangOneStatic.listGZOne.Add(
                    numBMCD.Value.ToString().Trim());
                // The date answer is the month item, a hyphen, then the trimmed day text; for
                // example, item M with day 01 gives M-01.
                AnswerQuestions.TaoZhangOneStatic.listGZOne.Add(
                    cmbRiqi.SelectedItem.ToString().Trim() + "-"
                    + txtRi.Text.Trim());
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                pageCount();//下一步          
            }
        }

        /// <summary>
        /// Shows the panel for the current page and sets the buttons: back is disabled only on page
        /// 1, and next reads 完成 only on page 4. Any other page value changes nothing.
        /// </summary>
        private void pageCount()
        {
            if (page == 1)
            {
                butShangYibu.Enabled = false;
                butXiaYibu.Enabled = true; ;
                butXiaYibu.Text = "下一步";
                panel1.Visible = true;
                panel2.Visible = false;
                panel3.Visible = false;
                panel4.Visible = false;
            }
            else if (page == 2)
            {
                butShangYibu.Enabled = true;
                butXiaYibu.Enabled = true;
                butXiaYibu.Text = "下一步";
                panel1.Visible = false;
                panel2.Visible = true;
                panel3.Visible = false;
                panel4.Visible = false;
            }
            else if (page == 3)
            {
                butShangYibu.Enabled = true;
                butXiaYibu.Enabled = true;
                butXiaYibu.Text = "下一步";
                panel1.Visible = false;
                panel2.Visible = false;
                panel3.Visible = true;
                panel4.Visible = false;
            }
            else if (page == 4)
            {
                butShangYibu.Enabled = true;
                butXiaYibu.Enabled = true;
                butXiaYibu.Text = "完成";
                panel1.Visible = false;
                panel2.Visible = false;
                panel3.Visible = false;
                panel4.Visible = true;
            }
        }

        /// <summary>
        /// Centers the form, selects the first item in both combo boxes, shows page 1 and starts
        /// the blinking timer.
        /// </summary>
        private void JianLiGongZiZhangTao_Load(object sender, EventArgs e)
        {
            //获取当前屏幕的尺寸
            Rectangle rect = new Rectangle();
            //计算屏幕的宽和高
            rect = Screen.GetWorkingArea(this);
            //窗体居中
            this.Top = (rect.Height - this.Height) / 2;
            // Example: a working area 1024 wide and a form 500 wide give Left = (1024 - 500) / 2 =
            // 262.
            this.Left = (rect.Width - this.Width) / 2;
            this.cmbRiqi.SelectedIndex = 0;
            this.cmbBZ.SelectedIndex = 0;
            this.pageCount();
            this.timer.Start();
        }

        /// <summary>
        /// Each icon's visibility flips on every tick, so at 500 ms each icon is shown for half a
        /// second and hidden for the next. Only the current panel is visible, so only the current
        /// step's icon is seen blinking.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (this.pic1.Visible == true)
                this.pic1.Visible = false;
            else
                this.pic1.Visible = true;
            if (this.pic2.Visible == true)
                this.pic2.Visible = false;
            else
                this.pic2.Visible = true;
            if (this.pic3.Visible == true)
                this.pic3.Visible = false;
            else
                this.pic3.Visible = true;
            if (this.pic4.Visible == true)
                this.pic4.Visible = false;
            else
                this.pic4.Visible = true;            
        }

        /// <summary>
        /// Shared KeyPress handler, also wired to txtRi, cmbRiqi and numBMCD in the designer. It
        /// replaces the typed character with whatever FuZhuFangFa.CharValue returns for it.
        /// </summary>
        private void cmbBZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

        /// <summary>
        /// 正在使用的资源清理。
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(JianLiGongZiZhangTao));
            this.radDuoGe = new System.Windows.Forms.RadioButton();
            this.radDanGe = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pic1 = new System.Windows.Forms.PictureBox();
            this.cmbBZ = new MyComboBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbISSDS = new System.Windows.Forms.CheckBox();
            this.pic2 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radF = new System.Windows.Forms.RadioButton();
            this.pic3 = new System.Windows.Forms.PictureBox();
            this.radJ = new System.Windows.Forms.RadioButton();
            this.radY = new System.Windows.Forms.RadioButton();
            this.cbKL = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pic4 = new System.Windows.Forms.PictureBox();
            this.txtRi = new SelteVo.WinForms.UI.MyTextBox();
            this.cmbRiqi = new MyComboBox();
            this.numBMCD = new System.Windows.Forms.NumericUpDown();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.butXiaYibu = new System.Windows.Forms.Button();
            this.butShangYibu = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic3)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBMCD)).BeginInit();
            this.SuspendLayout();
            //  
            // radDuoGe 
            //  
            this.radDuoGe.AutoSize = true;
            this.radDuoGe.Location = new System.Drawing.Point(324, 96);
            this.radDuoGe.Name = "radDuoGe";
            this.radDuoGe.Size = new System.Drawing.Size(47, 16);
            this.radDuoGe.TabIndex = 2;
            this.radDuoGe.TabStop = true;
            this.radDuoGe.Text = "多个";
            this.radDuoGe.UseVisualStyleBackColor = true;
            //  
            // radDanGe 
            //  
            this.radDanGe.AutoSize = true;
            this.radDanGe.Location = new System.Drawing.Point(220, 95);
            this.radDanGe.Name = "radDanGe";
            this.radDanGe.Size = new System.Drawing.Size(47, 16);
            this.radDanGe.TabIndex = 1;
            this.radDanGe.TabStop = true;
            this.radDanGe.Text = "单个";
            this.radDanGe.UseVisualStyleBackColor = true;
            //  
            // panel1 
            //  
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.pic1);
            this.panel1.Controls.Add(this.cmbBZ);
            this.panel1.Controls.Add(this.radDanGe);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.radDuoGe);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(481, 236);
            this.panel1.TabIndex = 2;
            //  
            // pic1 
            //  
            this.pic1.Image = ((System.Drawing.Image)(resources.GetObject(
                "pic1.Image")));
            this.pic1.Location = new System.Drawing.Point(12, 41);
            this.pic1.Name = "pic1";
            this.pic1.Size = new System.Drawing.Size(32, 32);
            this.pic1.TabIndex = 2;
            this.pic1.TabStop = false;
            //  
            // cmbBZ 
            //  
            this.cmbBZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBZ.FormattingEnabled = true;
            this.cmbBZ.Items.AddRange(new object[] {
                "人民币 RMB",
                "日元 RY",
                "美元 $"});
            this.cmbBZ.Location = new System.Drawing.Point(241, 172);
            this.cmbBZ.Name = "cmbBZ";
            this.cmbBZ.Size = new System.Drawing.Size(130, 20);
            this.cmbBZ.TabIndex = 3;
            this.cmbBZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbBZ_KeyPress);
            //  
            // pictureBox2 
            //  
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject(
                "pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(12, 41);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            //  
            // panel2 
            //  
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.cbISSDS);
            this.panel2.Controls.Add(this.pic2);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(481, 236);
            this.panel2.TabIndex = 3;
            //  
            // cbISSDS 
            //  
            this.cbISSDS.AutoSize = true;
            this.cbISSDS.Location = new System.Drawing.Point(159, 82);
            this.cbISSDS.Name = "cbISSDS";
            this.cbISSDS.Size = new System.Drawing.Size(180, 16);
            this.cbISSDS.TabIndex = 4;
            this.cbISSDS.Text = "是否从工资中代扣个人所得税";
            this.cbISSDS.UseVisualStyleBackColor = true;
            //  
            // pic2 
            //  
            this.pic2.Image = ((System.Drawing.Image)(resources.GetObject(
                "pic2.Image")));
            this.pic2.Location = new System.Drawing.Point(11, 89);
            this.pic2.Name = "pic2";
            this.pic2.Size = new System.Drawing.Size(32, 32);
            this.pic2.TabIndex = 7;
            this.pic2.TabStop = false;
            //  
            // panel3 
            //  
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.radF);
            this.panel3.Controls.Add(this.pic3);
            this.panel3.Controls.Add(this.radJ);
            this.panel3.Controls.Add(this.radY);
            this.panel3.Controls.Add(this.cbKL);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(481, 236);
            this.panel3.TabIndex = 4;
            //  
            // radF 
            //  
            this.radF.AutoSize = true;
            this.radF.Enabled = false;
            this.radF.Location = new System.Drawing.Point(152, 187);
            this.radF.Name = "radF";
            this.radF.Size = new System.Drawing.Size(269, 16);
            this.radF.TabIndex = 8;
            this.radF.TabStop = true;
            this.radF.Text = "扣零至分：即工资发放时不发1角以下的零分。";
            this.radF.UseVisualStyleBackColor = true;
            //  
            // pic3 
            //  
            this.pic3.Image = ((System.Drawing.Image)(resources.GetObject(
                "pic3.Image")));
            this.pic3.Location = new System.Drawing.Point(11, 138);
            this.pic3.Name = "pic3";
            this.pic3.Size = new System.Drawing.Size(32, 32);
            this.pic3.TabIndex = 7;
            this.pic3.TabStop = false;
            //  
            // radJ 
            //  
            this.radJ.AutoSize = true;
            this.radJ.Enabled = false;
            this.radJ.Location = new System.Drawing.Point(152, 159);
            this.radJ.Name = "radJ";
            this.radJ.Size = new System.Drawing.Size(281, 16);
            this.radJ.TabIndex = 7;
            this.radJ.TabStop = true;
            this.radJ.Text = "扣零至角：即工资发放时不发1元以下的角，分。";
            this.radJ.UseVisualStyleBackColor = true;
            //  
            // radY 
            //  
            this.radY.AutoSize = true;
            this.radY.Enabled = false;
            this.radY.Location = new System.Drawing.Point(152, 133);
            this.radY.Name = "radY";
            this.radY.Size = new System.Drawing.Size(311, 16);
            this.radY.TabIndex = 6;
            this.radY.TabStop = true;
            this.radY.Text = "扣零至元：即工资发放时不发10元以下的元，角，分。";
            this.radY.UseVisualStyleBackColor = true;
            //  
            // cbKL 
            //  
            this.cbKL.AutoSize = true;
            this.cbKL.Location = new System.Drawing.Point(152, 105);
            this.cbKL.Name = "cbKL";
            this.cbKL.Size = new System.Drawing.Size(48, 16);
            this.cbKL.TabIndex = 5;
            this.cbKL.Text = "扣零";
            this.cbKL.UseVisualStyleBackColor = true;
            this.cbKL.CheckedChanged += new System.EventHandler(this.cbKL_CheckedChanged);
            //  
            // panel4 
            //  
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "panel4.BackgroundImage")));
            this.panel4.Controls.Add(this.pic4);
            this.panel4.Controls.Add(this.txtRi);
            this.panel4.Controls.Add(this.cmbRiqi);
            this.panel4.Controls.Add(this.numBMCD);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(481, 236);
            this.panel4.TabIndex = 5;
            //  
            // pic4 
            //  
            this.pic4.Image = ((System.Drawing.Image)(resources.GetObject(
                "pic4.Image")));
            this.pic4.Location = new System.Drawing.Point(11, 184);
            this.pic4.Name = "pic4";
            this.pic4.Size = new System.Drawing.Size(32, 32);
            this.pic4.TabIndex = 7;
            this.pic4.TabStop = false;
            //  
            // txtRi 
            //  
            this.txtRi.Location = new System.Drawing.Point(306, 196);
            this.txtRi.Name = "txtRi";
            this.txtRi.Size = new System.Drawing.Size(33, 21);
            this.txtRi.TabIndex = 11;
            this.txtRi.Text = "01";
            this.txtRi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbBZ_KeyPress);
            //  
            // cmbRiqi 
            //  
            this.cmbRiqi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRiqi.FormattingEnabled = true;
            this.cmbRiqi.Items.AddRange(new object[] {
                "2009-01",
                "2009-02",
                "2009-03",
                "2009-04",
                "2009-05",
                "2009-06",
                "2009-07",
                "2009-08",
                "2009-09",
                "2009-10",
                "2009-11",
                "2009-12"});
            this.cmbRiqi.Location = new System.Drawing.Point(214, 197);
            this.cmbRiqi.Name = "cmbRiqi";
            this.cmbRiqi.Size = new System.Drawing.Size(80, 20);
            this.cmbRiqi.TabIndex = 10;
            this.cmbRiqi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbBZ_KeyPress);
            //  
            // numBMCD 
            //  
            this.numBMCD.Location = new System.Drawing.Point(281, 94);
            this.numBMCD.Name = "numBMCD";
            this.numBMCD.Size = new System.Drawing.Size(46, 21);
            this.numBMCD.TabIndex = 9;
            this.numBMCD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbBZ_KeyPress);
            //  
            // butQuXiao 
            //  
            this.butQuXiao.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butQuXiao.Location = new System.Drawing.Point(388, 253);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(75, 21);
            this.butQuXiao.TabIndex = 6;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = false;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            //  
            // butXiaYibu 
            //  
            this.butXiaYibu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butXiaYibu.Location = new System.Drawing.Point(309, 253);
            this.butXiaYibu.Name = "butXiaYibu";
            this.butXiaYibu.Size = new System.Drawing.Size(75, 21);
            this.butXiaYibu.TabIndex = 6;
            this.butXiaYibu.Text = "下一步";
            this.butXiaYibu.UseVisualStyleBackColor = false;
            this.butXiaYibu.Click += new System.EventHandler(this.butXiaYibu_Click);
            //  
            // butShangYibu 
            //  
            this.butShangYibu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butShangYibu.Location = new System.Drawing.Point(230, 253);
            this.butShangYibu.Name = "butShangYibu";
            this.butShangYibu.Size = new System.Drawing.Size(75, 21);
            this.butShangYibu.TabIndex = 6;
            this.butShangYibu.Text = "上一步";
            this.butShangYibu.UseVisualStyleBackColor = false;
            this.butShangYibu.Click += new System.EventHandler(this.butShangYibu_Click);
            //  
            // timer 
            //  
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            //  
            // JianLiGongZiZhangTao 
            //  
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 276);
            this.Controls.Add(this.butShangYibu);
            this.Controls.Add(this.butXiaYibu);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JianLiGongZiZhangTao";
            this.ShowIcon = false;
            this.Text = "建立工资账套";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.JianLiGongZiZhangTao_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic3)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBMCD)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
