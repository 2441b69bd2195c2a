namespace ChuangJianZhangTao
{
    partial class XitongGuanli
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XitongGuanli));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butZhuCe = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.butSql = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.butBF = new System.Windows.Forms.ToolStripMenuItem();
            this.butShengJiSql = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.butZhuXiao = new System.Windows.Forms.ToolStripMenuItem();
            this.butQuit = new System.Windows.Forms.ToolStripMenuItem();
            this.butTaoZhang = new System.Windows.Forms.ToolStripMenuItem();
            this.butJianLiTaoZhang = new System.Windows.Forms.ToolStripMenuItem();
            this.修改ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.引入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.启用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.年度ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butQuanXian = new System.Windows.Forms.ToolStripMenuItem();
            this.butCaoZuoYuan = new System.Windows.Forms.ToolStripMenuItem();
            this.butQuanXianGuanLi = new System.Windows.Forms.ToolStripMenuItem();
            this.视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.butqingchurw = new System.Windows.Forms.ToolStripMenuItem();
            this.butqingchusd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.系统日志ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butshangji = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统管理班组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.关于系统管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvXiTongGuanLi = new System.Windows.Forms.DataGridView();
            this.dgvYongHu = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbczy = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbfwq = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbsj = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXiTongGuanLi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYongHu)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统ToolStripMenuItem,
            this.butTaoZhang,
            this.年度ToolStripMenuItem,
            this.butQuanXian,
            this.视图ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(532, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 系统ToolStripMenuItem
            // 
            this.系统ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butZhuCe,
            this.toolStripMenuItem1,
            this.butSql,
            this.toolStripMenuItem2,
            this.butBF,
            this.butShengJiSql,
            this.toolStripMenuItem3,
            this.butZhuXiao,
            this.butQuit});
            this.系统ToolStripMenuItem.Name = "系统ToolStripMenuItem";
            this.系统ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.系统ToolStripMenuItem.Text = "系统";
            // 
            // butZhuCe
            // 
            this.butZhuCe.Name = "butZhuCe";
            this.butZhuCe.Size = new System.Drawing.Size(184, 22);
            this.butZhuCe.Text = "注册";
            this.butZhuCe.Click += new System.EventHandler(this.ZhuCe_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(181, 6);
            // 
            // butSql
            // 
            this.butSql.Enabled = false;
            this.butSql.Name = "butSql";
            this.butSql.Size = new System.Drawing.Size(184, 22);
            this.butSql.Text = "设置Sql Server 口令";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(181, 6);
            // 
            // butBF
            // 
            this.butBF.Enabled = false;
            this.butBF.Name = "butBF";
            this.butBF.Size = new System.Drawing.Size(184, 22);
            this.butBF.Text = "设置备份计划";
            // 
            // butShengJiSql
            // 
            this.butShengJiSql.Enabled = false;
            this.butShengJiSql.Name = "butShengJiSql";
            this.butShengJiSql.Size = new System.Drawing.Size(184, 22);
            this.butShengJiSql.Text = "升级Sql Server数据";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(181, 6);
            // 
            // butZhuXiao
            // 
            this.butZhuXiao.Enabled = false;
            this.butZhuXiao.Name = "butZhuXiao";
            this.butZhuXiao.Size = new System.Drawing.Size(184, 22);
            this.butZhuXiao.Text = "注销";
            // 
            // butQuit
            // 
            this.butQuit.Name = "butQuit";
            this.butQuit.Size = new System.Drawing.Size(184, 22);
            this.butQuit.Text = "退出";
            this.butQuit.Click += new System.EventHandler(this.butQuit_Click);
            // 
            // butTaoZhang
            // 
            this.butTaoZhang.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butJianLiTaoZhang,
            this.修改ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.引入ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.启用ToolStripMenuItem});
            this.butTaoZhang.Enabled = false;
            this.butTaoZhang.Name = "butTaoZhang";
            this.butTaoZhang.Size = new System.Drawing.Size(41, 20);
            this.butTaoZhang.Text = "套账";
            // 
            // butJianLiTaoZhang
            // 
            this.butJianLiTaoZhang.Name = "butJianLiTaoZhang";
            this.butJianLiTaoZhang.Size = new System.Drawing.Size(94, 22);
            this.butJianLiTaoZhang.Text = "建立";
            this.butJianLiTaoZhang.Click += new System.EventHandler(this.butJianLiTaoZhang_Click);
            // 
            // 修改ToolStripMenuItem
            // 
            this.修改ToolStripMenuItem.Enabled = false;
            this.修改ToolStripMenuItem.Name = "修改ToolStripMenuItem";
            this.修改ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.修改ToolStripMenuItem.Text = "修改";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(91, 6);
            // 
            // 引入ToolStripMenuItem
            // 
            this.引入ToolStripMenuItem.Name = "引入ToolStripMenuItem";
            this.引入ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.引入ToolStripMenuItem.Text = "引入";
            // 
            // 输出ToolStripMenuItem
            // 
            this.输出ToolStripMenuItem.Name = "输出ToolStripMenuItem";
            this.输出ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.输出ToolStripMenuItem.Text = "输出";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(91, 6);
            // 
            // 启用ToolStripMenuItem
            // 
            this.启用ToolStripMenuItem.Enabled = false;
            this.启用ToolStripMenuItem.Name = "启用ToolStripMenuItem";
            this.启用ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.启用ToolStripMenuItem.Text = "启用";
            this.启用ToolStripMenuItem.Click += new System.EventHandler(this.启用ToolStripMenuItem_Click);
            // 
            // 年度ToolStripMenuItem
            // 
            this.年度ToolStripMenuItem.Enabled = false;
            this.年度ToolStripMenuItem.Name = "年度ToolStripMenuItem";
            this.年度ToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.年度ToolStripMenuItem.Text = "年度账";
            // 
            // butQuanXian
            // 
            this.butQuanXian.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butCaoZuoYuan,
            this.butQuanXianGuanLi});
            this.butQuanXian.Enabled = false;
            this.butQuanXian.Name = "butQuanXian";
            this.butQuanXian.Size = new System.Drawing.Size(41, 20);
            this.butQuanXian.Text = "权限";
            // 
            // butCaoZuoYuan
            // 
            this.butCaoZuoYuan.Name = "butCaoZuoYuan";
            this.butCaoZuoYuan.Size = new System.Drawing.Size(106, 22);
            this.butCaoZuoYuan.Text = "操作员";
            this.butCaoZuoYuan.Click += new System.EventHandler(this.butCaoZuoYuan_Click);
            // 
            // butQuanXianGuanLi
            // 
            this.butQuanXianGuanLi.Name = "butQuanXianGuanLi";
            this.butQuanXianGuanLi.Size = new System.Drawing.Size(106, 22);
            this.butQuanXianGuanLi.Text = "权限";
            this.butQuanXianGuanLi.Click += new System.EventHandler(this.butQuanXianGuanLi_Click);
            // 
            // 视图ToolStripMenuItem
            // 
            this.视图ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.刷新ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.butqingchurw,
            this.butqingchusd,
            this.toolStripMenuItem5,
            this.系统日志ToolStripMenuItem,
            this.butshangji});
            this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
            this.视图ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.视图ToolStripMenuItem.Text = "视图";
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.刷新ToolStripMenuItem.Text = "刷新";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(139, 6);
            // 
            // butqingchurw
            // 
            this.butqingchurw.Enabled = false;
            this.butqingchurw.Name = "butqingchurw";
            this.butqingchurw.Size = new System.Drawing.Size(142, 22);
            this.butqingchurw.Text = "清除异常任务";
            // 
            // butqingchusd
            // 
            this.butqingchusd.Enabled = false;
            this.butqingchusd.Name = "butqingchusd";
            this.butqingchusd.Size = new System.Drawing.Size(142, 22);
            this.butqingchusd.Text = "清除单据锁定";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(139, 6);
            // 
            // 系统日志ToolStripMenuItem
            // 
            this.系统日志ToolStripMenuItem.Name = "系统日志ToolStripMenuItem";
            this.系统日志ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.系统日志ToolStripMenuItem.Text = "系统日志";
            // 
            // butshangji
            // 
            this.butshangji.Enabled = false;
            this.butshangji.Name = "butshangji";
            this.butshangji.Size = new System.Drawing.Size(142, 22);
            this.butshangji.Text = "上机日志";
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统管理班组ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.关于系统管理ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 系统管理班组ToolStripMenuItem
            // 
            this.系统管理班组ToolStripMenuItem.Name = "系统管理班组ToolStripMenuItem";
            this.系统管理班组ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.系统管理班组ToolStripMenuItem.Text = "系统管理帮助";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(139, 6);
            // 
            // 关于系统管理ToolStripMenuItem
            // 
            this.关于系统管理ToolStripMenuItem.Name = "关于系统管理ToolStripMenuItem";
            this.关于系统管理ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.关于系统管理ToolStripMenuItem.Text = "关于系统管理";
            // 
            // dgvXiTongGuanLi
            // 
            this.dgvXiTongGuanLi.AllowUserToAddRows = false;
            this.dgvXiTongGuanLi.AllowUserToResizeColumns = false;
            this.dgvXiTongGuanLi.AllowUserToResizeRows = false;
            this.dgvXiTongGuanLi.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvXiTongGuanLi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvXiTongGuanLi.ColumnHeadersVisible = false;
            this.dgvXiTongGuanLi.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvXiTongGuanLi.GridColor = System.Drawing.SystemColors.ControlText;
            this.dgvXiTongGuanLi.Location = new System.Drawing.Point(0, 24);
            this.dgvXiTongGuanLi.Name = "dgvXiTongGuanLi";
            this.dgvXiTongGuanLi.RowHeadersVisible = false;
            this.dgvXiTongGuanLi.RowTemplate.Height = 23;
            this.dgvXiTongGuanLi.Size = new System.Drawing.Size(532, 139);
            this.dgvXiTongGuanLi.TabIndex = 1;
            this.dgvXiTongGuanLi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgvXiTongGuanLi_MouseDown);
            // 
            // dgvYongHu
            // 
            this.dgvYongHu.AllowUserToAddRows = false;
            this.dgvYongHu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvYongHu.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvYongHu.GridColor = System.Drawing.SystemColors.ControlText;
            this.dgvYongHu.Location = new System.Drawing.Point(0, 163);
            this.dgvYongHu.Name = "dgvYongHu";
            this.dgvYongHu.RowHeadersVisible = false;
            this.dgvYongHu.RowTemplate.Height = 23;
            this.dgvYongHu.Size = new System.Drawing.Size(532, 163);
            this.dgvYongHu.TabIndex = 2;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbczy,
            this.toolStripStatusLabel5,
            this.lbfwq,
            this.toolStripStatusLabel6,
            this.lbsj,
            this.toolStripStatusLabel7,
            this.toolStripStatusLabel4});
            this.statusStrip1.Location = new System.Drawing.Point(0, 326);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(532, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lbczy
            // 
            this.lbczy.Name = "lbczy";
            this.lbczy.Size = new System.Drawing.Size(53, 17);
            this.lbczy.Text = "操作员[]";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(65, 17);
            this.toolStripStatusLabel5.Text = "          ";
            // 
            // lbfwq
            // 
            this.lbfwq.Name = "lbfwq";
            this.lbfwq.Size = new System.Drawing.Size(53, 17);
            this.lbfwq.Text = "服务器[]";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(83, 17);
            this.toolStripStatusLabel6.Text = "             ";
            // 
            // lbsj
            // 
            this.lbsj.Name = "lbsj";
            this.lbsj.Size = new System.Drawing.Size(29, 17);
            this.lbsj.Text = "时间";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(95, 17);
            this.toolStripStatusLabel7.Text = "               ";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel4.Text = "电算化通用软件";
            // 
            // XitongGuanli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 348);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.dgvYongHu);
            this.Controls.Add(this.dgvXiTongGuanLi);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "XitongGuanli";
            this.Text = "会计电算化通用教学软件【系统管理】";
            this.Load += new System.EventHandler(this.XitongGuanli_Load);
            this.Resize += new System.EventHandler(this.XitongGuanli_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXiTongGuanLi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYongHu)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 系统ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butZhuCe;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem butSql;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem butBF;
        private System.Windows.Forms.ToolStripMenuItem butShengJiSql;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem butZhuXiao;
        private System.Windows.Forms.ToolStripMenuItem butQuit;
        private System.Windows.Forms.ToolStripMenuItem butTaoZhang;
        private System.Windows.Forms.ToolStripMenuItem 年度ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butQuanXian;
        private System.Windows.Forms.ToolStripMenuItem 视图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem butqingchurw;
        private System.Windows.Forms.ToolStripMenuItem butqingchusd;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 系统日志ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butshangji;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统管理班组ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 关于系统管理ToolStripMenuItem;
        private System.Windows.Forms.DataGridView dgvXiTongGuanLi;
        private System.Windows.Forms.DataGridView dgvYongHu;
        private System.Windows.Forms.ToolStripMenuItem butJianLiTaoZhang;
        private System.Windows.Forms.ToolStripMenuItem 修改ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 引入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 启用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butCaoZuoYuan;
        private System.Windows.Forms.ToolStripMenuItem butQuanXianGuanLi;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lbczy;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel lbfwq;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel lbsj;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
    }
}
