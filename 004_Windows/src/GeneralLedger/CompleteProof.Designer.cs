namespace Windows.GeneralLedger
{
    partial class CompleteProof
    {
        /// <summary>
        /// 凭证摘要1文本框
        /// </summary>
        private System.Windows.Forms.TextBox txtzy1;
        /// <summary>
        /// 摘要按钮
        /// </summary>
        private System.Windows.Forms.Button butzy1;
        /// <summary>
        /// 科目1文本框
        /// </summary>
        private System.Windows.Forms.TextBox txtkm1;
		/// <summary>
		/// 科目按钮
		/// </summary>
		private System.Windows.Forms.Button butkm1;
        /// <summary>
        /// 凭证日期 文本框
        /// </summary>
        private System.Windows.Forms.TextBox textBox3;
        /// <summary>
        /// 附单号 文本框
        /// </summary>
        private System.Windows.Forms.TextBox textBox4;
        /// <summary>
        /// 审核人 文本框
        /// </summary>
        private System.Windows.Forms.TextBox textBox5;
        /// <summary>
        /// 贷方1
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtdfje1;
        /// <summary>
        /// 借方1
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtjfje1;
        /// <summary>
        /// 贷方2
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtdfje2;
        /// <summary>
        /// 借方
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtjfje2;
        /// <summary>
        /// 贷方
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtdfje3;
        /// <summary>
        /// 借方
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtjfje3;
        /// <summary>
        /// 贷方
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtdfje4;
        /// <summary>
        /// 借方
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtjfje4;
        /// <summary>
        /// 贷方
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtdfje5;
        /// <summary>
        /// 借方
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtjfje5;
        /// <summary>
        /// 贷方
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtdfjez;

        private System.Windows.Forms.TextBox txtzy2;
        private System.Windows.Forms.TextBox txtkm2;
        private System.Windows.Forms.Button butzy2;
        private System.Windows.Forms.Button butkm2;
        private System.Windows.Forms.TextBox txtzy3;
        private System.Windows.Forms.TextBox txtkm3;
        private System.Windows.Forms.Button butzy3;
        private System.Windows.Forms.Button butkm3;
        private System.Windows.Forms.TextBox txtzy4;
        private System.Windows.Forms.TextBox txtkm4;
        private System.Windows.Forms.Button butzy4;
        private System.Windows.Forms.Button butkm4;
        private System.Windows.Forms.TextBox txtzy5;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Button butzy5;
        private System.Windows.Forms.Button butrq;
        private System.Windows.Forms.Button butzi;
        private System.Windows.Forms.TextBox txtzi;
        private System.Windows.Forms.Button butkm5;

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 制单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 放弃ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 增加凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 作废ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 冲销凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 整理凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 调用常用凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 吊销常用凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 插入分录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除分录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 流量ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 查看ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 首张凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上张凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下张凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 末张凭证ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 查辅助明细ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查最新余额ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 查找ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 科目转换ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem 联查明细账ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联查原始单据ToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem 工具ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 计算器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 会计日历ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助主题ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 索引ToolStripMenuItem;

        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ButZengJia;
        private System.Windows.Forms.ToolStripMenuItem butSave;
        private System.Windows.Forms.ToolStripMenuItem 放弃ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 查询ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 余额ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butpingZhengDelete;
        private System.Windows.Forms.ToolStripMenuItem 流量ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ButDiYi;
        private System.Windows.Forms.ToolStripMenuItem butShangYiGe;
        private System.Windows.Forms.ToolStripMenuItem ButXiaYiGe;
        private System.Windows.Forms.ToolStripMenuItem butZuiHouYiGe;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem butClose;

        private System.Windows.Forms.Label lbZhiDan;
        private System.Windows.Forms.PictureBox picfu;
        private System.Windows.Forms.PictureBox piczhuan;
        private System.Windows.Forms.PictureBox picshou;
        private System.Windows.Forms.Label lbChuNa;
        private System.Windows.Forms.Label lbShengHe;
        private System.Windows.Forms.Label lbJIzhang;
        /// <summary>
        /// 借方输入总框
        /// </summary>
        private PrivaNix.Common.AlphaBlendTextBox txtjfjez;
        /// <summary>
        /// 主键值
        /// </summary>
        private System.Windows.Forms.Label txtzis;

        /// <summary>
        /// 显示选中凭证的供应商
        /// </summary>
        private System.Windows.Forms.Label lbGongYingShang;
        /// <summary>
        /// 显示选中凭证的项目
        /// </summary>
        private System.Windows.Forms.Label lbXiangMu;
        /// <summary>
        /// 显示选中凭证的票号
        /// </summary>
        private System.Windows.Forms.Label lbPiaoHao;
        /// <summary>
        /// 显示选中凭证的日期
        /// </summary>
        private System.Windows.Forms.Label lbRiQi;
        /// <summary>
        /// 显示选中凭证的单价
        /// </summary>
        private System.Windows.Forms.Label lbDanJia;
        /// <summary>
        /// 显示选中凭证的数量
        /// </summary>
        private System.Windows.Forms.Label lbShuLiang;
        /// <summary>
        /// 显示选中凭证的客户
        /// </summary>
        private System.Windows.Forms.Label lbKeHu;
        /// <summary>
        /// 显示选中凭证的业务员
        /// </summary>
        private System.Windows.Forms.Label lbYeWuYuan;
        /// <summary>
        /// 显示选中凭证的部门
        /// </summary>
        private System.Windows.Forms.Label lbBuMen;
        /// <summary>
        /// 显示选中凭证的个人
        /// </summary>
        private System.Windows.Forms.Label lbGeRen;

        private System.Windows.Forms.Panel panel;

        private System.Windows.Forms.Panel pv1;
        private System.Windows.Forms.Panel pv2;
        private System.Windows.Forms.Panel pv3;
        private System.Windows.Forms.Panel pv4;
        private System.Windows.Forms.ToolStripMenuItem butXG;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompleteProof));
            this.txtzy1 = new System.Windows.Forms.TextBox();
            this.butzy1 = new System.Windows.Forms.Button();
            this.txtkm1 = new System.Windows.Forms.TextBox();
            this.butkm1 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.txtzy2 = new System.Windows.Forms.TextBox();
            this.txtkm2 = new System.Windows.Forms.TextBox();
            this.butzy2 = new System.Windows.Forms.Button();
            this.butkm2 = new System.Windows.Forms.Button();
            this.txtzy3 = new System.Windows.Forms.TextBox();
            this.txtkm3 = new System.Windows.Forms.TextBox();
            this.butzy3 = new System.Windows.Forms.Button();
            this.butkm3 = new System.Windows.Forms.Button();
            this.txtzy4 = new System.Windows.Forms.TextBox();
            this.txtkm4 = new System.Windows.Forms.TextBox();
            this.butzy4 = new System.Windows.Forms.Button();
            this.butkm4 = new System.Windows.Forms.Button();
            this.txtzy5 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.butzy5 = new System.Windows.Forms.Button();
            this.butrq = new System.Windows.Forms.Button();
            this.butzi = new System.Windows.Forms.Button();
            this.txtzi = new System.Windows.Forms.TextBox();
            this.butkm5 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.打印ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ButZengJia = new System.Windows.Forms.ToolStripMenuItem();
            this.butSave = new System.Windows.Forms.ToolStripMenuItem();
            this.放弃ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.查询ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.余额ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butXG = new System.Windows.Forms.ToolStripMenuItem();
            this.butpingZhengDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.流量ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ButDiYi = new System.Windows.Forms.ToolStripMenuItem();
            this.butShangYiGe = new System.Windows.Forms.ToolStripMenuItem();
            this.ButXiaYiGe = new System.Windows.Forms.ToolStripMenuItem();
            this.butZuiHouYiGe = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.butClose = new System.Windows.Forms.ToolStripMenuItem();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.制单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.放弃ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.增加凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.作废ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.冲销凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.整理凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.调用常用凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.吊销常用凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.插入分录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除分录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.流量ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.首张凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上张凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下张凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.末张凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.查辅助明细ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查最新余额ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.查找ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.科目转换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.联查明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联查原始单据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.会计日历ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助主题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.索引ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.lbZhiDan = new System.Windows.Forms.Label();
            this.picfu = new System.Windows.Forms.PictureBox();
            this.piczhuan = new System.Windows.Forms.PictureBox();
            this.picshou = new System.Windows.Forms.PictureBox();
            this.lbChuNa = new System.Windows.Forms.Label();
            this.lbShengHe = new System.Windows.Forms.Label();
            this.lbJIzhang = new System.Windows.Forms.Label();
            this.txtzis = new System.Windows.Forms.Label();
            this.lbGongYingShang = new System.Windows.Forms.Label();
            this.lbXiangMu = new System.Windows.Forms.Label();
            this.lbPiaoHao = new System.Windows.Forms.Label();
            this.lbRiQi = new System.Windows.Forms.Label();
            this.lbDanJia = new System.Windows.Forms.Label();
            this.lbShuLiang = new System.Windows.Forms.Label();
            this.lbKeHu = new System.Windows.Forms.Label();
            this.lbYeWuYuan = new System.Windows.Forms.Label();
            this.lbBuMen = new System.Windows.Forms.Label();
            this.lbGeRen = new System.Windows.Forms.Label();
            this.panel = new System.Windows.Forms.Panel();
            this.pv1 = new System.Windows.Forms.Panel();
            this.pv2 = new System.Windows.Forms.Panel();
            this.pv3 = new System.Windows.Forms.Panel();
            this.pv4 = new System.Windows.Forms.Panel();
            this.txtjfjez = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtjfje5 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtjfje4 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtjfje3 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtjfje2 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtjfje1 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtdfjez = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtdfje5 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtdfje4 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtdfje3 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtdfje2 = new PrivaNix.Common.AlphaBlendTextBox();
            this.txtdfje1 = new PrivaNix.Common.AlphaBlendTextBox();
            this.menuStrip1.SuspendLayout();
            this.menuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picfu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczhuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picshou)).BeginInit();
            this.SuspendLayout();
            // 
            // txtzy1
            // 
            this.txtzy1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtzy1.Enabled = false;
            this.txtzy1.Location = new System.Drawing.Point(27, 155);
            this.txtzy1.Multiline = true;
            this.txtzy1.Name = "txtzy1";
            this.txtzy1.Size = new System.Drawing.Size(109, 29);
            this.txtzy1.TabIndex = 6;
            this.txtzy1.Leave += new System.EventHandler(this.txtzy1_Leave);
            this.txtzy1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
            this.txtzy1.Enter += new System.EventHandler(this.txtzy1_Enter);
            // 
            // butzy1
            // 
            this.butzy1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butzy1.BackgroundImage")));
            this.butzy1.Location = new System.Drawing.Point(118, 166);
            this.butzy1.Name = "butzy1";
            this.butzy1.Size = new System.Drawing.Size(18, 18);
            this.butzy1.TabIndex = 7;
            this.butzy1.UseVisualStyleBackColor = true;
            this.butzy1.Visible = false;
            this.butzy1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butzy1_MouseDown);
            // 
            // txtkm1
            // 
            this.txtkm1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtkm1.Enabled = false;
            this.txtkm1.Location = new System.Drawing.Point(142, 155);
            this.txtkm1.Multiline = true;
            this.txtkm1.Name = "txtkm1";
            this.txtkm1.Size = new System.Drawing.Size(217, 29);
            this.txtkm1.TabIndex = 8;
            this.txtkm1.Leave += new System.EventHandler(this.txtkm1_Leave);
            this.txtkm1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkm1_KeyPress);
            this.txtkm1.Enter += new System.EventHandler(this.txtkm1_Enter);
            // 
            // butkm1
            // 
            this.butkm1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butkm1.BackgroundImage")));
            this.butkm1.Location = new System.Drawing.Point(341, 166);
            this.butkm1.Name = "butkm1";
            this.butkm1.Size = new System.Drawing.Size(18, 18);
            this.butkm1.TabIndex = 9;
            this.butkm1.UseVisualStyleBackColor = true;
            this.butkm1.Visible = false;
            this.butkm1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butkm1_MouseDown);
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.SystemColors.Window;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(274, 107);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(85, 14);
            this.textBox3.TabIndex = 4;
            this.textBox3.Leave += new System.EventHandler(this.textBox3_Leave);
            this.textBox3.Enter += new System.EventHandler(this.textBox3_Enter);
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.Color.Honeydew;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Location = new System.Drawing.Point(509, 69);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(75, 14);
            this.textBox4.TabIndex = 2;
            this.textBox4.Leave += new System.EventHandler(this.textBox4_Leave);
            this.textBox4.Enter += new System.EventHandler(this.textBox4_Enter);
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.Color.Honeydew;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox5.Location = new System.Drawing.Point(509, 89);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(75, 14);
            this.textBox5.TabIndex = 0;
            this.textBox5.Leave += new System.EventHandler(this.textBox5_Leave);
            this.textBox5.Enter += new System.EventHandler(this.textBox5_Enter);
            // 
            // txtzy2
            // 
            this.txtzy2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtzy2.Enabled = false;
            this.txtzy2.Location = new System.Drawing.Point(27, 187);
            this.txtzy2.Multiline = true;
            this.txtzy2.Name = "txtzy2";
            this.txtzy2.Size = new System.Drawing.Size(109, 29);
            this.txtzy2.TabIndex = 12;
            this.txtzy2.Leave += new System.EventHandler(this.txtzy2_Leave);
            this.txtzy2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy2_KeyPress);
            this.txtzy2.Enter += new System.EventHandler(this.txtzy2_Enter);
            // 
            // txtkm2
            // 
            this.txtkm2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtkm2.Enabled = false;
            this.txtkm2.Location = new System.Drawing.Point(142, 187);
            this.txtkm2.Multiline = true;
            this.txtkm2.Name = "txtkm2";
            this.txtkm2.Size = new System.Drawing.Size(217, 29);
            this.txtkm2.TabIndex = 14;
            this.txtkm2.TextChanged += new System.EventHandler(this.textBox7_TextChanged);
            this.txtkm2.Leave += new System.EventHandler(this.txtkm2_Leave);
            this.txtkm2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkm2_KeyPress);
            this.txtkm2.Enter += new System.EventHandler(this.txtkm2_Enter);
            // 
            // butzy2
            // 
            this.butzy2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butzy2.BackgroundImage")));
            this.butzy2.Location = new System.Drawing.Point(118, 198);
            this.butzy2.Name = "butzy2";
            this.butzy2.Size = new System.Drawing.Size(18, 18);
            this.butzy2.TabIndex = 13;
            this.butzy2.UseVisualStyleBackColor = true;
            this.butzy2.Visible = false;
            this.butzy2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butzy2_MouseDown);
            // 
            // butkm2
            // 
            this.butkm2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butkm2.BackgroundImage")));
            this.butkm2.Location = new System.Drawing.Point(341, 201);
            this.butkm2.Name = "butkm2";
            this.butkm2.Size = new System.Drawing.Size(18, 18);
            this.butkm2.TabIndex = 15;
            this.butkm2.UseVisualStyleBackColor = true;
            this.butkm2.Visible = false;
            this.butkm2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butkm2_MouseDown);
            // 
            // txtzy3
            // 
            this.txtzy3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtzy3.Enabled = false;
            this.txtzy3.Location = new System.Drawing.Point(27, 223);
            this.txtzy3.Multiline = true;
            this.txtzy3.Name = "txtzy3";
            this.txtzy3.Size = new System.Drawing.Size(109, 29);
            this.txtzy3.TabIndex = 18;
            this.txtzy3.Leave += new System.EventHandler(this.txtzy3_Leave);
            this.txtzy3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy3_KeyPress);
            this.txtzy3.Enter += new System.EventHandler(this.txtzy3_Enter);
            // 
            // txtkm3
            // 
            this.txtkm3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtkm3.Enabled = false;
            this.txtkm3.Location = new System.Drawing.Point(142, 224);
            this.txtkm3.Multiline = true;
            this.txtkm3.Name = "txtkm3";
            this.txtkm3.Size = new System.Drawing.Size(217, 29);
            this.txtkm3.TabIndex = 20;
            this.txtkm3.Leave += new System.EventHandler(this.txtkm3_Leave);
            this.txtkm3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkm3_KeyPress);
            this.txtkm3.Enter += new System.EventHandler(this.txtkm3_Enter);
            // 
            // butzy3
            // 
            this.butzy3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butzy3.BackgroundImage")));
            this.butzy3.Location = new System.Drawing.Point(118, 235);
            this.butzy3.Name = "butzy3";
            this.butzy3.Size = new System.Drawing.Size(18, 18);
            this.butzy3.TabIndex = 19;
            this.butzy3.UseVisualStyleBackColor = true;
            this.butzy3.Visible = false;
            this.butzy3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butzy3_MouseDown);
            // 
            // butkm3
            // 
            this.butkm3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butkm3.BackgroundImage")));
            this.butkm3.Location = new System.Drawing.Point(341, 235);
            this.butkm3.Name = "butkm3";
            this.butkm3.Size = new System.Drawing.Size(18, 18);
            this.butkm3.TabIndex = 21;
            this.butkm3.UseVisualStyleBackColor = true;
            this.butkm3.Visible = false;
            this.butkm3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butkm3_MouseDown);
            // 
            // txtzy4
            // 
            this.txtzy4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtzy4.Enabled = false;
            this.txtzy4.Location = new System.Drawing.Point(27, 259);
            this.txtzy4.Multiline = true;
            this.txtzy4.Name = "txtzy4";
            this.txtzy4.Size = new System.Drawing.Size(109, 29);
            this.txtzy4.TabIndex = 24;
            this.txtzy4.Leave += new System.EventHandler(this.txtzy4_Leave);
            this.txtzy4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy4_KeyPress);
            this.txtzy4.Enter += new System.EventHandler(this.txtzy4_Enter);
            // 
            // txtkm4
            // 
            this.txtkm4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtkm4.Enabled = false;
            this.txtkm4.Location = new System.Drawing.Point(142, 259);
            this.txtkm4.Multiline = true;
            this.txtkm4.Name = "txtkm4";
            this.txtkm4.Size = new System.Drawing.Size(217, 29);
            this.txtkm4.TabIndex = 26;
            this.txtkm4.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
            this.txtkm4.Leave += new System.EventHandler(this.txtkm4_Leave);
            this.txtkm4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkm4_KeyPress);
            this.txtkm4.Enter += new System.EventHandler(this.txtkm4_Enter);
            // 
            // butzy4
            // 
            this.butzy4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butzy4.BackgroundImage")));
            this.butzy4.Location = new System.Drawing.Point(118, 270);
            this.butzy4.Name = "butzy4";
            this.butzy4.Size = new System.Drawing.Size(18, 18);
            this.butzy4.TabIndex = 25;
            this.butzy4.UseVisualStyleBackColor = true;
            this.butzy4.Visible = false;
            this.butzy4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butzy4_MouseDown);
            // 
            // butkm4
            // 
            this.butkm4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butkm4.BackgroundImage")));
            this.butkm4.Location = new System.Drawing.Point(341, 270);
            this.butkm4.Name = "butkm4";
            this.butkm4.Size = new System.Drawing.Size(18, 18);
            this.butkm4.TabIndex = 27;
            this.butkm4.UseVisualStyleBackColor = true;
            this.butkm4.Visible = false;
            this.butkm4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butkm4_MouseDown);
            // 
            // txtzy5
            // 
            this.txtzy5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtzy5.Enabled = false;
            this.txtzy5.Location = new System.Drawing.Point(27, 292);
            this.txtzy5.Multiline = true;
            this.txtzy5.Name = "txtzy5";
            this.txtzy5.Size = new System.Drawing.Size(109, 29);
            this.txtzy5.TabIndex = 30;
            this.txtzy5.Leave += new System.EventHandler(this.txtzy5_Leave);
            this.txtzy5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy5_KeyPress);
            this.txtzy5.Enter += new System.EventHandler(this.txtzy5_Enter);
            // 
            // textBox13
            // 
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Enabled = false;
            this.textBox13.Location = new System.Drawing.Point(142, 292);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(217, 29);
            this.textBox13.TabIndex = 32;
            this.textBox13.Leave += new System.EventHandler(this.textBox13_Leave);
            this.textBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox13_KeyPress);
            this.textBox13.Enter += new System.EventHandler(this.textBox13_Enter);
            // 
            // butzy5
            // 
            this.butzy5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butzy5.BackgroundImage")));
            this.butzy5.Location = new System.Drawing.Point(118, 303);
            this.butzy5.Name = "butzy5";
            this.butzy5.Size = new System.Drawing.Size(18, 18);
            this.butzy5.TabIndex = 31;
            this.butzy5.UseVisualStyleBackColor = true;
            this.butzy5.Visible = false;
            this.butzy5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butzy5_MouseDown);
            // 
            // butrq
            // 
            this.butrq.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butrq.BackgroundImage")));
            this.butrq.Location = new System.Drawing.Point(362, 105);
            this.butrq.Name = "butrq";
            this.butrq.Size = new System.Drawing.Size(17, 15);
            this.butrq.TabIndex = 5;
            this.butrq.UseVisualStyleBackColor = true;
            this.butrq.Visible = false;
            this.butrq.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butrq_MouseDown);
            // 
            // butzi
            // 
            this.butzi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butzi.BackgroundImage")));
            this.butzi.Image = ((System.Drawing.Image)(resources.GetObject("butzi.Image")));
            this.butzi.Location = new System.Drawing.Point(47, 106);
            this.butzi.Name = "butzi";
            this.butzi.Size = new System.Drawing.Size(17, 16);
            this.butzi.TabIndex = 2;
            this.butzi.UseVisualStyleBackColor = true;
            this.butzi.Visible = false;
            this.butzi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butzi_MouseDown);
            // 
            // txtzi
            // 
            this.txtzi.BackColor = System.Drawing.SystemColors.Info;
            this.txtzi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtzi.Enabled = false;
            this.txtzi.Location = new System.Drawing.Point(27, 107);
            this.txtzi.Name = "txtzi";
            this.txtzi.Size = new System.Drawing.Size(19, 14);
            this.txtzi.TabIndex = 1;
            this.txtzi.Leave += new System.EventHandler(this.txtzi_Leave);
            this.txtzi.Enter += new System.EventHandler(this.txtzi_Enter);
            // 
            // butkm5
            // 
            this.butkm5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butkm5.BackgroundImage")));
            this.butkm5.Location = new System.Drawing.Point(341, 303);
            this.butkm5.Name = "butkm5";
            this.butkm5.Size = new System.Drawing.Size(18, 18);
            this.butkm5.TabIndex = 33;
            this.butkm5.UseVisualStyleBackColor = true;
            this.butkm5.Visible = false;
            this.butkm5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butkm5_MouseDown);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印ToolStripMenuItem1,
            this.预览ToolStripMenuItem1,
            this.输出ToolStripMenuItem1,
            this.ButZengJia,
            this.butSave,
            this.放弃ToolStripMenuItem1,
            this.查询ToolStripMenuItem1,
            this.余额ToolStripMenuItem,
            this.butXG,
            this.butpingZhengDelete,
            this.流量ToolStripMenuItem1,
            this.ButDiYi,
            this.butShangYiGe,
            this.ButXiaYiGe,
            this.butZuiHouYiGe,
            this.帮助ToolStripMenuItem1,
            this.butClose});
            this.menuStrip1.Location = new System.Drawing.Point(0, 24);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(627, 36);
            this.menuStrip1.TabIndex = 51;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 打印ToolStripMenuItem1
            // 
            this.打印ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("打印ToolStripMenuItem1.Image")));
            this.打印ToolStripMenuItem1.Name = "打印ToolStripMenuItem1";
            this.打印ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.打印ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
            this.打印ToolStripMenuItem1.Text = "打印";
            this.打印ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 预览ToolStripMenuItem1
            // 
            this.预览ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("预览ToolStripMenuItem1.Image")));
            this.预览ToolStripMenuItem1.Name = "预览ToolStripMenuItem1";
            this.预览ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.预览ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
            this.预览ToolStripMenuItem1.Text = "预览";
            this.预览ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 输出ToolStripMenuItem1
            // 
            this.输出ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("输出ToolStripMenuItem1.Image")));
            this.输出ToolStripMenuItem1.Name = "输出ToolStripMenuItem1";
            this.输出ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.输出ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
            this.输出ToolStripMenuItem1.Text = "输出";
            this.输出ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // ButZengJia
            // 
            this.ButZengJia.Image = ((System.Drawing.Image)(resources.GetObject("ButZengJia.Image")));
            this.ButZengJia.Name = "ButZengJia";
            this.ButZengJia.Padding = new System.Windows.Forms.Padding(0);
            this.ButZengJia.Size = new System.Drawing.Size(33, 32);
            this.ButZengJia.Text = "增加";
            this.ButZengJia.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButZengJia.Click += new System.EventHandler(this.ButZengJia_Click);
            // 
            // butSave
            // 
            this.butSave.Image = ((System.Drawing.Image)(resources.GetObject("butSave.Image")));
            this.butSave.Name = "butSave";
            this.butSave.Padding = new System.Windows.Forms.Padding(0);
            this.butSave.Size = new System.Drawing.Size(33, 32);
            this.butSave.Text = "保存";
            this.butSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // 放弃ToolStripMenuItem1
            // 
            this.放弃ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("放弃ToolStripMenuItem1.Image")));
            this.放弃ToolStripMenuItem1.Name = "放弃ToolStripMenuItem1";
            this.放弃ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.放弃ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
            this.放弃ToolStripMenuItem1.Text = "放弃";
            this.放弃ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 查询ToolStripMenuItem1
            // 
            this.查询ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("查询ToolStripMenuItem1.Image")));
            this.查询ToolStripMenuItem1.Name = "查询ToolStripMenuItem1";
            this.查询ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.查询ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
            this.查询ToolStripMenuItem1.Text = "查询";
            this.查询ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 余额ToolStripMenuItem
            // 
            this.余额ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("余额ToolStripMenuItem.Image")));
            this.余额ToolStripMenuItem.Name = "余额ToolStripMenuItem";
            this.余额ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.余额ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.余额ToolStripMenuItem.Text = "余额";
            this.余额ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butXG
            // 
            this.butXG.Image = ((System.Drawing.Image)(resources.GetObject("butXG.Image")));
            this.butXG.Name = "butXG";
            this.butXG.Size = new System.Drawing.Size(41, 32);
            this.butXG.Text = "修改";
            this.butXG.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butXG.Click += new System.EventHandler(this.butXG_Click);
            // 
            // butpingZhengDelete
            // 
            this.butpingZhengDelete.Image = ((System.Drawing.Image)(resources.GetObject("butpingZhengDelete.Image")));
            this.butpingZhengDelete.Name = "butpingZhengDelete";
            this.butpingZhengDelete.Padding = new System.Windows.Forms.Padding(0);
            this.butpingZhengDelete.Size = new System.Drawing.Size(57, 32);
            this.butpingZhengDelete.Text = "删除凭证";
            this.butpingZhengDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butpingZhengDelete.Click += new System.EventHandler(this.butpingZhengDelete_Click);
            // 
            // 流量ToolStripMenuItem1
            // 
            this.流量ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("流量ToolStripMenuItem1.Image")));
            this.流量ToolStripMenuItem1.Name = "流量ToolStripMenuItem1";
            this.流量ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.流量ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
            this.流量ToolStripMenuItem1.Text = "流量";
            this.流量ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // ButDiYi
            // 
            this.ButDiYi.Enabled = false;
            this.ButDiYi.Image = ((System.Drawing.Image)(resources.GetObject("ButDiYi.Image")));
            this.ButDiYi.Name = "ButDiYi";
            this.ButDiYi.Padding = new System.Windows.Forms.Padding(0);
            this.ButDiYi.Size = new System.Drawing.Size(33, 32);
            this.ButDiYi.Text = "首张";
            this.ButDiYi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButDiYi.Click += new System.EventHandler(this.ButDiYi_Click);
            // 
            // butShangYiGe
            // 
            this.butShangYiGe.Enabled = false;
            this.butShangYiGe.Image = ((System.Drawing.Image)(resources.GetObject("butShangYiGe.Image")));
            this.butShangYiGe.Name = "butShangYiGe";
            this.butShangYiGe.Padding = new System.Windows.Forms.Padding(0);
            this.butShangYiGe.Size = new System.Drawing.Size(33, 32);
            this.butShangYiGe.Text = "上张";
            this.butShangYiGe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butShangYiGe.Click += new System.EventHandler(this.butShangYiGe_Click);
            // 
            // ButXiaYiGe
            // 
            this.ButXiaYiGe.Enabled = false;
            this.ButXiaYiGe.Image = ((System.Drawing.Image)(resources.GetObject("ButXiaYiGe.Image")));
            this.ButXiaYiGe.Name = "ButXiaYiGe";
            this.ButXiaYiGe.Size = new System.Drawing.Size(41, 32);
            this.ButXiaYiGe.Text = "下张";
            this.ButXiaYiGe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButXiaYiGe.Click += new System.EventHandler(this.ButXiaYiGe_Click);
            // 
            // butZuiHouYiGe
            // 
            this.butZuiHouYiGe.Enabled = false;
            this.butZuiHouYiGe.Image = ((System.Drawing.Image)(resources.GetObject("butZuiHouYiGe.Image")));
            this.butZuiHouYiGe.Name = "butZuiHouYiGe";
            this.butZuiHouYiGe.Size = new System.Drawing.Size(41, 32);
            this.butZuiHouYiGe.Text = "末张";
            this.butZuiHouYiGe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butZuiHouYiGe.Click += new System.EventHandler(this.butZuiHouYiGe_Click);
            // 
            // 帮助ToolStripMenuItem1
            // 
            this.帮助ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem1.Image")));
            this.帮助ToolStripMenuItem1.Name = "帮助ToolStripMenuItem1";
            this.帮助ToolStripMenuItem1.Size = new System.Drawing.Size(41, 32);
            this.帮助ToolStripMenuItem1.Text = "帮助";
            this.帮助ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butClose
            // 
            this.butClose.Image = ((System.Drawing.Image)(resources.GetObject("butClose.Image")));
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(41, 32);
            this.butClose.Text = "退出";
            this.butClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.预览ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.预览ToolStripMenuItem.Text = "预览";
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.打印ToolStripMenuItem.Text = "打印";
            // 
            // 输出ToolStripMenuItem
            // 
            this.输出ToolStripMenuItem.Name = "输出ToolStripMenuItem";
            this.输出ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.输出ToolStripMenuItem.Text = "输出";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(91, 6);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            // 
            // 制单ToolStripMenuItem
            // 
            this.制单ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.保存ToolStripMenuItem,
            this.放弃ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.增加凭证ToolStripMenuItem,
            this.作废ToolStripMenuItem,
            this.冲销凭证ToolStripMenuItem,
            this.整理凭证ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.调用常用凭证ToolStripMenuItem,
            this.吊销常用凭证ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.插入分录ToolStripMenuItem,
            this.删除分录ToolStripMenuItem,
            this.流量ToolStripMenuItem});
            this.制单ToolStripMenuItem.Name = "制单ToolStripMenuItem";
            this.制单ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.制单ToolStripMenuItem.Text = "制单";
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.保存ToolStripMenuItem.Text = "保存";
            // 
            // 放弃ToolStripMenuItem
            // 
            this.放弃ToolStripMenuItem.Name = "放弃ToolStripMenuItem";
            this.放弃ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.放弃ToolStripMenuItem.Text = "放弃";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(139, 6);
            // 
            // 增加凭证ToolStripMenuItem
            // 
            this.增加凭证ToolStripMenuItem.Name = "增加凭证ToolStripMenuItem";
            this.增加凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.增加凭证ToolStripMenuItem.Text = "增加凭证";
            // 
            // 作废ToolStripMenuItem
            // 
            this.作废ToolStripMenuItem.Name = "作废ToolStripMenuItem";
            this.作废ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.作废ToolStripMenuItem.Text = "作废/恢复";
            // 
            // 冲销凭证ToolStripMenuItem
            // 
            this.冲销凭证ToolStripMenuItem.Name = "冲销凭证ToolStripMenuItem";
            this.冲销凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.冲销凭证ToolStripMenuItem.Text = "冲销凭证";
            // 
            // 整理凭证ToolStripMenuItem
            // 
            this.整理凭证ToolStripMenuItem.Name = "整理凭证ToolStripMenuItem";
            this.整理凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.整理凭证ToolStripMenuItem.Text = "整理凭证";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(139, 6);
            // 
            // 调用常用凭证ToolStripMenuItem
            // 
            this.调用常用凭证ToolStripMenuItem.Name = "调用常用凭证ToolStripMenuItem";
            this.调用常用凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.调用常用凭证ToolStripMenuItem.Text = "调用常用凭证";
            // 
            // 吊销常用凭证ToolStripMenuItem
            // 
            this.吊销常用凭证ToolStripMenuItem.Name = "吊销常用凭证ToolStripMenuItem";
            this.吊销常用凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.吊销常用凭证ToolStripMenuItem.Text = "吊销常用凭证";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(139, 6);
            // 
            // 插入分录ToolStripMenuItem
            // 
            this.插入分录ToolStripMenuItem.Name = "插入分录ToolStripMenuItem";
            this.插入分录ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.插入分录ToolStripMenuItem.Text = "插入分录";
            // 
            // 删除分录ToolStripMenuItem
            // 
            this.删除分录ToolStripMenuItem.Name = "删除分录ToolStripMenuItem";
            this.删除分录ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.删除分录ToolStripMenuItem.Text = "删除分录";
            // 
            // 流量ToolStripMenuItem
            // 
            this.流量ToolStripMenuItem.Name = "流量ToolStripMenuItem";
            this.流量ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.流量ToolStripMenuItem.Text = "流量";
            // 
            // 查看ToolStripMenuItem
            // 
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查询ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.首张凭证ToolStripMenuItem,
            this.上张凭证ToolStripMenuItem,
            this.下张凭证ToolStripMenuItem,
            this.末张凭证ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.查辅助明细ToolStripMenuItem,
            this.查最新余额ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.查找ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.科目转换ToolStripMenuItem,
            this.toolStripMenuItem9,
            this.联查明细账ToolStripMenuItem,
            this.联查原始单据ToolStripMenuItem});
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.查看ToolStripMenuItem.Text = "查看";
            // 
            // 查询ToolStripMenuItem
            // 
            this.查询ToolStripMenuItem.Name = "查询ToolStripMenuItem";
            this.查询ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.查询ToolStripMenuItem.Text = "查询";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(139, 6);
            // 
            // 首张凭证ToolStripMenuItem
            // 
            this.首张凭证ToolStripMenuItem.Enabled = false;
            this.首张凭证ToolStripMenuItem.Name = "首张凭证ToolStripMenuItem";
            this.首张凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.首张凭证ToolStripMenuItem.Text = "首张凭证";
            // 
            // 上张凭证ToolStripMenuItem
            // 
            this.上张凭证ToolStripMenuItem.Enabled = false;
            this.上张凭证ToolStripMenuItem.Name = "上张凭证ToolStripMenuItem";
            this.上张凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.上张凭证ToolStripMenuItem.Text = "上张凭证";
            // 
            // 下张凭证ToolStripMenuItem
            // 
            this.下张凭证ToolStripMenuItem.Enabled = false;
            this.下张凭证ToolStripMenuItem.Name = "下张凭证ToolStripMenuItem";
            this.下张凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.下张凭证ToolStripMenuItem.Text = "下张凭证";
            // 
            // 末张凭证ToolStripMenuItem
            // 
            this.末张凭证ToolStripMenuItem.Enabled = false;
            this.末张凭证ToolStripMenuItem.Name = "末张凭证ToolStripMenuItem";
            this.末张凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.末张凭证ToolStripMenuItem.Text = "末张凭证";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(139, 6);
            // 
            // 查辅助明细ToolStripMenuItem
            // 
            this.查辅助明细ToolStripMenuItem.Name = "查辅助明细ToolStripMenuItem";
            this.查辅助明细ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.查辅助明细ToolStripMenuItem.Text = "查辅助明细";
            // 
            // 查最新余额ToolStripMenuItem
            // 
            this.查最新余额ToolStripMenuItem.Name = "查最新余额ToolStripMenuItem";
            this.查最新余额ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.查最新余额ToolStripMenuItem.Text = "查最新余额";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(139, 6);
            // 
            // 查找ToolStripMenuItem
            // 
            this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
            this.查找ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.查找ToolStripMenuItem.Text = "查找分单";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(139, 6);
            // 
            // 科目转换ToolStripMenuItem
            // 
            this.科目转换ToolStripMenuItem.Name = "科目转换ToolStripMenuItem";
            this.科目转换ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.科目转换ToolStripMenuItem.Text = "科目转换";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(139, 6);
            // 
            // 联查明细账ToolStripMenuItem
            // 
            this.联查明细账ToolStripMenuItem.Name = "联查明细账ToolStripMenuItem";
            this.联查明细账ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.联查明细账ToolStripMenuItem.Text = "联查明细账";
            // 
            // 联查原始单据ToolStripMenuItem
            // 
            this.联查原始单据ToolStripMenuItem.Name = "联查原始单据ToolStripMenuItem";
            this.联查原始单据ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.联查原始单据ToolStripMenuItem.Text = "联查原始单据";
            // 
            // 工具ToolStripMenuItem
            // 
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.计算器ToolStripMenuItem,
            this.会计日历ToolStripMenuItem});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.工具ToolStripMenuItem.Text = "工具";
            // 
            // 计算器ToolStripMenuItem
            // 
            this.计算器ToolStripMenuItem.Name = "计算器ToolStripMenuItem";
            this.计算器ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.计算器ToolStripMenuItem.Text = "计算器";
            // 
            // 会计日历ToolStripMenuItem
            // 
            this.会计日历ToolStripMenuItem.Name = "会计日历ToolStripMenuItem";
            this.会计日历ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.会计日历ToolStripMenuItem.Text = "会计日历";
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助主题ToolStripMenuItem,
            this.索引ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 帮助主题ToolStripMenuItem
            // 
            this.帮助主题ToolStripMenuItem.Name = "帮助主题ToolStripMenuItem";
            this.帮助主题ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.帮助主题ToolStripMenuItem.Text = "帮助主题";
            // 
            // 索引ToolStripMenuItem
            // 
            this.索引ToolStripMenuItem.Name = "索引ToolStripMenuItem";
            this.索引ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.索引ToolStripMenuItem.Text = "索引";
            // 
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.制单ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip2.Size = new System.Drawing.Size(627, 24);
            this.menuStrip2.TabIndex = 0;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // lbZhiDan
            // 
            this.lbZhiDan.AutoSize = true;
            this.lbZhiDan.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbZhiDan.Location = new System.Drawing.Point(498, 403);
            this.lbZhiDan.Name = "lbZhiDan";
            this.lbZhiDan.Size = new System.Drawing.Size(29, 12);
            this.lbZhiDan.TabIndex = 52;
            this.lbZhiDan.Text = "demo";
            // 
            // picfu
            // 
            this.picfu.Image = ((System.Drawing.Image)(resources.GetObject("picfu.Image")));
            this.picfu.Location = new System.Drawing.Point(220, 75);
            this.picfu.Name = "picfu";
            this.picfu.Size = new System.Drawing.Size(139, 26);
            this.picfu.TabIndex = 53;
            this.picfu.TabStop = false;
            this.picfu.Visible = false;
            // 
            // piczhuan
            // 
            this.piczhuan.Image = ((System.Drawing.Image)(resources.GetObject("piczhuan.Image")));
            this.piczhuan.Location = new System.Drawing.Point(220, 75);
            this.piczhuan.Name = "piczhuan";
            this.piczhuan.Size = new System.Drawing.Size(139, 26);
            this.piczhuan.TabIndex = 54;
            this.piczhuan.TabStop = false;
            this.piczhuan.Visible = false;
            // 
            // picshou
            // 
            this.picshou.Image = ((System.Drawing.Image)(resources.GetObject("picshou.Image")));
            this.picshou.Location = new System.Drawing.Point(220, 75);
            this.picshou.Name = "picshou";
            this.picshou.Size = new System.Drawing.Size(139, 26);
            this.picshou.TabIndex = 55;
            this.picshou.TabStop = false;
            // 
            // lbChuNa
            // 
            this.lbChuNa.AutoSize = true;
            this.lbChuNa.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbChuNa.Location = new System.Drawing.Point(357, 403);
            this.lbChuNa.Name = "lbChuNa";
            this.lbChuNa.Size = new System.Drawing.Size(0, 12);
            this.lbChuNa.TabIndex = 56;
            // 
            // lbShengHe
            // 
            this.lbShengHe.AutoSize = true;
            this.lbShengHe.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbShengHe.Location = new System.Drawing.Point(225, 403);
            this.lbShengHe.Name = "lbShengHe";
            this.lbShengHe.Size = new System.Drawing.Size(0, 12);
            this.lbShengHe.TabIndex = 56;
            // 
            // lbJIzhang
            // 
            this.lbJIzhang.AutoSize = true;
            this.lbJIzhang.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lbJIzhang.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbJIzhang.Location = new System.Drawing.Point(93, 403);
            this.lbJIzhang.Name = "lbJIzhang";
            this.lbJIzhang.Size = new System.Drawing.Size(0, 12);
            this.lbJIzhang.TabIndex = 56;
            // 
            // txtzis
            // 
            this.txtzis.AutoSize = true;
            this.txtzis.BackColor = System.Drawing.SystemColors.Control;
            this.txtzis.Location = new System.Drawing.Point(68, 107);
            this.txtzis.Name = "txtzis";
            this.txtzis.Size = new System.Drawing.Size(29, 12);
            this.txtzis.TabIndex = 3;
            this.txtzis.Text = "    ";
            // 
            // lbGongYingShang
            // 
            this.lbGongYingShang.AutoSize = true;
            this.lbGongYingShang.Location = new System.Drawing.Point(58, 380);
            this.lbGongYingShang.Name = "lbGongYingShang";
            this.lbGongYingShang.Size = new System.Drawing.Size(41, 12);
            this.lbGongYingShang.TabIndex = 58;
            this.lbGongYingShang.Text = "供应商";
            this.lbGongYingShang.Visible = false;
            // 
            // lbXiangMu
            // 
            this.lbXiangMu.AutoSize = true;
            this.lbXiangMu.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbXiangMu.Location = new System.Drawing.Point(106, 366);
            this.lbXiangMu.Name = "lbXiangMu";
            this.lbXiangMu.Size = new System.Drawing.Size(0, 12);
            this.lbXiangMu.TabIndex = 59;
            // 
            // lbPiaoHao
            // 
            this.lbPiaoHao.AutoSize = true;
            this.lbPiaoHao.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbPiaoHao.Location = new System.Drawing.Point(56, 328);
            this.lbPiaoHao.Name = "lbPiaoHao";
            this.lbPiaoHao.Size = new System.Drawing.Size(0, 12);
            this.lbPiaoHao.TabIndex = 59;
            // 
            // lbRiQi
            // 
            this.lbRiQi.AutoSize = true;
            this.lbRiQi.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbRiQi.Location = new System.Drawing.Point(56, 345);
            this.lbRiQi.Name = "lbRiQi";
            this.lbRiQi.Size = new System.Drawing.Size(0, 12);
            this.lbRiQi.TabIndex = 59;
            // 
            // lbDanJia
            // 
            this.lbDanJia.AutoSize = true;
            this.lbDanJia.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbDanJia.Location = new System.Drawing.Point(181, 345);
            this.lbDanJia.Name = "lbDanJia";
            this.lbDanJia.Size = new System.Drawing.Size(0, 12);
            this.lbDanJia.TabIndex = 59;
            // 
            // lbShuLiang
            // 
            this.lbShuLiang.AutoSize = true;
            this.lbShuLiang.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbShuLiang.Location = new System.Drawing.Point(181, 328);
            this.lbShuLiang.Name = "lbShuLiang";
            this.lbShuLiang.Size = new System.Drawing.Size(0, 12);
            this.lbShuLiang.TabIndex = 59;
            // 
            // lbKeHu
            // 
            this.lbKeHu.AutoSize = true;
            this.lbKeHu.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbKeHu.Location = new System.Drawing.Point(105, 380);
            this.lbKeHu.Name = "lbKeHu";
            this.lbKeHu.Size = new System.Drawing.Size(0, 12);
            this.lbKeHu.TabIndex = 59;
            // 
            // lbYeWuYuan
            // 
            this.lbYeWuYuan.AutoSize = true;
            this.lbYeWuYuan.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbYeWuYuan.Location = new System.Drawing.Point(334, 382);
            this.lbYeWuYuan.Name = "lbYeWuYuan";
            this.lbYeWuYuan.Size = new System.Drawing.Size(0, 12);
            this.lbYeWuYuan.TabIndex = 59;
            // 
            // lbBuMen
            // 
            this.lbBuMen.AutoSize = true;
            this.lbBuMen.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbBuMen.Location = new System.Drawing.Point(334, 365);
            this.lbBuMen.Name = "lbBuMen";
            this.lbBuMen.Size = new System.Drawing.Size(0, 12);
            this.lbBuMen.TabIndex = 59;
            // 
            // lbGeRen
            // 
            this.lbGeRen.AutoSize = true;
            this.lbGeRen.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbGeRen.Location = new System.Drawing.Point(510, 367);
            this.lbGeRen.Name = "lbGeRen";
            this.lbGeRen.Size = new System.Drawing.Size(0, 12);
            this.lbGeRen.TabIndex = 59;
            // 
            // panel
            // 
            this.panel.BackColor = System.Drawing.Color.Transparent;
            this.panel.Location = new System.Drawing.Point(12, 189);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(582, 211);
            this.panel.TabIndex = 60;
            this.panel.Visible = false;
            this.panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_MouseDown);
            // 
            // pv1
            // 
            this.pv1.BackColor = System.Drawing.Color.Transparent;
            this.pv1.Location = new System.Drawing.Point(27, 186);
            this.pv1.Name = "pv1";
            this.pv1.Size = new System.Drawing.Size(568, 34);
            this.pv1.TabIndex = 61;
            this.pv1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pv1_MouseDoubleClick);
            // 
            // pv2
            // 
            this.pv2.BackColor = System.Drawing.Color.Transparent;
            this.pv2.Location = new System.Drawing.Point(27, 221);
            this.pv2.Name = "pv2";
            this.pv2.Size = new System.Drawing.Size(568, 34);
            this.pv2.TabIndex = 61;
            this.pv2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pv2_MouseDoubleClick);
            // 
            // pv3
            // 
            this.pv3.BackColor = System.Drawing.Color.Transparent;
            this.pv3.Location = new System.Drawing.Point(26, 256);
            this.pv3.Name = "pv3";
            this.pv3.Size = new System.Drawing.Size(568, 34);
            this.pv3.TabIndex = 61;
            this.pv3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pv3_MouseDoubleClick);
            // 
            // pv4
            // 
            this.pv4.BackColor = System.Drawing.Color.Transparent;
            this.pv4.Location = new System.Drawing.Point(26, 291);
            this.pv4.Name = "pv4";
            this.pv4.Size = new System.Drawing.Size(568, 34);
            this.pv4.TabIndex = 61;
            this.pv4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pv4_MouseDoubleClick);
            // 
            // txtjfjez
            // 
            this.txtjfjez.BackAlpha = 9;
            this.txtjfjez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtjfjez.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtjfjez.Font = new System.Drawing.Font("宋体", 10F);
            this.txtjfjez.Location = new System.Drawing.Point(364, 341);
            this.txtjfjez.Name = "txtjfjez";
            this.txtjfjez.Size = new System.Drawing.Size(106, 16);
            this.txtjfjez.TabIndex = 5;
            this.txtjfjez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjfjez.Enter += new System.EventHandler(this.txtjfjez_Enter);
            // 
            // txtjfje5
            // 
            this.txtjfje5.BackAlpha = 9;
            this.txtjfje5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtjfje5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtjfje5.Enabled = false;
            this.txtjfje5.Font = new System.Drawing.Font("宋体", 10F);
            this.txtjfje5.Location = new System.Drawing.Point(364, 303);
            this.txtjfje5.Name = "txtjfje5";
            this.txtjfje5.Size = new System.Drawing.Size(106, 16);
            this.txtjfje5.TabIndex = 34;
            this.txtjfje5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjfje5.Leave += new System.EventHandler(this.txtjfje5_Leave);
            this.txtjfje5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjfje5_KeyPress);
            this.txtjfje5.Enter += new System.EventHandler(this.txtjfje5_Enter);
            // 
            // txtjfje4
            // 
            this.txtjfje4.BackAlpha = 9;
            this.txtjfje4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtjfje4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtjfje4.Enabled = false;
            this.txtjfje4.Font = new System.Drawing.Font("宋体", 10F);
            this.txtjfje4.Location = new System.Drawing.Point(364, 272);
            this.txtjfje4.Name = "txtjfje4";
            this.txtjfje4.Size = new System.Drawing.Size(106, 16);
            this.txtjfje4.TabIndex = 28;
            this.txtjfje4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjfje4.Leave += new System.EventHandler(this.txtjfje4_Leave);
            this.txtjfje4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjfje4_KeyPress);
            this.txtjfje4.Enter += new System.EventHandler(this.txtjfje4_Enter);
            // 
            // txtjfje3
            // 
            this.txtjfje3.BackAlpha = 9;
            this.txtjfje3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtjfje3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtjfje3.Enabled = false;
            this.txtjfje3.Font = new System.Drawing.Font("宋体", 10F);
            this.txtjfje3.Location = new System.Drawing.Point(364, 231);
            this.txtjfje3.Name = "txtjfje3";
            this.txtjfje3.Size = new System.Drawing.Size(106, 16);
            this.txtjfje3.TabIndex = 22;
            this.txtjfje3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjfje3.Leave += new System.EventHandler(this.txtjfje3_Leave);
            this.txtjfje3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjfje3_KeyPress);
            this.txtjfje3.Enter += new System.EventHandler(this.txtjfje3_Enter);
            // 
            // txtjfje2
            // 
            this.txtjfje2.BackAlpha = 9;
            this.txtjfje2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtjfje2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtjfje2.Enabled = false;
            this.txtjfje2.Font = new System.Drawing.Font("宋体", 10F);
            this.txtjfje2.Location = new System.Drawing.Point(364, 198);
            this.txtjfje2.Name = "txtjfje2";
            this.txtjfje2.Size = new System.Drawing.Size(106, 16);
            this.txtjfje2.TabIndex = 16;
            this.txtjfje2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjfje2.Leave += new System.EventHandler(this.txtjfje2_Leave);
            this.txtjfje2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjfje2_KeyPress);
            this.txtjfje2.Enter += new System.EventHandler(this.txtjfje2_Enter);
            // 
            // txtjfje1
            // 
            this.txtjfje1.BackAlpha = 9;
            this.txtjfje1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtjfje1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtjfje1.Enabled = false;
            this.txtjfje1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtjfje1.Location = new System.Drawing.Point(364, 166);
            this.txtjfje1.Name = "txtjfje1";
            this.txtjfje1.Size = new System.Drawing.Size(106, 16);
            this.txtjfje1.TabIndex = 10;
            this.txtjfje1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjfje1.Leave += new System.EventHandler(this.txtjfje1_Leave);
            this.txtjfje1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjfje1_KeyPress);
            this.txtjfje1.Enter += new System.EventHandler(this.txtjfje1_Enter);
            // 
            // txtdfjez
            // 
            this.txtdfjez.BackAlpha = 9;
            this.txtdfjez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtdfjez.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtdfjez.Font = new System.Drawing.Font("宋体", 10F);
            this.txtdfjez.Location = new System.Drawing.Point(475, 341);
            this.txtdfjez.Name = "txtdfjez";
            this.txtdfjez.Size = new System.Drawing.Size(106, 16);
            this.txtdfjez.TabIndex = 5;
            this.txtdfjez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdfjez.Enter += new System.EventHandler(this.txtdfjez_Enter);
            // 
            // txtdfje5
            // 
            this.txtdfje5.BackAlpha = 9;
            this.txtdfje5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtdfje5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtdfje5.Enabled = false;
            this.txtdfje5.Font = new System.Drawing.Font("宋体", 10F);
            this.txtdfje5.Location = new System.Drawing.Point(475, 303);
            this.txtdfje5.Name = "txtdfje5";
            this.txtdfje5.Size = new System.Drawing.Size(106, 16);
            this.txtdfje5.TabIndex = 35;
            this.txtdfje5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdfje5.Leave += new System.EventHandler(this.txtdfje5_Leave);
            this.txtdfje5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdfje5_KeyPress);
            this.txtdfje5.Enter += new System.EventHandler(this.txtdfje5_Enter);
            // 
            // txtdfje4
            // 
            this.txtdfje4.BackAlpha = 9;
            this.txtdfje4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtdfje4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtdfje4.Enabled = false;
            this.txtdfje4.Font = new System.Drawing.Font("宋体", 10F);
            this.txtdfje4.Location = new System.Drawing.Point(475, 272);
            this.txtdfje4.Name = "txtdfje4";
            this.txtdfje4.Size = new System.Drawing.Size(106, 16);
            this.txtdfje4.TabIndex = 29;
            this.txtdfje4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdfje4.Leave += new System.EventHandler(this.txtdfje4_Leave);
            this.txtdfje4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdfje4_KeyPress);
            this.txtdfje4.Enter += new System.EventHandler(this.txtdfje4_Enter);
            // 
            // txtdfje3
            // 
            this.txtdfje3.BackAlpha = 9;
            this.txtdfje3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtdfje3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtdfje3.Enabled = false;
            this.txtdfje3.Font = new System.Drawing.Font("宋体", 10F);
            this.txtdfje3.Location = new System.Drawing.Point(475, 231);
            this.txtdfje3.Name = "txtdfje3";
            this.txtdfje3.Size = new System.Drawing.Size(106, 16);
            this.txtdfje3.TabIndex = 23;
            this.txtdfje3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdfje3.Leave += new System.EventHandler(this.txtdfje3_Leave);
            this.txtdfje3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdfje3_KeyPress);
            this.txtdfje3.Enter += new System.EventHandler(this.txtdfje3_Enter);
            // 
            // txtdfje2
            // 
            this.txtdfje2.BackAlpha = 9;
            this.txtdfje2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtdfje2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtdfje2.Enabled = false;
            this.txtdfje2.Font = new System.Drawing.Font("宋体", 10F);
            this.txtdfje2.Location = new System.Drawing.Point(475, 198);
            this.txtdfje2.Name = "txtdfje2";
            this.txtdfje2.Size = new System.Drawing.Size(106, 16);
            this.txtdfje2.TabIndex = 17;
            this.txtdfje2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdfje2.Leave += new System.EventHandler(this.txtdfje2_Leave);
            this.txtdfje2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdfje2_KeyPress);
            this.txtdfje2.Enter += new System.EventHandler(this.txtdfje2_Enter);
            // 
            // txtdfje1
            // 
            this.txtdfje1.BackAlpha = 9;
            this.txtdfje1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtdfje1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtdfje1.Enabled = false;
            this.txtdfje1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtdfje1.Location = new System.Drawing.Point(475, 166);
            this.txtdfje1.Name = "txtdfje1";
            this.txtdfje1.Size = new System.Drawing.Size(106, 16);
            this.txtdfje1.TabIndex = 11;
            this.txtdfje1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdfje1.Leave += new System.EventHandler(this.txtdfje1_Leave);
            this.txtdfje1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdfje1_KeyPress);
            this.txtdfje1.Enter += new System.EventHandler(this.txtdfje1_Enter);
            // 
            // CompleteProof
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(627, 431);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.pv4);
            this.Controls.Add(this.pv3);
            this.Controls.Add(this.pv2);
            this.Controls.Add(this.pv1);
            this.Controls.Add(this.lbBuMen);
            this.Controls.Add(this.lbShuLiang);
            this.Controls.Add(this.lbGeRen);
            this.Controls.Add(this.lbYeWuYuan);
            this.Controls.Add(this.lbDanJia);
            this.Controls.Add(this.lbRiQi);
            this.Controls.Add(this.lbKeHu);
            this.Controls.Add(this.lbPiaoHao);
            this.Controls.Add(this.lbXiangMu);
            this.Controls.Add(this.lbGongYingShang);
            this.Controls.Add(this.txtzis);
            this.Controls.Add(this.lbJIzhang);
            this.Controls.Add(this.lbShengHe);
            this.Controls.Add(this.lbChuNa);
            this.Controls.Add(this.picshou);
            this.Controls.Add(this.piczhuan);
            this.Controls.Add(this.picfu);
            this.Controls.Add(this.lbZhiDan);
            this.Controls.Add(this.txtzi);
            this.Controls.Add(this.butzi);
            this.Controls.Add(this.butrq);
            this.Controls.Add(this.txtjfjez);
            this.Controls.Add(this.txtjfje5);
            this.Controls.Add(this.txtjfje4);
            this.Controls.Add(this.txtjfje3);
            this.Controls.Add(this.txtjfje2);
            this.Controls.Add(this.txtjfje1);
            this.Controls.Add(this.txtdfjez);
            this.Controls.Add(this.txtdfje5);
            this.Controls.Add(this.txtdfje4);
            this.Controls.Add(this.txtdfje3);
            this.Controls.Add(this.txtdfje2);
            this.Controls.Add(this.txtdfje1);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.butkm5);
            this.Controls.Add(this.butkm4);
            this.Controls.Add(this.butkm3);
            this.Controls.Add(this.butkm2);
            this.Controls.Add(this.butkm1);
            this.Controls.Add(this.butzy5);
            this.Controls.Add(this.textBox13);
            this.Controls.Add(this.butzy4);
            this.Controls.Add(this.txtkm4);
            this.Controls.Add(this.butzy3);
            this.Controls.Add(this.txtkm3);
            this.Controls.Add(this.txtzy5);
            this.Controls.Add(this.butzy2);
            this.Controls.Add(this.txtzy4);
            this.Controls.Add(this.txtkm2);
            this.Controls.Add(this.txtzy3);
            this.Controls.Add(this.butzy1);
            this.Controls.Add(this.txtzy2);
            this.Controls.Add(this.txtkm1);
            this.Controls.Add(this.txtzy1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.menuStrip2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CompleteProof";
            this.ShowIcon = false;
            this.Text = "填制凭证";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.CompleteProof_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picfu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczhuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picshou)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
