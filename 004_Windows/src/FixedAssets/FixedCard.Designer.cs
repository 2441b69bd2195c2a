namespace Windows.FixedAssets
{
    partial class FixedCard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FixedCard));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtTuiChu = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.butSave = new System.Windows.Forms.ToolStripMenuItem();
            this.butQuXiao = new System.Windows.Forms.ToolStripMenuItem();
            this.增加爱ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.增加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.项目移入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目移出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.字体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列头编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.第一个ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上一个ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下一个ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最后一个ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.排序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排序ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.列表视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单张视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.显示目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.显示比例ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.展开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部展开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.折叠ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.返回上级ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.显示会计信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.butBZ = new System.Windows.Forms.Button();
            this.txtJZ = new SelteVo.WinForms.UI.MyTextBox();
            this.butZJFF = new System.Windows.Forms.Button();
            this.txtRiQi = new SelteVo.WinForms.UI.MyTextBox();
            this.butDYZJKM = new System.Windows.Forms.Button();
            this.txtCNo = new SelteVo.WinForms.UI.MyTextBox();
            this.butBMMC = new System.Windows.Forms.Button();
            this.txtNo = new SelteVo.WinForms.UI.MyTextBox();
            this.butLBMC = new System.Windows.Forms.Button();
            this.txtLBBH = new SelteVo.WinForms.UI.MyTextBox();
            this.butSYZK = new System.Windows.Forms.Button();
            this.txtGDZCMC = new SelteVo.WinForms.UI.MyTextBox();
            this.butZJFS = new System.Windows.Forms.Button();
            this.txtGGLX = new SelteVo.WinForms.UI.MyTextBox();
            this.butLBBH = new System.Windows.Forms.Button();
            this.txtLBMC = new SelteVo.WinForms.UI.MyTextBox();
            this.lbLRRQ = new System.Windows.Forms.Label();
            this.txtZJFS = new SelteVo.WinForms.UI.MyTextBox();
            this.lbLRR = new System.Windows.Forms.Label();
            this.txtBMMC = new SelteVo.WinForms.UI.MyTextBox();
            this.lbDYZJKM = new System.Windows.Forms.Label();
            this.txtCFDD = new SelteVo.WinForms.UI.MyTextBox();
            this.lbXM = new System.Windows.Forms.Label();
            this.txtSYZK = new SelteVo.WinForms.UI.MyTextBox();
            this.lbJZ = new System.Windows.Forms.Label();
            this.txtSYNX = new SelteVo.WinForms.UI.MyTextBox();
            this.lbYZJL = new System.Windows.Forms.Label();
            this.txtKSSYRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.lbYZJE = new System.Windows.Forms.Label();
            this.txtZJFF = new SelteVo.WinForms.UI.MyTextBox();
            this.lbLJZJ = new System.Windows.Forms.Label();
            this.txtYJTYF = new SelteVo.WinForms.UI.MyTextBox();
            this.lbJCZL = new System.Windows.Forms.Label();
            this.txtBZ = new SelteVo.WinForms.UI.MyTextBox();
            this.lbJCZ = new System.Windows.Forms.Label();
            this.txtYZ = new SelteVo.WinForms.UI.MyTextBox();
            this.lbYJTYF = new System.Windows.Forms.Label();
            this.txtJCZL = new SelteVo.WinForms.UI.MyTextBox();
            this.lbBZ = new System.Windows.Forms.Label();
            this.txtJCZ = new SelteVo.WinForms.UI.MyTextBox();
            this.lbSYNX = new System.Windows.Forms.Label();
            this.txtLJZJ = new SelteVo.WinForms.UI.MyTextBox();
            this.lbYZ = new System.Windows.Forms.Label();
            this.txtYZJL = new SelteVo.WinForms.UI.MyTextBox();
            this.lbZJFF = new System.Windows.Forms.Label();
            this.txtYZJE = new SelteVo.WinForms.UI.MyTextBox();
            this.lbKSSYRQ = new System.Windows.Forms.Label();
            this.txtLRR = new SelteVo.WinForms.UI.MyTextBox();
            this.lbCFDD = new System.Windows.Forms.Label();
            this.txtLRRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.lbSYZK = new System.Windows.Forms.Label();
            this.txtDYZJKM = new SelteVo.WinForms.UI.MyTextBox();
            this.lbBMMC = new System.Windows.Forms.Label();
            this.txtXM = new SelteVo.WinForms.UI.MyTextBox();
            this.lbZJFS = new System.Windows.Forms.Label();
            this.lbRiQi = new System.Windows.Forms.Label();
            this.lbLBMC = new System.Windows.Forms.Label();
            this.lbCNo = new System.Windows.Forms.Label();
            this.lbGGLX = new System.Windows.Forms.Label();
            this.lbNo = new System.Windows.Forms.Label();
            this.lbGDZCMC = new System.Windows.Forms.Label();
            this.lbLBBH = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.myTextBox1 = new SelteVo.WinForms.UI.MyTextBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.txtTuiChu,
            this.打印ToolStripMenuItem,
            this.预览ToolStripMenuItem,
            this.刷新ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.butSave,
            this.butQuXiao,
            this.增加爱ToolStripMenuItem,
            this.修改ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(627, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Enabled = false;
            this.打开ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("打开ToolStripMenuItem.Image")));
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.打开ToolStripMenuItem.Text = "打开";
            this.打开ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // txtTuiChu
            // 
            this.txtTuiChu.Image = ((System.Drawing.Image)(resources.GetObject("txtTuiChu.Image")));
            this.txtTuiChu.Name = "txtTuiChu";
            this.txtTuiChu.Padding = new System.Windows.Forms.Padding(0);
            this.txtTuiChu.Size = new System.Drawing.Size(33, 32);
            this.txtTuiChu.Text = "退出";
            this.txtTuiChu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.txtTuiChu.Click += new System.EventHandler(this.txtTuiChu_Click);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Enabled = false;
            this.打印ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("打印ToolStripMenuItem.Image")));
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.打印ToolStripMenuItem.Text = "打印";
            this.打印ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.Enabled = false;
            this.预览ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("预览ToolStripMenuItem.Image")));
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.预览ToolStripMenuItem.Text = "预览";
            this.预览ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Enabled = false;
            this.刷新ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("刷新ToolStripMenuItem.Image")));
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.刷新ToolStripMenuItem.Text = "刷新";
            this.刷新ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem1.Size = new System.Drawing.Size(15, 32);
            this.toolStripMenuItem1.Text = "|";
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
            // butQuXiao
            // 
            this.butQuXiao.Image = ((System.Drawing.Image)(resources.GetObject("butQuXiao.Image")));
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Padding = new System.Windows.Forms.Padding(0);
            this.butQuXiao.Size = new System.Drawing.Size(33, 32);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // 增加爱ToolStripMenuItem
            // 
            this.增加爱ToolStripMenuItem.Enabled = false;
            this.增加爱ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("增加爱ToolStripMenuItem.Image")));
            this.增加爱ToolStripMenuItem.Name = "增加爱ToolStripMenuItem";
            this.增加爱ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.增加爱ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.增加爱ToolStripMenuItem.Text = "增加";
            this.增加爱ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 修改ToolStripMenuItem
            // 
            this.修改ToolStripMenuItem.Enabled = false;
            this.修改ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("修改ToolStripMenuItem.Image")));
            this.修改ToolStripMenuItem.Name = "修改ToolStripMenuItem";
            this.修改ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.修改ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.修改ToolStripMenuItem.Text = "修改";
            this.修改ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Enabled = false;
            this.删除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除ToolStripMenuItem.Image")));
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem2.Size = new System.Drawing.Size(15, 32);
            this.toolStripMenuItem2.Text = "|";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.删除ToolStripMenuItem1,
            this.toolStripMenuItem6,
            this.增加ToolStripMenuItem,
            this.修改ToolStripMenuItem1,
            this.删除ToolStripMenuItem2,
            this.toolStripMenuItem7,
            this.项目移入ToolStripMenuItem,
            this.项目移出ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.字体ToolStripMenuItem,
            this.列头编辑ToolStripMenuItem,
            this.toolStripMenuItem9,
            this.第一个ToolStripMenuItem,
            this.上一个ToolStripMenuItem,
            this.下一个ToolStripMenuItem,
            this.最后一个ToolStripMenuItem});
            this.toolStripMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem3.Image")));
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem3.Size = new System.Drawing.Size(33, 32);
            this.toolStripMenuItem3.Text = "编辑";
            this.toolStripMenuItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Enabled = false;
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.剪切ToolStripMenuItem.Text = "剪切";
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Enabled = false;
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.复制ToolStripMenuItem.Text = "复制";
            // 
            // 删除ToolStripMenuItem1
            // 
            this.删除ToolStripMenuItem1.Enabled = false;
            this.删除ToolStripMenuItem1.Name = "删除ToolStripMenuItem1";
            this.删除ToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.删除ToolStripMenuItem1.Text = "删除";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(115, 6);
            // 
            // 增加ToolStripMenuItem
            // 
            this.增加ToolStripMenuItem.Enabled = false;
            this.增加ToolStripMenuItem.Name = "增加ToolStripMenuItem";
            this.增加ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.增加ToolStripMenuItem.Text = "增加";
            // 
            // 修改ToolStripMenuItem1
            // 
            this.修改ToolStripMenuItem1.Enabled = false;
            this.修改ToolStripMenuItem1.Name = "修改ToolStripMenuItem1";
            this.修改ToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.修改ToolStripMenuItem1.Text = "修改";
            // 
            // 删除ToolStripMenuItem2
            // 
            this.删除ToolStripMenuItem2.Enabled = false;
            this.删除ToolStripMenuItem2.Name = "删除ToolStripMenuItem2";
            this.删除ToolStripMenuItem2.Size = new System.Drawing.Size(118, 22);
            this.删除ToolStripMenuItem2.Text = "删除";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(115, 6);
            // 
            // 项目移入ToolStripMenuItem
            // 
            this.项目移入ToolStripMenuItem.Enabled = false;
            this.项目移入ToolStripMenuItem.Name = "项目移入ToolStripMenuItem";
            this.项目移入ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.项目移入ToolStripMenuItem.Text = "项目移入";
            // 
            // 项目移出ToolStripMenuItem
            // 
            this.项目移出ToolStripMenuItem.Enabled = false;
            this.项目移出ToolStripMenuItem.Name = "项目移出ToolStripMenuItem";
            this.项目移出ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.项目移出ToolStripMenuItem.Text = "项目移出";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(115, 6);
            // 
            // 字体ToolStripMenuItem
            // 
            this.字体ToolStripMenuItem.Enabled = false;
            this.字体ToolStripMenuItem.Name = "字体ToolStripMenuItem";
            this.字体ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.字体ToolStripMenuItem.Text = "字体";
            // 
            // 列头编辑ToolStripMenuItem
            // 
            this.列头编辑ToolStripMenuItem.Enabled = false;
            this.列头编辑ToolStripMenuItem.Name = "列头编辑ToolStripMenuItem";
            this.列头编辑ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.列头编辑ToolStripMenuItem.Text = "列头编辑";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(115, 6);
            // 
            // 第一个ToolStripMenuItem
            // 
            this.第一个ToolStripMenuItem.Enabled = false;
            this.第一个ToolStripMenuItem.Name = "第一个ToolStripMenuItem";
            this.第一个ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.第一个ToolStripMenuItem.Text = "第一个";
            // 
            // 上一个ToolStripMenuItem
            // 
            this.上一个ToolStripMenuItem.Enabled = false;
            this.上一个ToolStripMenuItem.Name = "上一个ToolStripMenuItem";
            this.上一个ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.上一个ToolStripMenuItem.Text = "上一个";
            // 
            // 下一个ToolStripMenuItem
            // 
            this.下一个ToolStripMenuItem.Enabled = false;
            this.下一个ToolStripMenuItem.Name = "下一个ToolStripMenuItem";
            this.下一个ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.下一个ToolStripMenuItem.Text = "下一个";
            // 
            // 最后一个ToolStripMenuItem
            // 
            this.最后一个ToolStripMenuItem.Enabled = false;
            this.最后一个ToolStripMenuItem.Name = "最后一个ToolStripMenuItem";
            this.最后一个ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.最后一个ToolStripMenuItem.Text = "最后一个";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.排序ToolStripMenuItem,
            this.toolStripMenuItem10,
            this.列表视图ToolStripMenuItem,
            this.单张视图ToolStripMenuItem,
            this.toolStripMenuItem11,
            this.显示目录ToolStripMenuItem,
            this.隐藏目录ToolStripMenuItem,
            this.toolStripMenuItem12,
            this.显示比例ToolStripMenuItem,
            this.toolStripMenuItem13,
            this.展开ToolStripMenuItem,
            this.全部展开ToolStripMenuItem,
            this.折叠ToolStripMenuItem,
            this.返回上级ToolStripMenuItem,
            this.toolStripMenuItem14,
            this.列ToolStripMenuItem,
            this.toolStripMenuItem15,
            this.显示会计信息ToolStripMenuItem});
            this.toolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem4.Image")));
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem4.Size = new System.Drawing.Size(33, 32);
            this.toolStripMenuItem4.Text = "查看";
            this.toolStripMenuItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 排序ToolStripMenuItem
            // 
            this.排序ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.排序ToolStripMenuItem1});
            this.排序ToolStripMenuItem.Enabled = false;
            this.排序ToolStripMenuItem.Name = "排序ToolStripMenuItem";
            this.排序ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.排序ToolStripMenuItem.Text = "排序";
            // 
            // 排序ToolStripMenuItem1
            // 
            this.排序ToolStripMenuItem1.Name = "排序ToolStripMenuItem1";
            this.排序ToolStripMenuItem1.Size = new System.Drawing.Size(94, 22);
            this.排序ToolStripMenuItem1.Text = "排序";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(139, 6);
            // 
            // 列表视图ToolStripMenuItem
            // 
            this.列表视图ToolStripMenuItem.Enabled = false;
            this.列表视图ToolStripMenuItem.Name = "列表视图ToolStripMenuItem";
            this.列表视图ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.列表视图ToolStripMenuItem.Text = "列表视图";
            // 
            // 单张视图ToolStripMenuItem
            // 
            this.单张视图ToolStripMenuItem.Enabled = false;
            this.单张视图ToolStripMenuItem.Name = "单张视图ToolStripMenuItem";
            this.单张视图ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.单张视图ToolStripMenuItem.Text = "单张视图";
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(139, 6);
            // 
            // 显示目录ToolStripMenuItem
            // 
            this.显示目录ToolStripMenuItem.Enabled = false;
            this.显示目录ToolStripMenuItem.Name = "显示目录ToolStripMenuItem";
            this.显示目录ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.显示目录ToolStripMenuItem.Text = "显示目录";
            // 
            // 隐藏目录ToolStripMenuItem
            // 
            this.隐藏目录ToolStripMenuItem.Enabled = false;
            this.隐藏目录ToolStripMenuItem.Name = "隐藏目录ToolStripMenuItem";
            this.隐藏目录ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.隐藏目录ToolStripMenuItem.Text = "隐藏目录";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(139, 6);
            // 
            // 显示比例ToolStripMenuItem
            // 
            this.显示比例ToolStripMenuItem.Name = "显示比例ToolStripMenuItem";
            this.显示比例ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.显示比例ToolStripMenuItem.Text = "显示比例";
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(139, 6);
            // 
            // 展开ToolStripMenuItem
            // 
            this.展开ToolStripMenuItem.Enabled = false;
            this.展开ToolStripMenuItem.Name = "展开ToolStripMenuItem";
            this.展开ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.展开ToolStripMenuItem.Text = "展开";
            // 
            // 全部展开ToolStripMenuItem
            // 
            this.全部展开ToolStripMenuItem.Enabled = false;
            this.全部展开ToolStripMenuItem.Name = "全部展开ToolStripMenuItem";
            this.全部展开ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.全部展开ToolStripMenuItem.Text = "全部展开";
            // 
            // 折叠ToolStripMenuItem
            // 
            this.折叠ToolStripMenuItem.Enabled = false;
            this.折叠ToolStripMenuItem.Name = "折叠ToolStripMenuItem";
            this.折叠ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.折叠ToolStripMenuItem.Text = "折叠";
            // 
            // 返回上级ToolStripMenuItem
            // 
            this.返回上级ToolStripMenuItem.Enabled = false;
            this.返回上级ToolStripMenuItem.Name = "返回上级ToolStripMenuItem";
            this.返回上级ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.返回上级ToolStripMenuItem.Text = "返回上级";
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(139, 6);
            // 
            // 列ToolStripMenuItem
            // 
            this.列ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.列ToolStripMenuItem1});
            this.列ToolStripMenuItem.Enabled = false;
            this.列ToolStripMenuItem.Name = "列ToolStripMenuItem";
            this.列ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.列ToolStripMenuItem.Text = "列";
            // 
            // 列ToolStripMenuItem1
            // 
            this.列ToolStripMenuItem1.Name = "列ToolStripMenuItem1";
            this.列ToolStripMenuItem1.Size = new System.Drawing.Size(82, 22);
            this.列ToolStripMenuItem1.Text = "列";
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(139, 6);
            // 
            // 显示会计信息ToolStripMenuItem
            // 
            this.显示会计信息ToolStripMenuItem.Enabled = false;
            this.显示会计信息ToolStripMenuItem.Name = "显示会计信息ToolStripMenuItem";
            this.显示会计信息ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.显示会计信息ToolStripMenuItem.Text = "显示会计信息";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem5.Size = new System.Drawing.Size(15, 32);
            this.toolStripMenuItem5.Text = "|";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Location = new System.Drawing.Point(0, 36);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(624, 316);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(616, 291);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "固定资产卡片";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.butBZ);
            this.panel1.Controls.Add(this.txtJZ);
            this.panel1.Controls.Add(this.butZJFF);
            this.panel1.Controls.Add(this.txtRiQi);
            this.panel1.Controls.Add(this.butDYZJKM);
            this.panel1.Controls.Add(this.txtCNo);
            this.panel1.Controls.Add(this.butBMMC);
            this.panel1.Controls.Add(this.txtNo);
            this.panel1.Controls.Add(this.butLBMC);
            this.panel1.Controls.Add(this.txtLBBH);
            this.panel1.Controls.Add(this.butSYZK);
            this.panel1.Controls.Add(this.txtGDZCMC);
            this.panel1.Controls.Add(this.butZJFS);
            this.panel1.Controls.Add(this.txtGGLX);
            this.panel1.Controls.Add(this.butLBBH);
            this.panel1.Controls.Add(this.txtLBMC);
            this.panel1.Controls.Add(this.lbLRRQ);
            this.panel1.Controls.Add(this.txtZJFS);
            this.panel1.Controls.Add(this.lbLRR);
            this.panel1.Controls.Add(this.txtBMMC);
            this.panel1.Controls.Add(this.lbDYZJKM);
            this.panel1.Controls.Add(this.txtCFDD);
            this.panel1.Controls.Add(this.lbXM);
            this.panel1.Controls.Add(this.txtSYZK);
            this.panel1.Controls.Add(this.lbJZ);
            this.panel1.Controls.Add(this.txtSYNX);
            this.panel1.Controls.Add(this.lbYZJL);
            this.panel1.Controls.Add(this.txtKSSYRQ);
            this.panel1.Controls.Add(this.lbYZJE);
            this.panel1.Controls.Add(this.txtZJFF);
            this.panel1.Controls.Add(this.lbLJZJ);
            this.panel1.Controls.Add(this.txtYJTYF);
            this.panel1.Controls.Add(this.lbJCZL);
            this.panel1.Controls.Add(this.txtBZ);
            this.panel1.Controls.Add(this.lbJCZ);
            this.panel1.Controls.Add(this.txtYZ);
            this.panel1.Controls.Add(this.lbYJTYF);
            this.panel1.Controls.Add(this.txtJCZL);
            this.panel1.Controls.Add(this.lbBZ);
            this.panel1.Controls.Add(this.txtJCZ);
            this.panel1.Controls.Add(this.lbSYNX);
            this.panel1.Controls.Add(this.txtLJZJ);
            this.panel1.Controls.Add(this.lbYZ);
            this.panel1.Controls.Add(this.txtYZJL);
            this.panel1.Controls.Add(this.lbZJFF);
            this.panel1.Controls.Add(this.txtYZJE);
            this.panel1.Controls.Add(this.lbKSSYRQ);
            this.panel1.Controls.Add(this.txtLRR);
            this.panel1.Controls.Add(this.lbCFDD);
            this.panel1.Controls.Add(this.txtLRRQ);
            this.panel1.Controls.Add(this.lbSYZK);
            this.panel1.Controls.Add(this.txtDYZJKM);
            this.panel1.Controls.Add(this.lbBMMC);
            this.panel1.Controls.Add(this.txtXM);
            this.panel1.Controls.Add(this.lbZJFS);
            this.panel1.Controls.Add(this.lbRiQi);
            this.panel1.Controls.Add(this.lbLBMC);
            this.panel1.Controls.Add(this.lbCNo);
            this.panel1.Controls.Add(this.lbGGLX);
            this.panel1.Controls.Add(this.lbNo);
            this.panel1.Controls.Add(this.lbGDZCMC);
            this.panel1.Controls.Add(this.lbLBBH);
            this.panel1.Location = new System.Drawing.Point(3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(609, 283);
            this.panel1.TabIndex = 3;
            // 
            // butBZ
            // 
            this.butBZ.Location = new System.Drawing.Point(397, 176);
            this.butBZ.Name = "butBZ";
            this.butBZ.Size = new System.Drawing.Size(95, 20);
            this.butBZ.TabIndex = 23;
            this.butBZ.Text = "币种";
            this.butBZ.UseVisualStyleBackColor = true;
            this.butBZ.Visible = false;
            this.butBZ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butBZ_MouseDown);
            // 
            // txtJZ
            // 
            this.txtJZ.BackColor = System.Drawing.SystemColors.Window;
            this.txtJZ.Location = new System.Drawing.Point(113, 232);
            this.txtJZ.Multiline = true;
            this.txtJZ.Name = "txtJZ";
            this.txtJZ.Size = new System.Drawing.Size(95, 16);
            this.txtJZ.TabIndex = 31;
            this.txtJZ.Visible = false;
            this.txtJZ.WordWrap = false;
            this.txtJZ.Leave += new System.EventHandler(this.txtJZ_Leave);
            this.txtJZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJZ_KeyPress);
            // 
            // butZJFF
            // 
            this.butZJFF.Location = new System.Drawing.Point(397, 156);
            this.butZJFF.Name = "butZJFF";
            this.butZJFF.Size = new System.Drawing.Size(95, 20);
            this.butZJFF.TabIndex = 19;
            this.butZJFF.Text = "折旧方法";
            this.butZJFF.UseVisualStyleBackColor = true;
            this.butZJFF.Visible = false;
            this.butZJFF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butZJFF_MouseDown);
            // 
            // txtRiQi
            // 
            this.txtRiQi.BackColor = System.Drawing.Color.Silver;
            this.txtRiQi.Location = new System.Drawing.Point(495, 61);
            this.txtRiQi.Multiline = true;
            this.txtRiQi.Name = "txtRiQi";
            this.txtRiQi.Size = new System.Drawing.Size(93, 16);
            this.txtRiQi.TabIndex = 3;
            this.txtRiQi.Visible = false;
            this.txtRiQi.WordWrap = false;
            this.txtRiQi.Leave += new System.EventHandler(this.txtRiQi_Leave);
            this.txtRiQi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // butDYZJKM
            // 
            this.butDYZJKM.Location = new System.Drawing.Point(207, 231);
            this.butDYZJKM.Name = "butDYZJKM";
            this.butDYZJKM.Size = new System.Drawing.Size(95, 20);
            this.butDYZJKM.TabIndex = 32;
            this.butDYZJKM.Text = "对应折旧科目";
            this.butDYZJKM.UseVisualStyleBackColor = true;
            this.butDYZJKM.Visible = false;
            this.butDYZJKM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butDYZJKM_MouseDown);
            // 
            // txtCNo
            // 
            this.txtCNo.BackColor = System.Drawing.Color.Silver;
            this.txtCNo.Location = new System.Drawing.Point(113, 61);
            this.txtCNo.Multiline = true;
            this.txtCNo.Name = "txtCNo";
            this.txtCNo.Size = new System.Drawing.Size(95, 16);
            this.txtCNo.TabIndex = 2;
            this.txtCNo.Visible = false;
            this.txtCNo.WordWrap = false;
            this.txtCNo.Leave += new System.EventHandler(this.txtCNo_Leave);
            this.txtCNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // butBMMC
            // 
            this.butBMMC.Location = new System.Drawing.Point(207, 119);
            this.butBMMC.Name = "butBMMC";
            this.butBMMC.Size = new System.Drawing.Size(95, 20);
            this.butBMMC.TabIndex = 11;
            this.butBMMC.Text = "部门名称";
            this.butBMMC.UseVisualStyleBackColor = true;
            this.butBMMC.Visible = false;
            this.butBMMC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butBMMC_MouseDown);
            // 
            // txtNo
            // 
            this.txtNo.BackColor = System.Drawing.Color.Silver;
            this.txtNo.Location = new System.Drawing.Point(113, 82);
            this.txtNo.Multiline = true;
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(95, 16);
            this.txtNo.TabIndex = 4;
            this.txtNo.Visible = false;
            this.txtNo.WordWrap = false;
            this.txtNo.Leave += new System.EventHandler(this.txtNo_Leave);
            this.txtNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // butLBMC
            // 
            this.butLBMC.Location = new System.Drawing.Point(207, 99);
            this.butLBMC.Name = "butLBMC";
            this.butLBMC.Size = new System.Drawing.Size(95, 20);
            this.butLBMC.TabIndex = 8;
            this.butLBMC.Text = "类别名称";
            this.butLBMC.UseVisualStyleBackColor = true;
            this.butLBMC.Visible = false;
            this.butLBMC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butLBMC_MouseDown);
            // 
            // txtLBBH
            // 
            this.txtLBBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtLBBH.Location = new System.Drawing.Point(113, 101);
            this.txtLBBH.Multiline = true;
            this.txtLBBH.Name = "txtLBBH";
            this.txtLBBH.Size = new System.Drawing.Size(95, 16);
            this.txtLBBH.TabIndex = 7;
            this.txtLBBH.Visible = false;
            this.txtLBBH.WordWrap = false;
            this.txtLBBH.Leave += new System.EventHandler(this.txtLBBH_Leave);
            this.txtLBBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // butSYZK
            // 
            this.butSYZK.Location = new System.Drawing.Point(16, 153);
            this.butSYZK.Name = "butSYZK";
            this.butSYZK.Size = new System.Drawing.Size(95, 20);
            this.butSYZK.TabIndex = 16;
            this.butSYZK.Text = "使用状况";
            this.butSYZK.UseVisualStyleBackColor = true;
            this.butSYZK.Visible = false;
            this.butSYZK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butSYZK_MouseDown);
            // 
            // txtGDZCMC
            // 
            this.txtGDZCMC.BackColor = System.Drawing.SystemColors.Window;
            this.txtGDZCMC.Location = new System.Drawing.Point(301, 82);
            this.txtGDZCMC.Multiline = true;
            this.txtGDZCMC.Name = "txtGDZCMC";
            this.txtGDZCMC.Size = new System.Drawing.Size(287, 16);
            this.txtGDZCMC.TabIndex = 5;
            this.txtGDZCMC.Visible = false;
            this.txtGDZCMC.WordWrap = false;
            this.txtGDZCMC.Leave += new System.EventHandler(this.txtGDZCMC_Leave);
            this.txtGDZCMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // butZJFS
            // 
            this.butZJFS.Location = new System.Drawing.Point(16, 133);
            this.butZJFS.Name = "butZJFS";
            this.butZJFS.Size = new System.Drawing.Size(95, 20);
            this.butZJFS.TabIndex = 13;
            this.butZJFS.Text = "增加方式";
            this.butZJFS.UseVisualStyleBackColor = true;
            this.butZJFS.Visible = false;
            this.butZJFS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butZJFS_MouseDown);
            // 
            // txtGGLX
            // 
            this.txtGGLX.BackColor = System.Drawing.SystemColors.Window;
            this.txtGGLX.Location = new System.Drawing.Point(113, 119);
            this.txtGGLX.Multiline = true;
            this.txtGGLX.Name = "txtGGLX";
            this.txtGGLX.Size = new System.Drawing.Size(95, 16);
            this.txtGGLX.TabIndex = 10;
            this.txtGGLX.Visible = false;
            this.txtGGLX.WordWrap = false;
            this.txtGGLX.Leave += new System.EventHandler(this.txtGGLX_Leave);
            this.txtGGLX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // butLBBH
            // 
            this.butLBBH.Location = new System.Drawing.Point(16, 99);
            this.butLBBH.Name = "butLBBH";
            this.butLBBH.Size = new System.Drawing.Size(95, 20);
            this.butLBBH.TabIndex = 6;
            this.butLBBH.Text = "类别编号";
            this.butLBBH.UseVisualStyleBackColor = true;
            this.butLBBH.Visible = false;
            this.butLBBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butLBBH_MouseDown);
            // 
            // txtLBMC
            // 
            this.txtLBMC.BackColor = System.Drawing.SystemColors.Window;
            this.txtLBMC.Location = new System.Drawing.Point(301, 101);
            this.txtLBMC.Multiline = true;
            this.txtLBMC.Name = "txtLBMC";
            this.txtLBMC.Size = new System.Drawing.Size(287, 16);
            this.txtLBMC.TabIndex = 9;
            this.txtLBMC.Visible = false;
            this.txtLBMC.WordWrap = false;
            this.txtLBMC.Leave += new System.EventHandler(this.txtLBMC_Leave);
            this.txtLBMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // lbLRRQ
            // 
            this.lbLRRQ.AutoSize = true;
            this.lbLRRQ.Location = new System.Drawing.Point(492, 260);
            this.lbLRRQ.Name = "lbLRRQ";
            this.lbLRRQ.Size = new System.Drawing.Size(11, 12);
            this.lbLRRQ.TabIndex = 4;
            this.lbLRRQ.Text = " ";
            this.lbLRRQ.Click += new System.EventHandler(this.lbLRRQ_Click);
            // 
            // txtZJFS
            // 
            this.txtZJFS.BackColor = System.Drawing.SystemColors.Window;
            this.txtZJFS.Location = new System.Drawing.Point(113, 138);
            this.txtZJFS.Multiline = true;
            this.txtZJFS.Name = "txtZJFS";
            this.txtZJFS.Size = new System.Drawing.Size(95, 16);
            this.txtZJFS.TabIndex = 14;
            this.txtZJFS.Visible = false;
            this.txtZJFS.WordWrap = false;
            this.txtZJFS.Leave += new System.EventHandler(this.txtZJFS_Leave);
            this.txtZJFS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // lbLRR
            // 
            this.lbLRR.AutoSize = true;
            this.lbLRR.Location = new System.Drawing.Point(113, 260);
            this.lbLRR.Name = "lbLRR";
            this.lbLRR.Size = new System.Drawing.Size(11, 12);
            this.lbLRR.TabIndex = 4;
            this.lbLRR.Text = " ";
            this.lbLRR.Click += new System.EventHandler(this.lbLRR_Click);
            // 
            // txtBMMC
            // 
            this.txtBMMC.BackColor = System.Drawing.SystemColors.Window;
            this.txtBMMC.Location = new System.Drawing.Point(301, 119);
            this.txtBMMC.Multiline = true;
            this.txtBMMC.Name = "txtBMMC";
            this.txtBMMC.Size = new System.Drawing.Size(287, 16);
            this.txtBMMC.TabIndex = 12;
            this.txtBMMC.Visible = false;
            this.txtBMMC.WordWrap = false;
            this.txtBMMC.Leave += new System.EventHandler(this.txtBMMC_Leave);
            this.txtBMMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // lbDYZJKM
            // 
            this.lbDYZJKM.AutoSize = true;
            this.lbDYZJKM.Location = new System.Drawing.Point(302, 232);
            this.lbDYZJKM.Name = "lbDYZJKM";
            this.lbDYZJKM.Size = new System.Drawing.Size(11, 12);
            this.lbDYZJKM.TabIndex = 4;
            this.lbDYZJKM.Text = " ";
            this.lbDYZJKM.Click += new System.EventHandler(this.lbDYZJKM_Click);
            // 
            // txtCFDD
            // 
            this.txtCFDD.BackColor = System.Drawing.SystemColors.Window;
            this.txtCFDD.Location = new System.Drawing.Point(301, 138);
            this.txtCFDD.Multiline = true;
            this.txtCFDD.Name = "txtCFDD";
            this.txtCFDD.Size = new System.Drawing.Size(287, 16);
            this.txtCFDD.TabIndex = 15;
            this.txtCFDD.Visible = false;
            this.txtCFDD.WordWrap = false;
            this.txtCFDD.Leave += new System.EventHandler(this.txtCFDD_Leave);
            this.txtCFDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // lbXM
            // 
            this.lbXM.AutoSize = true;
            this.lbXM.Location = new System.Drawing.Point(492, 232);
            this.lbXM.Name = "lbXM";
            this.lbXM.Size = new System.Drawing.Size(11, 12);
            this.lbXM.TabIndex = 4;
            this.lbXM.Text = " ";
            this.lbXM.Click += new System.EventHandler(this.lbXM_Click);
            // 
            // txtSYZK
            // 
            this.txtSYZK.BackColor = System.Drawing.SystemColors.Window;
            this.txtSYZK.Location = new System.Drawing.Point(113, 157);
            this.txtSYZK.Multiline = true;
            this.txtSYZK.Name = "txtSYZK";
            this.txtSYZK.Size = new System.Drawing.Size(95, 16);
            this.txtSYZK.TabIndex = 17;
            this.txtSYZK.Visible = false;
            this.txtSYZK.WordWrap = false;
            this.txtSYZK.Leave += new System.EventHandler(this.txtSYZK_Leave);
            this.txtSYZK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // lbJZ
            // 
            this.lbJZ.AutoSize = true;
            this.lbJZ.Location = new System.Drawing.Point(113, 232);
            this.lbJZ.Name = "lbJZ";
            this.lbJZ.Size = new System.Drawing.Size(11, 12);
            this.lbJZ.TabIndex = 4;
            this.lbJZ.Text = " ";
            this.lbJZ.Click += new System.EventHandler(this.lbJZ_Click);
            // 
            // txtSYNX
            // 
            this.txtSYNX.BackColor = System.Drawing.SystemColors.Window;
            this.txtSYNX.Location = new System.Drawing.Point(302, 157);
            this.txtSYNX.Multiline = true;
            this.txtSYNX.Name = "txtSYNX";
            this.txtSYNX.Size = new System.Drawing.Size(96, 16);
            this.txtSYNX.TabIndex = 18;
            this.txtSYNX.Visible = false;
            this.txtSYNX.WordWrap = false;
            this.txtSYNX.Leave += new System.EventHandler(this.txtSYNX_Leave);
            this.txtSYNX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSYNX_KeyPress);
            // 
            // lbYZJL
            // 
            this.lbYZJL.AutoSize = true;
            this.lbYZJL.Location = new System.Drawing.Point(302, 213);
            this.lbYZJL.Name = "lbYZJL";
            this.lbYZJL.Size = new System.Drawing.Size(11, 12);
            this.lbYZJL.TabIndex = 4;
            this.lbYZJL.Text = " ";
            this.lbYZJL.Click += new System.EventHandler(this.lbYZJL_Click);
            // 
            // txtKSSYRQ
            // 
            this.txtKSSYRQ.BackColor = System.Drawing.SystemColors.Window;
            this.txtKSSYRQ.Location = new System.Drawing.Point(113, 176);
            this.txtKSSYRQ.Multiline = true;
            this.txtKSSYRQ.Name = "txtKSSYRQ";
            this.txtKSSYRQ.Size = new System.Drawing.Size(95, 16);
            this.txtKSSYRQ.TabIndex = 21;
            this.txtKSSYRQ.Visible = false;
            this.txtKSSYRQ.WordWrap = false;
            this.txtKSSYRQ.Leave += new System.EventHandler(this.txtKSSYRQ_Leave);
            this.txtKSSYRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKSSYRQ_KeyPress);
            // 
            // lbYZJE
            // 
            this.lbYZJE.AutoSize = true;
            this.lbYZJE.Location = new System.Drawing.Point(492, 213);
            this.lbYZJE.Name = "lbYZJE";
            this.lbYZJE.Size = new System.Drawing.Size(11, 12);
            this.lbYZJE.TabIndex = 4;
            this.lbYZJE.Text = " ";
            this.lbYZJE.Click += new System.EventHandler(this.lbYZJE_Click);
            // 
            // txtZJFF
            // 
            this.txtZJFF.BackColor = System.Drawing.SystemColors.Window;
            this.txtZJFF.Location = new System.Drawing.Point(492, 157);
            this.txtZJFF.Multiline = true;
            this.txtZJFF.Name = "txtZJFF";
            this.txtZJFF.Size = new System.Drawing.Size(96, 16);
            this.txtZJFF.TabIndex = 20;
            this.txtZJFF.Visible = false;
            this.txtZJFF.WordWrap = false;
            this.txtZJFF.Leave += new System.EventHandler(this.txtZJFF_Leave);
            this.txtZJFF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // lbLJZJ
            // 
            this.lbLJZJ.AutoSize = true;
            this.lbLJZJ.Location = new System.Drawing.Point(113, 213);
            this.lbLJZJ.Name = "lbLJZJ";
            this.lbLJZJ.Size = new System.Drawing.Size(11, 12);
            this.lbLJZJ.TabIndex = 4;
            this.lbLJZJ.Text = " ";
            this.lbLJZJ.Click += new System.EventHandler(this.lbLJZJ_Click);
            // 
            // txtYJTYF
            // 
            this.txtYJTYF.BackColor = System.Drawing.Color.Silver;
            this.txtYJTYF.Location = new System.Drawing.Point(302, 176);
            this.txtYJTYF.Multiline = true;
            this.txtYJTYF.Name = "txtYJTYF";
            this.txtYJTYF.Size = new System.Drawing.Size(96, 16);
            this.txtYJTYF.TabIndex = 22;
            this.txtYJTYF.Visible = false;
            this.txtYJTYF.WordWrap = false;
            this.txtYJTYF.Leave += new System.EventHandler(this.txtYJTYF_Leave);
            this.txtYJTYF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // lbJCZL
            // 
            this.lbJCZL.AutoSize = true;
            this.lbJCZL.Location = new System.Drawing.Point(302, 194);
            this.lbJCZL.Name = "lbJCZL";
            this.lbJCZL.Size = new System.Drawing.Size(11, 12);
            this.lbJCZL.TabIndex = 4;
            this.lbJCZL.Text = " ";
            this.lbJCZL.Click += new System.EventHandler(this.lbJCZL_Click);
            // 
            // txtBZ
            // 
            this.txtBZ.BackColor = System.Drawing.SystemColors.Window;
            this.txtBZ.Location = new System.Drawing.Point(492, 176);
            this.txtBZ.Multiline = true;
            this.txtBZ.Name = "txtBZ";
            this.txtBZ.Size = new System.Drawing.Size(96, 16);
            this.txtBZ.TabIndex = 24;
            this.txtBZ.Visible = false;
            this.txtBZ.WordWrap = false;
            this.txtBZ.Leave += new System.EventHandler(this.txtBZ_Leave);
            this.txtBZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // lbJCZ
            // 
            this.lbJCZ.AutoSize = true;
            this.lbJCZ.Location = new System.Drawing.Point(492, 194);
            this.lbJCZ.Name = "lbJCZ";
            this.lbJCZ.Size = new System.Drawing.Size(11, 12);
            this.lbJCZ.TabIndex = 4;
            this.lbJCZ.Text = " ";
            this.lbJCZ.Click += new System.EventHandler(this.lbJCZ_Click);
            // 
            // txtYZ
            // 
            this.txtYZ.BackColor = System.Drawing.SystemColors.Window;
            this.txtYZ.Location = new System.Drawing.Point(113, 194);
            this.txtYZ.Multiline = true;
            this.txtYZ.Name = "txtYZ";
            this.txtYZ.Size = new System.Drawing.Size(95, 16);
            this.txtYZ.TabIndex = 25;
            this.txtYZ.Visible = false;
            this.txtYZ.WordWrap = false;
            this.txtYZ.Leave += new System.EventHandler(this.txtYZ_Leave);
            this.txtYZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtYZ_KeyPress);
            // 
            // lbYJTYF
            // 
            this.lbYJTYF.AutoSize = true;
            this.lbYJTYF.Location = new System.Drawing.Point(302, 176);
            this.lbYJTYF.Name = "lbYJTYF";
            this.lbYJTYF.Size = new System.Drawing.Size(11, 12);
            this.lbYJTYF.TabIndex = 4;
            this.lbYJTYF.Text = " ";
            this.lbYJTYF.Click += new System.EventHandler(this.lbYJTYF_Click);
            // 
            // txtJCZL
            // 
            this.txtJCZL.BackColor = System.Drawing.SystemColors.Window;
            this.txtJCZL.Location = new System.Drawing.Point(302, 194);
            this.txtJCZL.Multiline = true;
            this.txtJCZL.Name = "txtJCZL";
            this.txtJCZL.Size = new System.Drawing.Size(96, 16);
            this.txtJCZL.TabIndex = 26;
            this.txtJCZL.Visible = false;
            this.txtJCZL.WordWrap = false;
            this.txtJCZL.Leave += new System.EventHandler(this.txtJCZL_Leave);
            this.txtJCZL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJCZL_KeyPress);
            // 
            // lbBZ
            // 
            this.lbBZ.AutoSize = true;
            this.lbBZ.Location = new System.Drawing.Point(492, 176);
            this.lbBZ.Name = "lbBZ";
            this.lbBZ.Size = new System.Drawing.Size(11, 12);
            this.lbBZ.TabIndex = 4;
            this.lbBZ.Text = " ";
            this.lbBZ.Click += new System.EventHandler(this.lbBZ_Click);
            // 
            // txtJCZ
            // 
            this.txtJCZ.BackColor = System.Drawing.SystemColors.Window;
            this.txtJCZ.Location = new System.Drawing.Point(492, 194);
            this.txtJCZ.Multiline = true;
            this.txtJCZ.Name = "txtJCZ";
            this.txtJCZ.Size = new System.Drawing.Size(96, 16);
            this.txtJCZ.TabIndex = 27;
            this.txtJCZ.Visible = false;
            this.txtJCZ.WordWrap = false;
            this.txtJCZ.Leave += new System.EventHandler(this.txtJCZ_Leave);
            this.txtJCZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJCZ_KeyPress);
            // 
            // lbSYNX
            // 
            this.lbSYNX.AutoSize = true;
            this.lbSYNX.Location = new System.Drawing.Point(302, 157);
            this.lbSYNX.Name = "lbSYNX";
            this.lbSYNX.Size = new System.Drawing.Size(11, 12);
            this.lbSYNX.TabIndex = 4;
            this.lbSYNX.Text = " ";
            this.lbSYNX.Click += new System.EventHandler(this.lbSYNX_Click);
            // 
            // txtLJZJ
            // 
            this.txtLJZJ.BackColor = System.Drawing.SystemColors.Window;
            this.txtLJZJ.Location = new System.Drawing.Point(113, 213);
            this.txtLJZJ.Multiline = true;
            this.txtLJZJ.Name = "txtLJZJ";
            this.txtLJZJ.Size = new System.Drawing.Size(95, 16);
            this.txtLJZJ.TabIndex = 28;
            this.txtLJZJ.Visible = false;
            this.txtLJZJ.WordWrap = false;
            this.txtLJZJ.Leave += new System.EventHandler(this.txtLJZJ_Leave);
            this.txtLJZJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLJZJ_KeyPress);
            // 
            // lbYZ
            // 
            this.lbYZ.AutoSize = true;
            this.lbYZ.Location = new System.Drawing.Point(113, 194);
            this.lbYZ.Name = "lbYZ";
            this.lbYZ.Size = new System.Drawing.Size(11, 12);
            this.lbYZ.TabIndex = 4;
            this.lbYZ.Text = " ";
            this.lbYZ.Click += new System.EventHandler(this.lbYZ_Click);
            // 
            // txtYZJL
            // 
            this.txtYZJL.BackColor = System.Drawing.Color.Silver;
            this.txtYZJL.Location = new System.Drawing.Point(302, 213);
            this.txtYZJL.Multiline = true;
            this.txtYZJL.Name = "txtYZJL";
            this.txtYZJL.Size = new System.Drawing.Size(96, 16);
            this.txtYZJL.TabIndex = 29;
            this.txtYZJL.Visible = false;
            this.txtYZJL.WordWrap = false;
            this.txtYZJL.Leave += new System.EventHandler(this.txtYZJL_Leave);
            this.txtYZJL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // lbZJFF
            // 
            this.lbZJFF.AutoSize = true;
            this.lbZJFF.Location = new System.Drawing.Point(492, 157);
            this.lbZJFF.Name = "lbZJFF";
            this.lbZJFF.Size = new System.Drawing.Size(11, 12);
            this.lbZJFF.TabIndex = 4;
            this.lbZJFF.Text = " ";
            this.lbZJFF.Click += new System.EventHandler(this.lbZJFF_Click);
            // 
            // txtYZJE
            // 
            this.txtYZJE.BackColor = System.Drawing.Color.Silver;
            this.txtYZJE.Location = new System.Drawing.Point(492, 213);
            this.txtYZJE.Multiline = true;
            this.txtYZJE.Name = "txtYZJE";
            this.txtYZJE.Size = new System.Drawing.Size(96, 16);
            this.txtYZJE.TabIndex = 30;
            this.txtYZJE.Visible = false;
            this.txtYZJE.WordWrap = false;
            this.txtYZJE.Leave += new System.EventHandler(this.txtYZJE_Leave);
            this.txtYZJE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // lbKSSYRQ
            // 
            this.lbKSSYRQ.AutoSize = true;
            this.lbKSSYRQ.Location = new System.Drawing.Point(113, 176);
            this.lbKSSYRQ.Name = "lbKSSYRQ";
            this.lbKSSYRQ.Size = new System.Drawing.Size(11, 12);
            this.lbKSSYRQ.TabIndex = 4;
            this.lbKSSYRQ.Text = " ";
            this.lbKSSYRQ.Click += new System.EventHandler(this.lbKSSYRQ_Click);
            // 
            // txtLRR
            // 
            this.txtLRR.BackColor = System.Drawing.Color.Silver;
            this.txtLRR.Location = new System.Drawing.Point(113, 256);
            this.txtLRR.Multiline = true;
            this.txtLRR.Name = "txtLRR";
            this.txtLRR.Size = new System.Drawing.Size(95, 20);
            this.txtLRR.TabIndex = 35;
            this.txtLRR.Visible = false;
            this.txtLRR.WordWrap = false;
            this.txtLRR.Leave += new System.EventHandler(this.txtLRR_Leave);
            this.txtLRR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // lbCFDD
            // 
            this.lbCFDD.AutoSize = true;
            this.lbCFDD.Location = new System.Drawing.Point(301, 138);
            this.lbCFDD.Name = "lbCFDD";
            this.lbCFDD.Size = new System.Drawing.Size(11, 12);
            this.lbCFDD.TabIndex = 4;
            this.lbCFDD.Text = " ";
            this.lbCFDD.Click += new System.EventHandler(this.lbCFDD_Click);
            // 
            // txtLRRQ
            // 
            this.txtLRRQ.BackColor = System.Drawing.Color.Silver;
            this.txtLRRQ.Location = new System.Drawing.Point(492, 256);
            this.txtLRRQ.Multiline = true;
            this.txtLRRQ.Name = "txtLRRQ";
            this.txtLRRQ.Size = new System.Drawing.Size(95, 20);
            this.txtLRRQ.TabIndex = 36;
            this.txtLRRQ.Visible = false;
            this.txtLRRQ.WordWrap = false;
            this.txtLRRQ.Leave += new System.EventHandler(this.txtLRRQ_Leave);
            this.txtLRRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // lbSYZK
            // 
            this.lbSYZK.AutoSize = true;
            this.lbSYZK.Location = new System.Drawing.Point(113, 157);
            this.lbSYZK.Name = "lbSYZK";
            this.lbSYZK.Size = new System.Drawing.Size(11, 12);
            this.lbSYZK.TabIndex = 4;
            this.lbSYZK.Text = " ";
            this.lbSYZK.Click += new System.EventHandler(this.lbSYZK_Click);
            // 
            // txtDYZJKM
            // 
            this.txtDYZJKM.BackColor = System.Drawing.SystemColors.Window;
            this.txtDYZJKM.Location = new System.Drawing.Point(302, 232);
            this.txtDYZJKM.Multiline = true;
            this.txtDYZJKM.Name = "txtDYZJKM";
            this.txtDYZJKM.Size = new System.Drawing.Size(96, 16);
            this.txtDYZJKM.TabIndex = 33;
            this.txtDYZJKM.Visible = false;
            this.txtDYZJKM.WordWrap = false;
            this.txtDYZJKM.Leave += new System.EventHandler(this.txtDYZJKM_Leave);
            this.txtDYZJKM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLBBH_KeyPress);
            // 
            // lbBMMC
            // 
            this.lbBMMC.AutoSize = true;
            this.lbBMMC.Location = new System.Drawing.Point(301, 119);
            this.lbBMMC.Name = "lbBMMC";
            this.lbBMMC.Size = new System.Drawing.Size(11, 12);
            this.lbBMMC.TabIndex = 4;
            this.lbBMMC.Text = " ";
            this.lbBMMC.Click += new System.EventHandler(this.lbBMMC_Click);
            // 
            // txtXM
            // 
            this.txtXM.BackColor = System.Drawing.Color.Silver;
            this.txtXM.Location = new System.Drawing.Point(492, 232);
            this.txtXM.Multiline = true;
            this.txtXM.Name = "txtXM";
            this.txtXM.Size = new System.Drawing.Size(96, 16);
            this.txtXM.TabIndex = 34;
            this.txtXM.Visible = false;
            this.txtXM.WordWrap = false;
            this.txtXM.Leave += new System.EventHandler(this.txtXM_Leave);
            this.txtXM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCNo_KeyPress);
            // 
            // lbZJFS
            // 
            this.lbZJFS.AutoSize = true;
            this.lbZJFS.Location = new System.Drawing.Point(113, 138);
            this.lbZJFS.Name = "lbZJFS";
            this.lbZJFS.Size = new System.Drawing.Size(11, 12);
            this.lbZJFS.TabIndex = 4;
            this.lbZJFS.Text = " ";
            this.lbZJFS.Click += new System.EventHandler(this.lbZJFS_Click);
            // 
            // lbRiQi
            // 
            this.lbRiQi.AutoSize = true;
            this.lbRiQi.Location = new System.Drawing.Point(495, 61);
            this.lbRiQi.Name = "lbRiQi";
            this.lbRiQi.Size = new System.Drawing.Size(11, 12);
            this.lbRiQi.TabIndex = 2;
            this.lbRiQi.Text = " ";
            this.lbRiQi.Click += new System.EventHandler(this.lbRiQi_Click);
            // 
            // lbLBMC
            // 
            this.lbLBMC.AutoSize = true;
            this.lbLBMC.Location = new System.Drawing.Point(301, 101);
            this.lbLBMC.Name = "lbLBMC";
            this.lbLBMC.Size = new System.Drawing.Size(11, 12);
            this.lbLBMC.TabIndex = 4;
            this.lbLBMC.Text = " ";
            this.lbLBMC.Click += new System.EventHandler(this.lbLBMC_Click);
            // 
            // lbCNo
            // 
            this.lbCNo.AutoSize = true;
            this.lbCNo.Location = new System.Drawing.Point(113, 61);
            this.lbCNo.Name = "lbCNo";
            this.lbCNo.Size = new System.Drawing.Size(11, 12);
            this.lbCNo.TabIndex = 3;
            this.lbCNo.Text = " ";
            this.lbCNo.Click += new System.EventHandler(this.lbCNo_Click);
            // 
            // lbGGLX
            // 
            this.lbGGLX.AutoSize = true;
            this.lbGGLX.Location = new System.Drawing.Point(113, 119);
            this.lbGGLX.Name = "lbGGLX";
            this.lbGGLX.Size = new System.Drawing.Size(11, 12);
            this.lbGGLX.TabIndex = 4;
            this.lbGGLX.Text = " ";
            this.lbGGLX.Click += new System.EventHandler(this.lbGGLX_Click);
            // 
            // lbNo
            // 
            this.lbNo.AutoSize = true;
            this.lbNo.Location = new System.Drawing.Point(113, 82);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(11, 12);
            this.lbNo.TabIndex = 4;
            this.lbNo.Text = " ";
            this.lbNo.Click += new System.EventHandler(this.lbNo_Click);
            // 
            // lbGDZCMC
            // 
            this.lbGDZCMC.AutoSize = true;
            this.lbGDZCMC.Location = new System.Drawing.Point(301, 82);
            this.lbGDZCMC.Name = "lbGDZCMC";
            this.lbGDZCMC.Size = new System.Drawing.Size(11, 12);
            this.lbGDZCMC.TabIndex = 4;
            this.lbGDZCMC.Text = " ";
            this.lbGDZCMC.Click += new System.EventHandler(this.lbGDZCMC_Click);
            // 
            // lbLBBH
            // 
            this.lbLBBH.AutoSize = true;
            this.lbLBBH.Location = new System.Drawing.Point(113, 101);
            this.lbLBBH.Name = "lbLBBH";
            this.lbLBBH.Size = new System.Drawing.Size(11, 12);
            this.lbLBBH.TabIndex = 4;
            this.lbLBBH.Text = " ";
            this.lbLBBH.Click += new System.EventHandler(this.lbLBBH_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(616, 291);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "附属设备";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(616, 291);
            this.tabPage4.TabIndex = 2;
            this.tabPage4.Text = "大修理记录";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(616, 291);
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Text = "资产转移记录";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(616, 291);
            this.tabPage6.TabIndex = 4;
            this.tabPage6.Text = "停启用记录";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(616, 291);
            this.tabPage7.TabIndex = 5;
            this.tabPage7.Text = "原值变动";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(616, 291);
            this.tabPage8.TabIndex = 6;
            this.tabPage8.Text = "减少信息";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // myTextBox1
            // 
            this.myTextBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.myTextBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myTextBox1.Location = new System.Drawing.Point(547, 36);
            this.myTextBox1.Name = "myTextBox1";
            this.myTextBox1.Size = new System.Drawing.Size(80, 21);
            this.myTextBox1.TabIndex = 1;
            this.myTextBox1.Text = "2005-05-05";
            // 
            // FixedCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(627, 355);
            this.Controls.Add(this.myTextBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FixedCard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "固定资产卡片";
            this.Load += new System.EventHandler(this.FixedCard_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FixedCard_FormClosing);
            this.Resize += new System.EventHandler(this.FixedCard_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem txtTuiChu;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem butSave;
        private System.Windows.Forms.ToolStripMenuItem butQuXiao;
        private System.Windows.Forms.ToolStripMenuItem 增加爱ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 增加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 项目移入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 项目移出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 字体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列头编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem 第一个ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上一个ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下一个ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最后一个ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排序ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem 列表视图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 单张视图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem 显示目录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏目录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem 显示比例ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem 展开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部展开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 折叠ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 返回上级ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem 列ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem 显示会计信息ToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private SelteVo.WinForms.UI.MyTextBox myTextBox1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button butBZ;
        private System.Windows.Forms.Button butZJFF;
        private System.Windows.Forms.Button butDYZJKM;
        private System.Windows.Forms.Button butBMMC;
        private System.Windows.Forms.Button butLBMC;
        private System.Windows.Forms.Button butSYZK;
        private System.Windows.Forms.Button butZJFS;
        private System.Windows.Forms.Button butLBBH;
        private System.Windows.Forms.Label lbLRRQ;
        private System.Windows.Forms.Label lbLRR;
        private System.Windows.Forms.Label lbDYZJKM;
        private System.Windows.Forms.Label lbXM;
        private System.Windows.Forms.Label lbJZ;
        private System.Windows.Forms.Label lbYZJL;
        private System.Windows.Forms.Label lbYZJE;
        private System.Windows.Forms.Label lbLJZJ;
        private System.Windows.Forms.Label lbJCZL;
        private System.Windows.Forms.Label lbJCZ;
        private System.Windows.Forms.Label lbYJTYF;
        private System.Windows.Forms.Label lbBZ;
        private System.Windows.Forms.Label lbSYNX;
        private System.Windows.Forms.Label lbYZ;
        private System.Windows.Forms.Label lbZJFF;
        private System.Windows.Forms.Label lbKSSYRQ;
        private System.Windows.Forms.Label lbCFDD;
        private System.Windows.Forms.Label lbSYZK;
        private System.Windows.Forms.Label lbBMMC;
        private System.Windows.Forms.Label lbZJFS;
        private System.Windows.Forms.Label lbLBMC;
        private System.Windows.Forms.Label lbGGLX;
        private System.Windows.Forms.Label lbGDZCMC;
        private System.Windows.Forms.Label lbLBBH;
        private System.Windows.Forms.Label lbNo;
        private System.Windows.Forms.Label lbCNo;
        private System.Windows.Forms.Label lbRiQi;
        private SelteVo.WinForms.UI.MyTextBox txtXM;
        private SelteVo.WinForms.UI.MyTextBox txtDYZJKM;
        private SelteVo.WinForms.UI.MyTextBox txtLRRQ;
        private SelteVo.WinForms.UI.MyTextBox txtLRR;
        private SelteVo.WinForms.UI.MyTextBox txtJZ;
        private SelteVo.WinForms.UI.MyTextBox txtYZJE;
        private SelteVo.WinForms.UI.MyTextBox txtYZJL;
        private SelteVo.WinForms.UI.MyTextBox txtLJZJ;
        private SelteVo.WinForms.UI.MyTextBox txtJCZ;
        private SelteVo.WinForms.UI.MyTextBox txtJCZL;
        private SelteVo.WinForms.UI.MyTextBox txtYZ;
        private SelteVo.WinForms.UI.MyTextBox txtBZ;
        private SelteVo.WinForms.UI.MyTextBox txtYJTYF;
        private SelteVo.WinForms.UI.MyTextBox txtZJFF;
        private SelteVo.WinForms.UI.MyTextBox txtKSSYRQ;
        private SelteVo.WinForms.UI.MyTextBox txtSYNX;
        private SelteVo.WinForms.UI.MyTextBox txtSYZK;
        private SelteVo.WinForms.UI.MyTextBox txtCFDD;
        private SelteVo.WinForms.UI.MyTextBox txtBMMC;
        private SelteVo.WinForms.UI.MyTextBox txtZJFS;
        private SelteVo.WinForms.UI.MyTextBox txtLBMC;
        private SelteVo.WinForms.UI.MyTextBox txtGGLX;
        private SelteVo.WinForms.UI.MyTextBox txtGDZCMC;
        private SelteVo.WinForms.UI.MyTextBox txtLBBH;
        private SelteVo.WinForms.UI.MyTextBox txtNo;
        private SelteVo.WinForms.UI.MyTextBox txtCNo;
        private SelteVo.WinForms.UI.MyTextBox txtRiQi;
        private System.Windows.Forms.Panel panel1;
    }
}
