/*
 * Creates and places the form's controls and wires their events to the handlers in the other
 * partial class. The panels pjbxx and pfjxx have the same position and size, so only one is
 * visible at a time. The four header images work as tabs: picfjxx1 and picjbxx2 take clicks, and
 * the other two overlay them when the tabs swap. Most text boxes and combos share
 * txtRYXMS_KeyPress, and the four summary boxes in pfjxx start disabled.
 */
namespace Windows.Wage.FuZhu
{
    public partial class PersonnelFilesFuZhu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call; the base Form
            // then releases the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonnelFilesFuZhu));
            this.picfjxx2 = new System.Windows.Forms.PictureBox();
            this.picjbxx1 = new System.Windows.Forms.PictureBox();
            this.picfjxx1 = new System.Windows.Forms.PictureBox();
            this.picjbxx2 = new System.Windows.Forms.PictureBox();
            this.pjbxx = new System.Windows.Forms.Panel();
            this.txtBeiZhu = new SelteVo.WinForms.UI.MyTextBox();
            this.txtYHZH = new SelteVo.WinForms.UI.MyTextBox();
            this.cmbYHMC = new Windows.MyComboBox();
            this.cbDC = new System.Windows.Forms.CheckBox();
            this.cbZFRY = new System.Windows.Forms.CheckBox();
            this.cbJS = new System.Windows.Forms.CheckBox();
            this.cbTFGZ = new System.Windows.Forms.CheckBox();
            this.butLKRQ = new System.Windows.Forms.Button();
            this.butJRRQ = new System.Windows.Forms.Button();
            this.cmbRYLB = new Windows.MyComboBox();
            this.cmbBMMC = new Windows.MyComboBox();
            this.cmbBMBM = new Windows.MyComboBox();
            this.butRYMC = new System.Windows.Forms.Button();
            this.txtLKRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJRRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtRYMC = new SelteVo.WinForms.UI.MyTextBox();
            this.txtRYBM = new SelteVo.WinForms.UI.MyTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lbYHMC = new System.Windows.Forms.Label();
            this.lbYHZH = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbLKRQ = new System.Windows.Forms.Label();
            this.lbJRRQ = new System.Windows.Forms.Label();
            this.lbRYLB = new System.Windows.Forms.Label();
            this.lbBMMC = new System.Windows.Forms.Label();
            this.lbBMBM = new System.Windows.Forms.Label();
            this.lbRYMC = new System.Windows.Forms.Label();
            this.lbRYBM = new System.Windows.Forms.Label();
            this.pfjxx = new System.Windows.Forms.Panel();
            this.txtXB = new SelteVo.WinForms.UI.MyTextBox();
            this.txtMZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJSZC = new SelteVo.WinForms.UI.MyTextBox();
            this.txtRYLBS = new SelteVo.WinForms.UI.MyTextBox();
            this.txtSZBMS = new SelteVo.WinForms.UI.MyTextBox();
            this.txtRYBHS = new SelteVo.WinForms.UI.MyTextBox();
            this.txtRYXMS = new SelteVo.WinForms.UI.MyTextBox();
            this.butQueDing = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.butXiaYiRen = new System.Windows.Forms.Button();
            this.butShangYiRen = new System.Windows.Forms.Button();
            this.butDiYiRen = new System.Windows.Forms.Button();
            this.butMoYiRen = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picfjxx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picjbxx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfjxx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picjbxx2)).BeginInit();
            this.pjbxx.SuspendLayout();
            this.pfjxx.SuspendLayout();
            this.SuspendLayout();
            // 
            // picfjxx2
            // 
            this.picfjxx2.Image = ((System.Drawing.Image)(resources.GetObject("picfjxx2.Image")));
            this.picfjxx2.Location = new System.Drawing.Point(249, 0);
            this.picfjxx2.Name = "picfjxx2";
            this.picfjxx2.Size = new System.Drawing.Size(244, 28);
            this.picfjxx2.TabIndex = 0;
            this.picfjxx2.TabStop = false;
            this.picfjxx2.Visible = false;
            // 
            // picjbxx1
            // 
            this.picjbxx1.Image = ((System.Drawing.Image)(resources.GetObject("picjbxx1.Image")));
            this.picjbxx1.Location = new System.Drawing.Point(0, 0);
            this.picjbxx1.Name = "picjbxx1";
            this.picjbxx1.Size = new System.Drawing.Size(251, 28);
            this.picjbxx1.TabIndex = 0;
            this.picjbxx1.TabStop = false;
            // 
            // picfjxx1
            // 
            this.picfjxx1.Image = ((System.Drawing.Image)(resources.GetObject("picfjxx1.Image")));
            this.picfjxx1.Location = new System.Drawing.Point(251, 0);
            this.picfjxx1.Name = "picfjxx1";
            this.picfjxx1.Size = new System.Drawing.Size(244, 28);
            this.picfjxx1.TabIndex = 0;
            this.picfjxx1.TabStop = false;
            this.picfjxx1.Click += new System.EventHandler(this.picfjxx1_Click);
            // 
            // picjbxx2
            // 
            this.picjbxx2.Image = ((System.Drawing.Image)(resources.GetObject("picjbxx2.Image")));
            this.picjbxx2.Location = new System.Drawing.Point(0, 0);
            this.picjbxx2.Name = "picjbxx2";
            this.picjbxx2.Size = new System.Drawing.Size(249, 28);
            this.picjbxx2.TabIndex = 0;
            this.picjbxx2.TabStop = false;
            this.picjbxx2.Visible = false;
            this.picjbxx2.Click += new System.EventHandler(this.picjbxx2_Click);
            // 
            // pjbxx
            // 
            this.pjbxx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pjbxx.BackgroundImage")));
            this.pjbxx.Controls.Add(this.txtBeiZhu);
            this.pjbxx.Controls.Add(this.txtYHZH);
            this.pjbxx.Controls.Add(this.cmbYHMC);
            this.pjbxx.Controls.Add(this.cbDC);
            this.pjbxx.Controls.Add(this.cbZFRY);
            this.pjbxx.Controls.Add(this.cbJS);
            this.pjbxx.Controls.Add(this.cbTFGZ);
            this.pjbxx.Controls.Add(this.butLKRQ);
            this.pjbxx.Controls.Add(this.butJRRQ);
            this.pjbxx.Controls.Add(this.cmbRYLB);
            this.pjbxx.Controls.Add(this.cmbBMMC);
            this.pjbxx.Controls.Add(this.cmbBMBM);
            this.pjbxx.Controls.Add(this.butRYMC);
            this.pjbxx.Controls.Add(this.txtLKRQ);
            this.pjbxx.Controls.Add(this.txtJRRQ);
            this.pjbxx.Controls.Add(this.txtRYMC);
            this.pjbxx.Controls.Add(this.txtRYBM);
            this.pjbxx.Controls.Add(this.label10);
            this.pjbxx.Controls.Add(this.lbYHMC);
            this.pjbxx.Controls.Add(this.lbYHZH);
            this.pjbxx.Controls.Add(this.label8);
            this.pjbxx.Controls.Add(this.lbLKRQ);
            this.pjbxx.Controls.Add(this.lbJRRQ);
            this.pjbxx.Controls.Add(this.lbRYLB);
            this.pjbxx.Controls.Add(this.lbBMMC);
            this.pjbxx.Controls.Add(this.lbBMBM);
            this.pjbxx.Controls.Add(this.lbRYMC);
            this.pjbxx.Controls.Add(this.lbRYBM);
            this.pjbxx.Location = new System.Drawing.Point(0, 28);
            this.pjbxx.Name = "pjbxx";
            this.pjbxx.Size = new System.Drawing.Size(496, 295);
            this.pjbxx.TabIndex = 1;
            // 
            // txtBeiZhu
            // 
            this.txtBeiZhu.Location = new System.Drawing.Point(42, 226);
            this.txtBeiZhu.Multiline = true;
            this.txtBeiZhu.Name = "txtBeiZhu";
            this.txtBeiZhu.Size = new System.Drawing.Size(200, 40);
            this.txtBeiZhu.TabIndex = 11;
            this.txtBeiZhu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtYHZH
            // 
            this.txtYHZH.Location = new System.Drawing.Point(348, 183);
            this.txtYHZH.Multiline = true;
            this.txtYHZH.Name = "txtYHZH";
            this.txtYHZH.Size = new System.Drawing.Size(121, 20);
            this.txtYHZH.TabIndex = 17;
            this.txtYHZH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // cmbYHMC
            // 
            this.cmbYHMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYHMC.FormattingEnabled = true;
            this.cmbYHMC.Items.AddRange(new object[] {
            "",
            "工商银行",
            "建设银行",
            "农业银行"});
            this.cmbYHMC.Location = new System.Drawing.Point(348, 154);
            this.cmbYHMC.Name = "cmbYHMC";
            this.cmbYHMC.Size = new System.Drawing.Size(121, 20);
            this.cmbYHMC.TabIndex = 16;
            this.cmbYHMC.SelectedIndexChanged += new System.EventHandler(this.cmbYHMC_SelectedIndexChanged);
            this.cmbYHMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // cbDC
            // 
            this.cbDC.AutoSize = true;
            this.cbDC.Location = new System.Drawing.Point(309, 98);
            this.cbDC.Name = "cbDC";
            this.cbDC.Size = new System.Drawing.Size(48, 16);
            this.cbDC.TabIndex = 15;
            this.cbDC.Text = "调出";
            this.cbDC.UseVisualStyleBackColor = true;
            this.cbDC.CheckedChanged += new System.EventHandler(this.cbDC_CheckedChanged);
            // 
            // cbZFRY
            // 
            this.cbZFRY.AutoSize = true;
            this.cbZFRY.Location = new System.Drawing.Point(309, 77);
            this.cbZFRY.Name = "cbZFRY";
            this.cbZFRY.Size = new System.Drawing.Size(72, 16);
            this.cbZFRY.TabIndex = 14;
            this.cbZFRY.Text = "中方人员";
            this.cbZFRY.UseVisualStyleBackColor = true;
            // 
            // cbJS
            // 
            this.cbJS.AutoSize = true;
            this.cbJS.Location = new System.Drawing.Point(309, 57);
            this.cbJS.Name = "cbJS";
            this.cbJS.Size = new System.Drawing.Size(48, 16);
            this.cbJS.TabIndex = 13;
            this.cbJS.Text = "计税";
            this.cbJS.UseVisualStyleBackColor = true;
            // 
            // cbTFGZ
            // 
            this.cbTFGZ.AutoSize = true;
            this.cbTFGZ.Location = new System.Drawing.Point(309, 36);
            this.cbTFGZ.Name = "cbTFGZ";
            this.cbTFGZ.Size = new System.Drawing.Size(72, 16);
            this.cbTFGZ.TabIndex = 12;
            this.cbTFGZ.Text = "停发工资";
            this.cbTFGZ.UseVisualStyleBackColor = true;
            // 
            // butLKRQ
            // 
            this.butLKRQ.Image = ((System.Drawing.Image)(resources.GetObject("butLKRQ.Image")));
            this.butLKRQ.Location = new System.Drawing.Point(222, 190);
            this.butLKRQ.Name = "butLKRQ";
            this.butLKRQ.Size = new System.Drawing.Size(23, 20);
            this.butLKRQ.TabIndex = 10;
            this.butLKRQ.UseVisualStyleBackColor = true;
            this.butLKRQ.Click += new System.EventHandler(this.butLKRQ_Click);
            // 
            // butJRRQ
            // 
            this.butJRRQ.Image = ((System.Drawing.Image)(resources.GetObject("butJRRQ.Image")));
            this.butJRRQ.Location = new System.Drawing.Point(222, 161);
            this.butJRRQ.Name = "butJRRQ";
            this.butJRRQ.Size = new System.Drawing.Size(23, 20);
            this.butJRRQ.TabIndex = 8;
            this.butJRRQ.UseVisualStyleBackColor = true;
            this.butJRRQ.Click += new System.EventHandler(this.butJRRQ_Click);
            // 
            // cmbRYLB
            // 
            this.cmbRYLB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRYLB.FormattingEnabled = true;
            this.cmbRYLB.Location = new System.Drawing.Point(105, 133);
            this.cmbRYLB.Name = "cmbRYLB";
            this.cmbRYLB.Size = new System.Drawing.Size(140, 20);
            this.cmbRYLB.TabIndex = 6;
            this.cmbRYLB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // cmbBMMC
            // 
            this.cmbBMMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBMMC.FormattingEnabled = true;
            this.cmbBMMC.Location = new System.Drawing.Point(105, 106);
            this.cmbBMMC.Name = "cmbBMMC";
            this.cmbBMMC.Size = new System.Drawing.Size(140, 20);
            this.cmbBMMC.TabIndex = 5;
            this.cmbBMMC.SelectedIndexChanged += new System.EventHandler(this.cmbBMMC_SelectedIndexChanged);
            this.cmbBMMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // cmbBMBM
            // 
            this.cmbBMBM.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbBMBM.FormattingEnabled = true;
            this.cmbBMBM.Location = new System.Drawing.Point(105, 80);
            this.cmbBMBM.Name = "cmbBMBM";
            this.cmbBMBM.Size = new System.Drawing.Size(140, 20);
            this.cmbBMBM.TabIndex = 4;
            this.cmbBMBM.SelectedIndexChanged += new System.EventHandler(this.cmbBMBM_SelectedIndexChanged);
            this.cmbBMBM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // butRYMC
            // 
            this.butRYMC.Image = ((System.Drawing.Image)(resources.GetObject("butRYMC.Image")));
            this.butRYMC.Location = new System.Drawing.Point(222, 53);
            this.butRYMC.Name = "butRYMC";
            this.butRYMC.Size = new System.Drawing.Size(23, 20);
            this.butRYMC.TabIndex = 3;
            this.butRYMC.UseVisualStyleBackColor = true;
            this.butRYMC.Click += new System.EventHandler(this.butRYMC_Click);
            // 
            // txtLKRQ
            // 
            this.txtLKRQ.Location = new System.Drawing.Point(105, 191);
            this.txtLKRQ.Multiline = true;
            this.txtLKRQ.Name = "txtLKRQ";
            this.txtLKRQ.Size = new System.Drawing.Size(117, 18);
            this.txtLKRQ.TabIndex = 9;
            this.txtLKRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtJRRQ
            // 
            this.txtJRRQ.Location = new System.Drawing.Point(105, 162);
            this.txtJRRQ.Multiline = true;
            this.txtJRRQ.Name = "txtJRRQ";
            this.txtJRRQ.Size = new System.Drawing.Size(117, 18);
            this.txtJRRQ.TabIndex = 7;
            this.txtJRRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtRYMC
            // 
            this.txtRYMC.Location = new System.Drawing.Point(105, 53);
            this.txtRYMC.Multiline = true;
            this.txtRYMC.Name = "txtRYMC";
            this.txtRYMC.Size = new System.Drawing.Size(117, 18);
            this.txtRYMC.TabIndex = 2;
            this.txtRYMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtRYBM
            // 
            this.txtRYBM.Location = new System.Drawing.Point(105, 26);
            this.txtRYBM.Multiline = true;
            this.txtRYBM.Name = "txtRYBM";
            this.txtRYBM.Size = new System.Drawing.Size(140, 18);
            this.txtRYBM.TabIndex = 1;
            this.txtRYBM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Enabled = false;
            this.label10.Location = new System.Drawing.Point(294, 227);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "数据档案：";
            // 
            // lbYHMC
            // 
            this.lbYHMC.AutoSize = true;
            this.lbYHMC.BackColor = System.Drawing.Color.Transparent;
            this.lbYHMC.Location = new System.Drawing.Point(288, 154);
            this.lbYHMC.Name = "lbYHMC";
            this.lbYHMC.Size = new System.Drawing.Size(65, 12);
            this.lbYHMC.TabIndex = 0;
            this.lbYHMC.Text = "银行名称：";
            // 
            // lbYHZH
            // 
            this.lbYHZH.AutoSize = true;
            this.lbYHZH.BackColor = System.Drawing.Color.Transparent;
            this.lbYHZH.Location = new System.Drawing.Point(288, 186);
            this.lbYHZH.Name = "lbYHZH";
            this.lbYHZH.Size = new System.Drawing.Size(65, 12);
            this.lbYHZH.TabIndex = 0;
            this.lbYHZH.Text = "银行账号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 211);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "备注：";
            // 
            // lbLKRQ
            // 
            this.lbLKRQ.AutoSize = true;
            this.lbLKRQ.Location = new System.Drawing.Point(38, 191);
            this.lbLKRQ.Name = "lbLKRQ";
            this.lbLKRQ.Size = new System.Drawing.Size(65, 12);
            this.lbLKRQ.TabIndex = 0;
            this.lbLKRQ.Text = "离开日期：";
            // 
            // lbJRRQ
            // 
            this.lbJRRQ.AutoSize = true;
            this.lbJRRQ.Location = new System.Drawing.Point(38, 162);
            this.lbJRRQ.Name = "lbJRRQ";
            this.lbJRRQ.Size = new System.Drawing.Size(65, 12);
            this.lbJRRQ.TabIndex = 0;
            this.lbJRRQ.Text = "进入日期：";
            // 
            // lbRYLB
            // 
            this.lbRYLB.AutoSize = true;
            this.lbRYLB.Location = new System.Drawing.Point(38, 136);
            this.lbRYLB.Name = "lbRYLB";
            this.lbRYLB.Size = new System.Drawing.Size(65, 12);
            this.lbRYLB.TabIndex = 0;
            this.lbRYLB.Text = "人员类别：";
            // 
            // lbBMMC
            // 
            this.lbBMMC.AutoSize = true;
            this.lbBMMC.Location = new System.Drawing.Point(38, 110);
            this.lbBMMC.Name = "lbBMMC";
            this.lbBMMC.Size = new System.Drawing.Size(65, 12);
            this.lbBMMC.TabIndex = 0;
            this.lbBMMC.Text = "部门名称：";
            // 
            // lbBMBM
            // 
            this.lbBMBM.AutoSize = true;
            this.lbBMBM.Location = new System.Drawing.Point(38, 84);
            this.lbBMBM.Name = "lbBMBM";
            this.lbBMBM.Size = new System.Drawing.Size(65, 12);
            this.lbBMBM.TabIndex = 0;
            this.lbBMBM.Text = "部门编码：";
            // 
            // lbRYMC
            // 
            this.lbRYMC.AutoSize = true;
            this.lbRYMC.Location = new System.Drawing.Point(38, 57);
            this.lbRYMC.Name = "lbRYMC";
            this.lbRYMC.Size = new System.Drawing.Size(65, 12);
            this.lbRYMC.TabIndex = 0;
            this.lbRYMC.Text = "人员名称：";
            // 
            // lbRYBM
            // 
            this.lbRYBM.AutoSize = true;
            this.lbRYBM.Location = new System.Drawing.Point(38, 31);
            this.lbRYBM.Name = "lbRYBM";
            this.lbRYBM.Size = new System.Drawing.Size(65, 12);
            this.lbRYBM.TabIndex = 0;
            this.lbRYBM.Text = "人员编号：";
            // 
            // pfjxx
            // 
            this.pfjxx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pfjxx.BackgroundImage")));
            this.pfjxx.Controls.Add(this.txtXB);
            this.pfjxx.Controls.Add(this.txtMZ);
            this.pfjxx.Controls.Add(this.txtJSZC);
            this.pfjxx.Controls.Add(this.txtRYLBS);
            this.pfjxx.Controls.Add(this.txtSZBMS);
            this.pfjxx.Controls.Add(this.txtRYBHS);
            this.pfjxx.Controls.Add(this.txtRYXMS);
            this.pfjxx.Location = new System.Drawing.Point(0, 28);
            this.pfjxx.Name = "pfjxx";
            this.pfjxx.Size = new System.Drawing.Size(496, 295);
            this.pfjxx.TabIndex = 2;
            this.pfjxx.Visible = false;
            // 
            // txtXB
            // 
            this.txtXB.Location = new System.Drawing.Point(319, 75);
            this.txtXB.Multiline = true;
            this.txtXB.Name = "txtXB";
            this.txtXB.Size = new System.Drawing.Size(142, 18);
            this.txtXB.TabIndex = 30;
            this.txtXB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtMZ
            // 
            this.txtMZ.Location = new System.Drawing.Point(319, 51);
            this.txtMZ.Multiline = true;
            this.txtMZ.Name = "txtMZ";
            this.txtMZ.Size = new System.Drawing.Size(142, 18);
            this.txtMZ.TabIndex = 29;
            this.txtMZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtJSZC
            // 
            this.txtJSZC.Location = new System.Drawing.Point(319, 25);
            this.txtJSZC.Multiline = true;
            this.txtJSZC.Name = "txtJSZC";
            this.txtJSZC.Size = new System.Drawing.Size(142, 18);
            this.txtJSZC.TabIndex = 28;
            this.txtJSZC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtRYLBS
            // 
            this.txtRYLBS.Enabled = false;
            this.txtRYLBS.Location = new System.Drawing.Point(37, 220);
            this.txtRYLBS.Multiline = true;
            this.txtRYLBS.Name = "txtRYLBS";
            this.txtRYLBS.Size = new System.Drawing.Size(142, 18);
            this.txtRYLBS.TabIndex = 27;
            this.txtRYLBS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtSZBMS
            // 
            this.txtSZBMS.Enabled = false;
            this.txtSZBMS.Location = new System.Drawing.Point(37, 165);
            this.txtSZBMS.Multiline = true;
            this.txtSZBMS.Name = "txtSZBMS";
            this.txtSZBMS.Size = new System.Drawing.Size(142, 18);
            this.txtSZBMS.TabIndex = 26;
            this.txtSZBMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtRYBHS
            // 
            this.txtRYBHS.Enabled = false;
            this.txtRYBHS.Location = new System.Drawing.Point(37, 115);
            this.txtRYBHS.Multiline = true;
            this.txtRYBHS.Name = "txtRYBHS";
            this.txtRYBHS.Size = new System.Drawing.Size(142, 18);
            this.txtRYBHS.TabIndex = 25;
            this.txtRYBHS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // txtRYXMS
            // 
            this.txtRYXMS.Enabled = false;
            this.txtRYXMS.Location = new System.Drawing.Point(37, 62);
            this.txtRYXMS.Multiline = true;
            this.txtRYXMS.Name = "txtRYXMS";
            this.txtRYXMS.Size = new System.Drawing.Size(142, 18);
            this.txtRYXMS.TabIndex = 24;
            this.txtRYXMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRYXMS_KeyPress);
            // 
            // butQueDing
            // 
            this.butQueDing.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butQueDing.Location = new System.Drawing.Point(328, 331);
            this.butQueDing.Name = "butQueDing";
            this.butQueDing.Size = new System.Drawing.Size(80, 25);
            this.butQueDing.TabIndex = 18;
            this.butQueDing.Text = "确定";
            this.butQueDing.UseVisualStyleBackColor = false;
            this.butQueDing.Click += new System.EventHandler(this.butQueDing_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butQuXiao.Location = new System.Drawing.Point(413, 331);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(80, 25);
            this.butQuXiao.TabIndex = 19;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = false;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // butXiaYiRen
            // 
            this.butXiaYiRen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butXiaYiRen.Location = new System.Drawing.Point(141, 331);
            this.butXiaYiRen.Name = "butXiaYiRen";
            this.butXiaYiRen.Size = new System.Drawing.Size(64, 25);
            this.butXiaYiRen.TabIndex = 22;
            this.butXiaYiRen.Text = "下一人>";
            this.butXiaYiRen.UseVisualStyleBackColor = false;
            this.butXiaYiRen.Click += new System.EventHandler(this.butXiaYiRen_Click);
            // 
            // butShangYiRen
            // 
            this.butShangYiRen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butShangYiRen.Location = new System.Drawing.Point(74, 331);
            this.butShangYiRen.Name = "butShangYiRen";
            this.butShangYiRen.Size = new System.Drawing.Size(64, 25);
            this.butShangYiRen.TabIndex = 21;
            this.butShangYiRen.Text = "<上一人";
            this.butShangYiRen.UseVisualStyleBackColor = false;
            this.butShangYiRen.Click += new System.EventHandler(this.butShangYiRen_Click);
            // 
            // butDiYiRen
            // 
            this.butDiYiRen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butDiYiRen.Location = new System.Drawing.Point(7, 331);
            this.butDiYiRen.Name = "butDiYiRen";
            this.butDiYiRen.Size = new System.Drawing.Size(64, 25);
            this.butDiYiRen.TabIndex = 10;
            this.butDiYiRen.Text = "第一人";
            this.butDiYiRen.UseVisualStyleBackColor = false;
            this.butDiYiRen.Click += new System.EventHandler(this.butDiYiRen_Click);
            // 
            // butMoYiRen
            // 
            this.butMoYiRen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butMoYiRen.Location = new System.Drawing.Point(208, 331);
            this.butMoYiRen.Name = "butMoYiRen";
            this.butMoYiRen.Size = new System.Drawing.Size(64, 25);
            this.butMoYiRen.TabIndex = 23;
            this.butMoYiRen.Text = "末一人";
            this.butMoYiRen.UseVisualStyleBackColor = false;
            this.butMoYiRen.Click += new System.EventHandler(this.butMoYiRen_Click);
            // 
            // PersonnelFilesFuZhu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 364);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butMoYiRen);
            this.Controls.Add(this.butDiYiRen);
            this.Controls.Add(this.butShangYiRen);
            this.Controls.Add(this.butXiaYiRen);
            this.Controls.Add(this.butQueDing);
            this.Controls.Add(this.pfjxx);
            this.Controls.Add(this.picfjxx2);
            this.Controls.Add(this.picjbxx2);
            this.Controls.Add(this.pjbxx);
            this.Controls.Add(this.picfjxx1);
            this.Controls.Add(this.picjbxx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PersonnelFilesFuZhu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "人员档案";
            this.Load += new System.EventHandler(this.PersonnelFilesFuZhu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picfjxx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picjbxx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfjxx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picjbxx2)).EndInit();
            this.pjbxx.ResumeLayout(false);
            this.pjbxx.PerformLayout();
            this.pfjxx.ResumeLayout(false);
            this.pfjxx.PerformLayout();
            this.ResumeLayout(false);

        }        

        #endregion

        private System.Windows.Forms.PictureBox picfjxx2;
        private System.Windows.Forms.PictureBox picjbxx1;
        private System.Windows.Forms.PictureBox picfjxx1;
        private System.Windows.Forms.PictureBox picjbxx2;
        private System.Windows.Forms.Panel pjbxx;
        /// <summary>
        /// Extra-info panel, hidden at start. picfjxx1_Click shows it in place of pjbxx.
        /// </summary>
        private System.Windows.Forms.Panel pfjxx;
        private SelteVo.WinForms.UI.MyTextBox txtXB;
        private SelteVo.WinForms.UI.MyTextBox txtMZ;
        private SelteVo.WinForms.UI.MyTextBox txtJSZC;
        private SelteVo.WinForms.UI.MyTextBox txtRYLBS;
        private SelteVo.WinForms.UI.MyTextBox txtSZBMS;
        private SelteVo.WinForms.UI.MyTextBox txtRYBHS;
        private SelteVo.WinForms.UI.MyTextBox txtRYXMS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbYHMC;
        private System.Windows.Forms.Label lbYHZH;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbLKRQ;
        private System.Windows.Forms.Label lbJRRQ;
        private System.Windows.Forms.Label lbRYLB;
        private System.Windows.Forms.Label lbBMMC;
        private System.Windows.Forms.Label lbBMBM;
        private System.Windows.Forms.Label lbRYMC;
        private System.Windows.Forms.Label lbRYBM;
        private SelteVo.WinForms.UI.MyTextBox txtRYBM;
        private Windows.MyComboBox cmbBMBM;
        private System.Windows.Forms.Button butRYMC;
        private SelteVo.WinForms.UI.MyTextBox txtRYMC;
        private System.Windows.Forms.Button butJRRQ;
        private Windows.MyComboBox cmbRYLB;
        private Windows.MyComboBox cmbBMMC;
        private SelteVo.WinForms.UI.MyTextBox txtLKRQ;
        private SelteVo.WinForms.UI.MyTextBox txtJRRQ;
        private SelteVo.WinForms.UI.MyTextBox txtBeiZhu;
        private SelteVo.WinForms.UI.MyTextBox txtYHZH;
        private Windows.MyComboBox cmbYHMC;
        /// <summary>
        /// Transfer checkbox. Its CheckedChanged handler decides which fields can be edited.
        /// </summary>
        private System.Windows.Forms.CheckBox cbDC;
        private System.Windows.Forms.CheckBox cbZFRY;
        private System.Windows.Forms.CheckBox cbJS;
        private System.Windows.Forms.CheckBox cbTFGZ;
        private System.Windows.Forms.Button butLKRQ;
        private System.Windows.Forms.Button butQueDing;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.Button butXiaYiRen;
        private System.Windows.Forms.Button butShangYiRen;
        private System.Windows.Forms.Button butDiYiRen;
        private System.Windows.Forms.Button butMoYiRen;
        
    }
}
