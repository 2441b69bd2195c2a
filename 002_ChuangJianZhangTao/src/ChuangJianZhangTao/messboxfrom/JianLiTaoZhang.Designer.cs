namespace ChuangJianZhangTao.messboxfrom
{
    partial class JianLiTaoZhang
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JianLiTaoZhang));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.plone = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbtz = new Windows.MyComboBox();
            this.txtTzlj = new SelteVo.WinForms.UI.MyTextBox();
            this.txtqyy = new SelteVo.WinForms.UI.MyTextBox();
            this.txtTaoZhangHao = new SelteVo.WinForms.UI.MyTextBox();
            this.txtTzmc = new SelteVo.WinForms.UI.MyTextBox();
            this.txtNian = new SelteVo.WinForms.UI.MyTextBox();
            this.butkjqjsz = new System.Windows.Forms.Button();
            this.butlj = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lbms = new System.Windows.Forms.Label();
            this.lbtzxx = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.bubangzhu = new System.Windows.Forms.Button();
            this.butfangqi = new System.Windows.Forms.Button();
            this.butshangyibu = new System.Windows.Forms.Button();
            this.butxiayibu = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.plTwo = new System.Windows.Forms.Panel();
            this.myTextBox3 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox9 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox8 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox10 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox7 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox12 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox6 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox11 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox5 = new SelteVo.WinForms.UI.MyTextBox();
            this.txtDanWeiJianCheng = new SelteVo.WinForms.UI.MyTextBox();
            this.txtdwmc = new SelteVo.WinForms.UI.MyTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.plThree = new System.Windows.Forms.Panel();
            this.cmbZhangTaoZhuGuan = new Windows.MyComboBox();
            this.cmbQiYeLeiXing = new Windows.MyComboBox();
            this.cmbQiYeXingZhi = new Windows.MyComboBox();
            this.myTextBox14 = new SelteVo.WinForms.UI.MyTextBox();
            this.myTextBox13 = new SelteVo.WinForms.UI.MyTextBox();
            this.cbahyxzyzkm = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.plFour = new System.Windows.Forms.Panel();
            this.cbWaiBiHeSuan = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.plone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.plTwo.SuspendLayout();
            this.plThree.SuspendLayout();
            this.plFour.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(4, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(156, 281);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // plone
            // 
            this.plone.Controls.Add(this.label29);
            this.plone.Controls.Add(this.label27);
            this.plone.Controls.Add(this.label6);
            this.plone.Controls.Add(this.label28);
            this.plone.Controls.Add(this.label26);
            this.plone.Controls.Add(this.cmbtz);
            this.plone.Controls.Add(this.txtTzlj);
            this.plone.Controls.Add(this.txtqyy);
            this.plone.Controls.Add(this.txtTaoZhangHao);
            this.plone.Controls.Add(this.txtTzmc);
            this.plone.Controls.Add(this.txtNian);
            this.plone.Controls.Add(this.butkjqjsz);
            this.plone.Controls.Add(this.butlj);
            this.plone.Controls.Add(this.label25);
            this.plone.Controls.Add(this.label7);
            this.plone.Controls.Add(this.pictureBox2);
            this.plone.Location = new System.Drawing.Point(176, 61);
            this.plone.Name = "plone";
            this.plone.Size = new System.Drawing.Size(360, 200);
            this.plone.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.SystemColors.Control;
            this.label29.Location = new System.Drawing.Point(25, 54);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(59, 12);
            this.label29.TabIndex = 14;
            this.label29.Text = "已存套帐:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(25, 99);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 12);
            this.label27.TabIndex = 14;
            this.label27.Text = "套帐名称(N):";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.Location = new System.Drawing.Point(25, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "启用会计期(Y):";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(25, 75);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 14;
            this.label28.Text = "套账号(A):";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.SystemColors.Control;
            this.label26.Location = new System.Drawing.Point(25, 123);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 12);
            this.label26.TabIndex = 14;
            this.label26.Text = "套帐路径(P):";
            // 
            // cmbtz
            // 
            this.cmbtz.FormattingEnabled = true;
            this.cmbtz.Items.AddRange(new object[] {
            "[999]演示套帐"});
            this.cmbtz.Location = new System.Drawing.Point(115, 51);
            this.cmbtz.Name = "cmbtz";
            this.cmbtz.Size = new System.Drawing.Size(196, 20);
            this.cmbtz.TabIndex = 1;
            this.cmbtz.Text = "[999]演示套帐";
            this.cmbtz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbtz_KeyPress);
            // 
            // txtTzlj
            // 
            this.txtTzlj.Location = new System.Drawing.Point(115, 118);
            this.txtTzlj.Name = "txtTzlj";
            this.txtTzlj.Size = new System.Drawing.Size(144, 21);
            this.txtTzlj.TabIndex = 4;
            this.txtTzlj.Text = "F:\\kaoshiruanjian\\Admin";
            this.txtTzlj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // txtqyy
            // 
            this.txtqyy.Location = new System.Drawing.Point(173, 141);
            this.txtqyy.Name = "txtqyy";
            this.txtqyy.Size = new System.Drawing.Size(31, 21);
            this.txtqyy.TabIndex = 7;
            this.txtqyy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // txtTaoZhangHao
            // 
            this.txtTaoZhangHao.Location = new System.Drawing.Point(115, 73);
            this.txtTaoZhangHao.Name = "txtTaoZhangHao";
            this.txtTaoZhangHao.Size = new System.Drawing.Size(100, 21);
            this.txtTaoZhangHao.TabIndex = 2;
            this.txtTaoZhangHao.Text = "001";
            this.txtTaoZhangHao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // txtTzmc
            // 
            this.txtTzmc.Location = new System.Drawing.Point(115, 96);
            this.txtTzmc.Name = "txtTzmc";
            this.txtTzmc.Size = new System.Drawing.Size(200, 21);
            this.txtTzmc.TabIndex = 3;
            this.txtTzmc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // txtNian
            // 
            this.txtNian.Location = new System.Drawing.Point(115, 141);
            this.txtNian.Name = "txtNian";
            this.txtNian.Size = new System.Drawing.Size(40, 21);
            this.txtNian.TabIndex = 6;
            this.txtNian.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // butkjqjsz
            // 
            this.butkjqjsz.Location = new System.Drawing.Point(221, 141);
            this.butkjqjsz.Name = "butkjqjsz";
            this.butkjqjsz.Size = new System.Drawing.Size(94, 23);
            this.butkjqjsz.TabIndex = 8;
            this.butkjqjsz.Text = "会计期间设置";
            this.butkjqjsz.UseVisualStyleBackColor = true;
            this.butkjqjsz.Click += new System.EventHandler(this.butkjqjsz_Click);
            // 
            // butlj
            // 
            this.butlj.Location = new System.Drawing.Point(266, 118);
            this.butlj.Name = "butlj";
            this.butlj.Size = new System.Drawing.Size(49, 23);
            this.butlj.TabIndex = 5;
            this.butlj.Text = "......";
            this.butlj.UseVisualStyleBackColor = true;
            this.butlj.Click += new System.EventHandler(this.butlj_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.SystemColors.Control;
            this.label25.Location = new System.Drawing.Point(153, 146);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 9;
            this.label25.Text = "年";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.Location = new System.Drawing.Point(206, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "月";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(3, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(355, 188);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // lbms
            // 
            this.lbms.AutoSize = true;
            this.lbms.Location = new System.Drawing.Point(188, 30);
            this.lbms.Name = "lbms";
            this.lbms.Size = new System.Drawing.Size(173, 12);
            this.lbms.TabIndex = 2;
            this.lbms.Text = "此页面可输入当前账套有关信息";
            // 
            // lbtzxx
            // 
            this.lbtzxx.AutoSize = true;
            this.lbtzxx.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbtzxx.Location = new System.Drawing.Point(168, 9);
            this.lbtzxx.Name = "lbtzxx";
            this.lbtzxx.Size = new System.Drawing.Size(76, 16);
            this.lbtzxx.TabIndex = 1;
            this.lbtzxx.Text = "账套信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(0, 303);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(542, 2);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // bubangzhu
            // 
            this.bubangzhu.Location = new System.Drawing.Point(85, 308);
            this.bubangzhu.Name = "bubangzhu";
            this.bubangzhu.Size = new System.Drawing.Size(75, 23);
            this.bubangzhu.TabIndex = 3;
            this.bubangzhu.Text = "帮助";
            this.bubangzhu.UseVisualStyleBackColor = true;
            // 
            // butfangqi
            // 
            this.butfangqi.Location = new System.Drawing.Point(164, 308);
            this.butfangqi.Name = "butfangqi";
            this.butfangqi.Size = new System.Drawing.Size(75, 23);
            this.butfangqi.TabIndex = 3;
            this.butfangqi.Text = "放弃";
            this.butfangqi.UseVisualStyleBackColor = true;
            this.butfangqi.Click += new System.EventHandler(this.butfangqi_Click);
            // 
            // butshangyibu
            // 
            this.butshangyibu.Location = new System.Drawing.Point(283, 308);
            this.butshangyibu.Name = "butshangyibu";
            this.butshangyibu.Size = new System.Drawing.Size(75, 23);
            this.butshangyibu.TabIndex = 3;
            this.butshangyibu.Text = "上一步(<)";
            this.butshangyibu.UseVisualStyleBackColor = true;
            this.butshangyibu.Click += new System.EventHandler(this.butshangyibu_Click);
            // 
            // butxiayibu
            // 
            this.butxiayibu.Location = new System.Drawing.Point(371, 308);
            this.butxiayibu.Name = "butxiayibu";
            this.butxiayibu.Size = new System.Drawing.Size(75, 23);
            this.butxiayibu.TabIndex = 3;
            this.butxiayibu.Text = "下一步(>)";
            this.butxiayibu.UseVisualStyleBackColor = true;
            this.butxiayibu.Click += new System.EventHandler(this.butxiayibu_Click);
            // 
            // butOK
            // 
            this.butOK.Location = new System.Drawing.Point(452, 308);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.TabIndex = 3;
            this.butOK.Text = "完成(F)";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // plTwo
            // 
            this.plTwo.Controls.Add(this.myTextBox3);
            this.plTwo.Controls.Add(this.myTextBox9);
            this.plTwo.Controls.Add(this.myTextBox8);
            this.plTwo.Controls.Add(this.myTextBox10);
            this.plTwo.Controls.Add(this.myTextBox7);
            this.plTwo.Controls.Add(this.myTextBox12);
            this.plTwo.Controls.Add(this.myTextBox6);
            this.plTwo.Controls.Add(this.myTextBox11);
            this.plTwo.Controls.Add(this.myTextBox5);
            this.plTwo.Controls.Add(this.txtDanWeiJianCheng);
            this.plTwo.Controls.Add(this.txtdwmc);
            this.plTwo.Controls.Add(this.label21);
            this.plTwo.Controls.Add(this.label20);
            this.plTwo.Controls.Add(this.label19);
            this.plTwo.Controls.Add(this.label18);
            this.plTwo.Controls.Add(this.label17);
            this.plTwo.Controls.Add(this.label16);
            this.plTwo.Controls.Add(this.label15);
            this.plTwo.Controls.Add(this.label14);
            this.plTwo.Controls.Add(this.label13);
            this.plTwo.Controls.Add(this.label12);
            this.plTwo.Controls.Add(this.label11);
            this.plTwo.Location = new System.Drawing.Point(176, 60);
            this.plTwo.Name = "plTwo";
            this.plTwo.Size = new System.Drawing.Size(360, 225);
            this.plTwo.TabIndex = 12;
            // 
            // myTextBox3
            // 
            this.myTextBox3.Location = new System.Drawing.Point(92, 52);
            this.myTextBox3.Name = "myTextBox3";
            this.myTextBox3.Size = new System.Drawing.Size(250, 21);
            this.myTextBox3.TabIndex = 11;
            this.myTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox9
            // 
            this.myTextBox9.Location = new System.Drawing.Point(92, 99);
            this.myTextBox9.Name = "myTextBox9";
            this.myTextBox9.Size = new System.Drawing.Size(101, 21);
            this.myTextBox9.TabIndex = 14;
            this.myTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox8
            // 
            this.myTextBox8.Location = new System.Drawing.Point(92, 76);
            this.myTextBox8.Name = "myTextBox8";
            this.myTextBox8.Size = new System.Drawing.Size(101, 21);
            this.myTextBox8.TabIndex = 12;
            this.myTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox10
            // 
            this.myTextBox10.Location = new System.Drawing.Point(278, 99);
            this.myTextBox10.Name = "myTextBox10";
            this.myTextBox10.Size = new System.Drawing.Size(64, 21);
            this.myTextBox10.TabIndex = 15;
            this.myTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox7
            // 
            this.myTextBox7.Location = new System.Drawing.Point(278, 76);
            this.myTextBox7.Name = "myTextBox7";
            this.myTextBox7.Size = new System.Drawing.Size(64, 21);
            this.myTextBox7.TabIndex = 13;
            this.myTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox12
            // 
            this.myTextBox12.Location = new System.Drawing.Point(92, 147);
            this.myTextBox12.Name = "myTextBox12";
            this.myTextBox12.Size = new System.Drawing.Size(250, 21);
            this.myTextBox12.TabIndex = 17;
            this.myTextBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox6
            // 
            this.myTextBox6.Location = new System.Drawing.Point(92, 169);
            this.myTextBox6.Name = "myTextBox6";
            this.myTextBox6.Size = new System.Drawing.Size(250, 21);
            this.myTextBox6.TabIndex = 18;
            this.myTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox11
            // 
            this.myTextBox11.Location = new System.Drawing.Point(92, 123);
            this.myTextBox11.Name = "myTextBox11";
            this.myTextBox11.Size = new System.Drawing.Size(250, 21);
            this.myTextBox11.TabIndex = 16;
            this.myTextBox11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox5
            // 
            this.myTextBox5.Location = new System.Drawing.Point(92, 193);
            this.myTextBox5.Name = "myTextBox5";
            this.myTextBox5.Size = new System.Drawing.Size(250, 21);
            this.myTextBox5.TabIndex = 19;
            this.myTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // txtDanWeiJianCheng
            // 
            this.txtDanWeiJianCheng.Location = new System.Drawing.Point(92, 30);
            this.txtDanWeiJianCheng.Name = "txtDanWeiJianCheng";
            this.txtDanWeiJianCheng.Size = new System.Drawing.Size(250, 21);
            this.txtDanWeiJianCheng.TabIndex = 10;
            this.txtDanWeiJianCheng.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // txtdwmc
            // 
            this.txtdwmc.Location = new System.Drawing.Point(92, 8);
            this.txtdwmc.Name = "txtdwmc";
            this.txtdwmc.Size = new System.Drawing.Size(250, 21);
            this.txtdwmc.TabIndex = 9;
            this.txtdwmc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(199, 103);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 5;
            this.label21.Text = "传真(F):";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(199, 81);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 5;
            this.label20.Text = "邮政编码(Z):";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 196);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 5;
            this.label19.Text = "备注二：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 172);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 12);
            this.label18.TabIndex = 5;
            this.label18.Text = "备注一:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 147);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 5;
            this.label17.Text = "税号(X):";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 123);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 5;
            this.label16.Text = "电子邮件(E):";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 100);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 5;
            this.label15.Text = "联系电话(P):";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 5;
            this.label14.Text = "法人代表(L):";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 5;
            this.label13.Text = "单位地址(R):";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 5;
            this.label12.Text = "单位简称(A):";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "单位名称(M):";
            // 
            // plThree
            // 
            this.plThree.Controls.Add(this.cmbZhangTaoZhuGuan);
            this.plThree.Controls.Add(this.cmbQiYeLeiXing);
            this.plThree.Controls.Add(this.cmbQiYeXingZhi);
            this.plThree.Controls.Add(this.myTextBox14);
            this.plThree.Controls.Add(this.myTextBox13);
            this.plThree.Controls.Add(this.cbahyxzyzkm);
            this.plThree.Controls.Add(this.label24);
            this.plThree.Controls.Add(this.label23);
            this.plThree.Controls.Add(this.label22);
            this.plThree.Controls.Add(this.label10);
            this.plThree.Controls.Add(this.label9);
            this.plThree.Location = new System.Drawing.Point(176, 71);
            this.plThree.Name = "plThree";
            this.plThree.Size = new System.Drawing.Size(360, 200);
            this.plThree.TabIndex = 7;
            // 
            // cmbZhangTaoZhuGuan
            // 
            this.cmbZhangTaoZhuGuan.FormattingEnabled = true;
            this.cmbZhangTaoZhuGuan.Items.AddRange(new object[] {
            "[SYSTEM]SYSTEM",
            "[UFSOFT]UFSOFT",
            "[001]张三",
            "[002]李四",
            "[1]陈七"});
            this.cmbZhangTaoZhuGuan.Location = new System.Drawing.Point(129, 122);
            this.cmbZhangTaoZhuGuan.Name = "cmbZhangTaoZhuGuan";
            this.cmbZhangTaoZhuGuan.Size = new System.Drawing.Size(139, 20);
            this.cmbZhangTaoZhuGuan.TabIndex = 24;
            this.cmbZhangTaoZhuGuan.Text = "[demo]demo";
            this.cmbZhangTaoZhuGuan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // cmbQiYeLeiXing
            // 
            this.cmbQiYeLeiXing.FormattingEnabled = true;
            this.cmbQiYeLeiXing.Items.AddRange(new object[] {
            "工业",
            "商业"});
            this.cmbQiYeLeiXing.Location = new System.Drawing.Point(128, 76);
            this.cmbQiYeLeiXing.Name = "cmbQiYeLeiXing";
            this.cmbQiYeLeiXing.Size = new System.Drawing.Size(140, 20);
            this.cmbQiYeLeiXing.TabIndex = 22;
            this.cmbQiYeLeiXing.Text = "商业";
            this.cmbQiYeLeiXing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // cmbQiYeXingZhi
            // 
            this.cmbQiYeXingZhi.FormattingEnabled = true;
            this.cmbQiYeXingZhi.Items.AddRange(new object[] {
            "工业企业",
            "商品流通",
            "旅游饮食",
            "施工企业",
            "外商投资",
            "铁路运输",
            "对外合作",
            "房地产",
            "交通运输",
            "民航运输",
            "金融企业",
            "保险企业",
            "邮电通信",
            "农业企业",
            "股份制",
            "地质勘探",
            "普通事业",
            "科学事业",
            "医院",
            "建设单位",
            "种子",
            "国家物资储备",
            "中小学校",
            "高校",
            "新会计制度科目",
            "社会保险-医疗",
            "社会保险-失业",
            "社会保险-养老",
            "社会保险-其他",
            "律师行业",
            "中国铁路",
            "医药",
            "小企业会计制度",
            "民间非盈利组织",
            "村集体经济组织"});
            this.cmbQiYeXingZhi.Location = new System.Drawing.Point(128, 98);
            this.cmbQiYeXingZhi.Name = "cmbQiYeXingZhi";
            this.cmbQiYeXingZhi.Size = new System.Drawing.Size(140, 20);
            this.cmbQiYeXingZhi.TabIndex = 23;
            this.cmbQiYeXingZhi.Text = "工业企业";
            this.cmbQiYeXingZhi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox14
            // 
            this.myTextBox14.Location = new System.Drawing.Point(128, 30);
            this.myTextBox14.Name = "myTextBox14";
            this.myTextBox14.Size = new System.Drawing.Size(140, 21);
            this.myTextBox14.TabIndex = 20;
            this.myTextBox14.Text = "RMB";
            this.myTextBox14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // myTextBox13
            // 
            this.myTextBox13.Location = new System.Drawing.Point(127, 53);
            this.myTextBox13.Name = "myTextBox13";
            this.myTextBox13.Size = new System.Drawing.Size(140, 21);
            this.myTextBox13.TabIndex = 21;
            this.myTextBox13.Text = "人民币";
            this.myTextBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaoZhangHao_KeyPress);
            // 
            // cbahyxzyzkm
            // 
            this.cbahyxzyzkm.AutoSize = true;
            this.cbahyxzyzkm.Checked = true;
            this.cbahyxzyzkm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbahyxzyzkm.Location = new System.Drawing.Point(150, 149);
            this.cbahyxzyzkm.Name = "cbahyxzyzkm";
            this.cbahyxzyzkm.Size = new System.Drawing.Size(144, 16);
            this.cbahyxzyzkm.TabIndex = 25;
            this.cbahyxzyzkm.Text = "按行业性质预置科目()";
            this.cbahyxzyzkm.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(44, 125);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "套账主管(H):";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(44, 104);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "行业性质(K):";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(44, 81);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "企业类型(Y):";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(44, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "本币名称(M):";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(44, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "本币代码(C):";
            // 
            // plFour
            // 
            this.plFour.Controls.Add(this.cbWaiBiHeSuan);
            this.plFour.Controls.Add(this.checkBox3);
            this.plFour.Controls.Add(this.checkBox2);
            this.plFour.Controls.Add(this.checkBox1);
            this.plFour.Location = new System.Drawing.Point(196, 86);
            this.plFour.Name = "plFour";
            this.plFour.Size = new System.Drawing.Size(313, 169);
            this.plFour.TabIndex = 3;
            // 
            // cbWaiBiHeSuan
            // 
            this.cbWaiBiHeSuan.AutoSize = true;
            this.cbWaiBiHeSuan.Location = new System.Drawing.Point(60, 95);
            this.cbWaiBiHeSuan.Name = "cbWaiBiHeSuan";
            this.cbWaiBiHeSuan.Size = new System.Drawing.Size(120, 16);
            this.cbWaiBiHeSuan.TabIndex = 29;
            this.cbWaiBiHeSuan.Text = "有无外币核算(A):";
            this.cbWaiBiHeSuan.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(60, 73);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(132, 16);
            this.checkBox3.TabIndex = 28;
            this.checkBox3.Text = "供应商是否分类(P):";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(60, 49);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(120, 16);
            this.checkBox2.TabIndex = 27;
            this.checkBox2.Text = "客户是否分类(C):";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(60, 24);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(120, 16);
            this.checkBox1.TabIndex = 26;
            this.checkBox1.Text = "存货是否分类(V):";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // JianLiTaoZhang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 338);
            this.Controls.Add(this.plFour);
            this.Controls.Add(this.plThree);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.plTwo);
            this.Controls.Add(this.butxiayibu);
            this.Controls.Add(this.butshangyibu);
            this.Controls.Add(this.butfangqi);
            this.Controls.Add(this.bubangzhu);
            this.Controls.Add(this.plone);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbtzxx);
            this.Controls.Add(this.lbms);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JianLiTaoZhang";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "创建套帐";
            this.Load += new System.EventHandler(this.JianLiTaoZhang_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.plone.ResumeLayout(false);
            this.plone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.plTwo.ResumeLayout(false);
            this.plTwo.PerformLayout();
            this.plThree.ResumeLayout(false);
            this.plThree.PerformLayout();
            this.plFour.ResumeLayout(false);
            this.plFour.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel plone;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lbtzxx;
        private System.Windows.Forms.Label lbms;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Button butkjqjsz;
        private System.Windows.Forms.Button butlj;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button bubangzhu;
        private System.Windows.Forms.Button butfangqi;
        private System.Windows.Forms.Button butshangyibu;
        private System.Windows.Forms.Button butxiayibu;
        private System.Windows.Forms.Button butOK;
        private System.Windows.Forms.Panel plTwo;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel plThree;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel plFour;
        private System.Windows.Forms.CheckBox cbWaiBiHeSuan;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox cbahyxzyzkm;
        private Windows.MyComboBox cmbtz;
        private SelteVo.WinForms.UI.MyTextBox txtNian;
        private SelteVo.WinForms.UI.MyTextBox txtqyy;
        private System.Windows.Forms.Label label25;
        private SelteVo.WinForms.UI.MyTextBox txtTzlj;
        private SelteVo.WinForms.UI.MyTextBox txtTaoZhangHao;
        private SelteVo.WinForms.UI.MyTextBox txtTzmc;
        private SelteVo.WinForms.UI.MyTextBox txtDanWeiJianCheng;
        private SelteVo.WinForms.UI.MyTextBox txtdwmc;
        private SelteVo.WinForms.UI.MyTextBox myTextBox3;
        private SelteVo.WinForms.UI.MyTextBox myTextBox9;
        private SelteVo.WinForms.UI.MyTextBox myTextBox8;
        private SelteVo.WinForms.UI.MyTextBox myTextBox10;
        private SelteVo.WinForms.UI.MyTextBox myTextBox7;
        private SelteVo.WinForms.UI.MyTextBox myTextBox12;
        private SelteVo.WinForms.UI.MyTextBox myTextBox6;
        private SelteVo.WinForms.UI.MyTextBox myTextBox11;
        private SelteVo.WinForms.UI.MyTextBox myTextBox5;
        private Windows.MyComboBox cmbQiYeXingZhi;
        private SelteVo.WinForms.UI.MyTextBox myTextBox14;
        private SelteVo.WinForms.UI.MyTextBox myTextBox13;
        private Windows.MyComboBox cmbZhangTaoZhuGuan;
        private Windows.MyComboBox cmbQiYeLeiXing;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
    }
}
