namespace Windows.FixedAssets
{
    partial class GuDingZiChanBianDong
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GuDingZiChanBianDong));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtTuiChu = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.butSave = new System.Windows.Forms.ToolStripMenuItem();
            this.取消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            this.pZJFFTZ = new System.Windows.Forms.Panel();
            this.lbBDYY = new System.Windows.Forms.Label();
            this.lbJSR = new System.Windows.Forms.Label();
            this.lbGGXH = new System.Windows.Forms.Label();
            this.lbKSSYRQ = new System.Windows.Forms.Label();
            this.lbBDRQ = new System.Windows.Forms.Label();
            this.lbGDZCBH = new System.Windows.Forms.Label();
            this.lbBDHZJFF = new System.Windows.Forms.Label();
            this.lbBDQZJFF = new System.Windows.Forms.Label();
            this.lbGDZCMC = new System.Windows.Forms.Label();
            this.lbKPBH = new System.Windows.Forms.Label();
            this.lbBDDBH = new System.Windows.Forms.Label();
            this.butBDHZJFF = new System.Windows.Forms.Button();
            this.butGDZCBH = new System.Windows.Forms.Button();
            this.butKPBH = new System.Windows.Forms.Button();
            this.txtBDYY = new SelteVo.WinForms.UI.MyTextBox();
            this.txtGDZCMC = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBDQZJFF = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBDHZJFF = new SelteVo.WinForms.UI.MyTextBox();
            this.txtGGXH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtGDZCBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtKPBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBDDBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJSR = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBDRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtKSSYRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.pBMYD = new System.Windows.Forms.Panel();
            this.butBKPBH = new System.Windows.Forms.Button();
            this.butBGDZCBH = new System.Windows.Forms.Button();
            this.butBBDHBM = new System.Windows.Forms.Button();
            this.lbBJSR = new System.Windows.Forms.Label();
            this.lbBXCFDD = new System.Windows.Forms.Label();
            this.lbBBDHBM = new System.Windows.Forms.Label();
            this.lbBGGXH = new System.Windows.Forms.Label();
            this.lbBKSSYRQ = new System.Windows.Forms.Label();
            this.lbBBDRQ = new System.Windows.Forms.Label();
            this.lbBGDZCBH = new System.Windows.Forms.Label();
            this.lbBBDYY = new System.Windows.Forms.Label();
            this.lbBCFDD = new System.Windows.Forms.Label();
            this.lbBBDQBM = new System.Windows.Forms.Label();
            this.lbBGDZCMC = new System.Windows.Forms.Label();
            this.lbBKPBH = new System.Windows.Forms.Label();
            this.lbBBDDBH = new System.Windows.Forms.Label();
            this.txtBJSR = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBXCFDD = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBBDHBM = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBGGXH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBKSSYRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBBDRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBGDZCBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBBDYY = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBCFDD = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBBDQBM = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBGDZCMC = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBKPBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBBDDBH = new SelteVo.WinForms.UI.MyTextBox();
            this.pYZZJ = new System.Windows.Forms.Panel();
            this.lbZJSR = new System.Windows.Forms.Label();
            this.lbZHL = new System.Windows.Forms.Label();
            this.lbZGGXH = new System.Windows.Forms.Label();
            this.lbZKSSYRQ = new System.Windows.Forms.Label();
            this.lbZBDRQ = new System.Windows.Forms.Label();
            this.lbZBDHJCZ = new System.Windows.Forms.Label();
            this.lbZBDHYZ = new System.Windows.Forms.Label();
            this.lbZBDDJCZ = new System.Windows.Forms.Label();
            this.lbZBZ = new System.Windows.Forms.Label();
            this.lbZGDZCBH = new System.Windows.Forms.Label();
            this.lbZBDYY = new System.Windows.Forms.Label();
            this.butZBZ = new System.Windows.Forms.Button();
            this.butZGDZCBH = new System.Windows.Forms.Button();
            this.lbZBDQJCZ = new System.Windows.Forms.Label();
            this.butZKPBH = new System.Windows.Forms.Button();
            this.lbZBDQYZ = new System.Windows.Forms.Label();
            this.lbZBDDJCZL = new System.Windows.Forms.Label();
            this.lbZZJJE = new System.Windows.Forms.Label();
            this.lbZGDZCMC = new System.Windows.Forms.Label();
            this.lbZKPBH = new System.Windows.Forms.Label();
            this.lbZBDDBH = new System.Windows.Forms.Label();
            this.txtZJSR = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZHL = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZGGXH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZKSSYRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDHJCZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDHYZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDDJCZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZGDZCBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDYY = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDQJCZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDQYZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDDJCZL = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZZJJE = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZGDZCMC = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZKPBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtZBDDBH = new SelteVo.WinForms.UI.MyTextBox();
            this.pYZJS = new System.Windows.Forms.Panel();
            this.lbJBDHJCZ = new System.Windows.Forms.Label();
            this.lbJBDHYZ = new System.Windows.Forms.Label();
            this.lbJBDDJCZ = new System.Windows.Forms.Label();
            this.lbJBZ = new System.Windows.Forms.Label();
            this.lbJHL = new System.Windows.Forms.Label();
            this.lbJGGXH = new System.Windows.Forms.Label();
            this.lbJKSSYRQ = new System.Windows.Forms.Label();
            this.lbJBDRQ = new System.Windows.Forms.Label();
            this.lbJGDZCBH = new System.Windows.Forms.Label();
            this.lbJJSR = new System.Windows.Forms.Label();
            this.lbJBDYY = new System.Windows.Forms.Label();
            this.lbJBDQJCZ = new System.Windows.Forms.Label();
            this.lbJBDQYZ = new System.Windows.Forms.Label();
            this.lbJBDDJCZL = new System.Windows.Forms.Label();
            this.lbJJSJE = new System.Windows.Forms.Label();
            this.lbJGDZCMC = new System.Windows.Forms.Label();
            this.lbJKPBH = new System.Windows.Forms.Label();
            this.lbJBDDBH = new System.Windows.Forms.Label();
            this.txtJBDHJCZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJBDYY = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJBDQJCZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJBDQYZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJBDDJCZL = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJJSJE = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJGDZCMC = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJHL = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJGGXH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJKSSYRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJBDRQ = new SelteVo.WinForms.UI.MyTextBox();
            this.butJBZ = new System.Windows.Forms.Button();
            this.butJGDZCBH = new System.Windows.Forms.Button();
            this.txtJJSR = new SelteVo.WinForms.UI.MyTextBox();
            this.butJKPBH = new System.Windows.Forms.Button();
            this.txtJBDHYZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJBDDJCZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJBZ = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJGDZCBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJKPBH = new SelteVo.WinForms.UI.MyTextBox();
            this.txtJBDDBH = new SelteVo.WinForms.UI.MyTextBox();
            this.menuStrip1.SuspendLayout();
            this.pZJFFTZ.SuspendLayout();
            this.menuStrip2.SuspendLayout();
            this.pBMYD.SuspendLayout();
            this.pYZZJ.SuspendLayout();
            this.pYZJS.SuspendLayout();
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
            this.取消ToolStripMenuItem,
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
            this.menuStrip1.Size = new System.Drawing.Size(686, 36);
            this.menuStrip1.TabIndex = 1;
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
            // 
            // 取消ToolStripMenuItem
            // 
            this.取消ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("取消ToolStripMenuItem.Image")));
            this.取消ToolStripMenuItem.Name = "取消ToolStripMenuItem";
            this.取消ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.取消ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.取消ToolStripMenuItem.Text = "取消";
            this.取消ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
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
            // pZJFFTZ
            // 
            this.pZJFFTZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pZJFFTZ.BackgroundImage")));
            this.pZJFFTZ.Controls.Add(this.lbBDYY);
            this.pZJFFTZ.Controls.Add(this.lbJSR);
            this.pZJFFTZ.Controls.Add(this.lbGGXH);
            this.pZJFFTZ.Controls.Add(this.lbKSSYRQ);
            this.pZJFFTZ.Controls.Add(this.lbBDRQ);
            this.pZJFFTZ.Controls.Add(this.lbGDZCBH);
            this.pZJFFTZ.Controls.Add(this.lbBDHZJFF);
            this.pZJFFTZ.Controls.Add(this.lbBDQZJFF);
            this.pZJFFTZ.Controls.Add(this.lbGDZCMC);
            this.pZJFFTZ.Controls.Add(this.lbKPBH);
            this.pZJFFTZ.Controls.Add(this.lbBDDBH);
            this.pZJFFTZ.Controls.Add(this.butBDHZJFF);
            this.pZJFFTZ.Controls.Add(this.butGDZCBH);
            this.pZJFFTZ.Controls.Add(this.butKPBH);
            this.pZJFFTZ.Controls.Add(this.txtBDYY);
            this.pZJFFTZ.Controls.Add(this.txtGDZCMC);
            this.pZJFFTZ.Controls.Add(this.txtBDQZJFF);
            this.pZJFFTZ.Controls.Add(this.txtBDHZJFF);
            this.pZJFFTZ.Controls.Add(this.txtGGXH);
            this.pZJFFTZ.Controls.Add(this.txtGDZCBH);
            this.pZJFFTZ.Controls.Add(this.txtKPBH);
            this.pZJFFTZ.Controls.Add(this.txtBDDBH);
            this.pZJFFTZ.Controls.Add(this.txtJSR);
            this.pZJFFTZ.Controls.Add(this.txtBDRQ);
            this.pZJFFTZ.Controls.Add(this.txtKSSYRQ);
            this.pZJFFTZ.Location = new System.Drawing.Point(32, 67);
            this.pZJFFTZ.Name = "pZJFFTZ";
            this.pZJFFTZ.Size = new System.Drawing.Size(600, 215);
            this.pZJFFTZ.TabIndex = 6;
            // 
            // lbBDYY
            // 
            this.lbBDYY.AutoSize = true;
            this.lbBDYY.BackColor = System.Drawing.SystemColors.Window;
            this.lbBDYY.Location = new System.Drawing.Point(104, 163);
            this.lbBDYY.Name = "lbBDYY";
            this.lbBDYY.Size = new System.Drawing.Size(17, 12);
            this.lbBDYY.TabIndex = 21;
            this.lbBDYY.Text = "  ";
            this.lbBDYY.Click += new System.EventHandler(this.lbBDYY_Click);
            // 
            // lbJSR
            // 
            this.lbJSR.AutoSize = true;
            this.lbJSR.BackColor = System.Drawing.SystemColors.Window;
            this.lbJSR.Location = new System.Drawing.Point(492, 193);
            this.lbJSR.Name = "lbJSR";
            this.lbJSR.Size = new System.Drawing.Size(17, 12);
            this.lbJSR.TabIndex = 22;
            this.lbJSR.Text = "  ";
            this.lbJSR.Click += new System.EventHandler(this.lbJSR_Click);
            // 
            // lbGGXH
            // 
            this.lbGGXH.AutoSize = true;
            this.lbGGXH.BackColor = System.Drawing.SystemColors.Window;
            this.lbGGXH.Location = new System.Drawing.Point(492, 118);
            this.lbGGXH.Name = "lbGGXH";
            this.lbGGXH.Size = new System.Drawing.Size(17, 12);
            this.lbGGXH.TabIndex = 20;
            this.lbGGXH.Text = "  ";
            this.lbGGXH.Click += new System.EventHandler(this.lbGGXH_Click);
            // 
            // lbKSSYRQ
            // 
            this.lbKSSYRQ.AutoSize = true;
            this.lbKSSYRQ.BackColor = System.Drawing.SystemColors.Window;
            this.lbKSSYRQ.Location = new System.Drawing.Point(492, 97);
            this.lbKSSYRQ.Name = "lbKSSYRQ";
            this.lbKSSYRQ.Size = new System.Drawing.Size(17, 12);
            this.lbKSSYRQ.TabIndex = 18;
            this.lbKSSYRQ.Text = "  ";
            this.lbKSSYRQ.Click += new System.EventHandler(this.lbKSSYRQ_Click);
            // 
            // lbBDRQ
            // 
            this.lbBDRQ.AutoSize = true;
            this.lbBDRQ.BackColor = System.Drawing.SystemColors.Window;
            this.lbBDRQ.Location = new System.Drawing.Point(492, 75);
            this.lbBDRQ.Name = "lbBDRQ";
            this.lbBDRQ.Size = new System.Drawing.Size(17, 12);
            this.lbBDRQ.TabIndex = 19;
            this.lbBDRQ.Text = "  ";
            this.lbBDRQ.Click += new System.EventHandler(this.lbBDRQ_Click);
            // 
            // lbGDZCBH
            // 
            this.lbGDZCBH.AutoSize = true;
            this.lbGDZCBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbGDZCBH.Location = new System.Drawing.Point(306, 99);
            this.lbGDZCBH.Name = "lbGDZCBH";
            this.lbGDZCBH.Size = new System.Drawing.Size(17, 12);
            this.lbGDZCBH.TabIndex = 23;
            this.lbGDZCBH.Text = "  ";
            this.lbGDZCBH.Click += new System.EventHandler(this.lbGDZCBH_Click);
            // 
            // lbBDHZJFF
            // 
            this.lbBDHZJFF.AutoSize = true;
            this.lbBDHZJFF.BackColor = System.Drawing.SystemColors.Window;
            this.lbBDHZJFF.Location = new System.Drawing.Point(394, 144);
            this.lbBDHZJFF.Name = "lbBDHZJFF";
            this.lbBDHZJFF.Size = new System.Drawing.Size(17, 12);
            this.lbBDHZJFF.TabIndex = 27;
            this.lbBDHZJFF.Text = "  ";
            this.lbBDHZJFF.Click += new System.EventHandler(this.lbBDHZJFF_Click);
            // 
            // lbBDQZJFF
            // 
            this.lbBDQZJFF.AutoSize = true;
            this.lbBDQZJFF.BackColor = System.Drawing.SystemColors.Window;
            this.lbBDQZJFF.Location = new System.Drawing.Point(104, 141);
            this.lbBDQZJFF.Name = "lbBDQZJFF";
            this.lbBDQZJFF.Size = new System.Drawing.Size(17, 12);
            this.lbBDQZJFF.TabIndex = 28;
            this.lbBDQZJFF.Text = "  ";
            this.lbBDQZJFF.Click += new System.EventHandler(this.lbBDQZJFF_Click);
            // 
            // lbGDZCMC
            // 
            this.lbGDZCMC.AutoSize = true;
            this.lbGDZCMC.BackColor = System.Drawing.SystemColors.Window;
            this.lbGDZCMC.Location = new System.Drawing.Point(104, 119);
            this.lbGDZCMC.Name = "lbGDZCMC";
            this.lbGDZCMC.Size = new System.Drawing.Size(17, 12);
            this.lbGDZCMC.TabIndex = 26;
            this.lbGDZCMC.Text = "  ";
            this.lbGDZCMC.Click += new System.EventHandler(this.lbGDZCMC_Click);
            // 
            // lbKPBH
            // 
            this.lbKPBH.AutoSize = true;
            this.lbKPBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbKPBH.Location = new System.Drawing.Point(104, 97);
            this.lbKPBH.Name = "lbKPBH";
            this.lbKPBH.Size = new System.Drawing.Size(17, 12);
            this.lbKPBH.TabIndex = 24;
            this.lbKPBH.Text = "  ";
            this.lbKPBH.Click += new System.EventHandler(this.lbKPBH_Click);
            // 
            // lbBDDBH
            // 
            this.lbBDDBH.AutoSize = true;
            this.lbBDDBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbBDDBH.Location = new System.Drawing.Point(104, 74);
            this.lbBDDBH.Name = "lbBDDBH";
            this.lbBDDBH.Size = new System.Drawing.Size(17, 12);
            this.lbBDDBH.TabIndex = 25;
            this.lbBDDBH.Text = "  ";
            this.lbBDDBH.Click += new System.EventHandler(this.lbBDDBH_Click);
            // 
            // butBDHZJFF
            // 
            this.butBDHZJFF.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butBDHZJFF.Location = new System.Drawing.Point(302, 140);
            this.butBDHZJFF.Name = "butBDHZJFF";
            this.butBDHZJFF.Size = new System.Drawing.Size(95, 21);
            this.butBDHZJFF.TabIndex = 17;
            this.butBDHZJFF.Text = "变动后折旧方法";
            this.butBDHZJFF.UseVisualStyleBackColor = true;
            this.butBDHZJFF.Visible = false;
            this.butBDHZJFF.Click += new System.EventHandler(this.butBDHZJFF_Click);
            // 
            // butGDZCBH
            // 
            this.butGDZCBH.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butGDZCBH.Location = new System.Drawing.Point(207, 97);
            this.butGDZCBH.Name = "butGDZCBH";
            this.butGDZCBH.Size = new System.Drawing.Size(95, 21);
            this.butGDZCBH.TabIndex = 17;
            this.butGDZCBH.Text = "固定资产编号";
            this.butGDZCBH.UseVisualStyleBackColor = true;
            this.butGDZCBH.Visible = false;
            this.butGDZCBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butGDZCBH_MouseDown);
            // 
            // butKPBH
            // 
            this.butKPBH.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butKPBH.Location = new System.Drawing.Point(10, 97);
            this.butKPBH.Name = "butKPBH";
            this.butKPBH.Size = new System.Drawing.Size(95, 21);
            this.butKPBH.TabIndex = 16;
            this.butKPBH.Text = "卡片编号";
            this.butKPBH.UseVisualStyleBackColor = true;
            this.butKPBH.Visible = false;
            this.butKPBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butKPBH_MouseDown);
            // 
            // txtBDYY
            // 
            this.txtBDYY.BackColor = System.Drawing.Color.Silver;
            this.txtBDYY.Location = new System.Drawing.Point(104, 163);
            this.txtBDYY.Multiline = true;
            this.txtBDYY.Name = "txtBDYY";
            this.txtBDYY.Size = new System.Drawing.Size(485, 19);
            this.txtBDYY.TabIndex = 8;
            this.txtBDYY.Visible = false;
            this.txtBDYY.Leave += new System.EventHandler(this.txtBDYY_Leave);
            this.txtBDYY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDYY_KeyPress);
            // 
            // txtGDZCMC
            // 
            this.txtGDZCMC.BackColor = System.Drawing.Color.Silver;
            this.txtGDZCMC.Location = new System.Drawing.Point(104, 119);
            this.txtGDZCMC.Multiline = true;
            this.txtGDZCMC.Name = "txtGDZCMC";
            this.txtGDZCMC.Size = new System.Drawing.Size(293, 19);
            this.txtGDZCMC.TabIndex = 9;
            this.txtGDZCMC.Visible = false;
            this.txtGDZCMC.Leave += new System.EventHandler(this.txtGDZCMC_Leave);
            this.txtGDZCMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBDQZJFF
            // 
            this.txtBDQZJFF.BackColor = System.Drawing.Color.Silver;
            this.txtBDQZJFF.Location = new System.Drawing.Point(104, 141);
            this.txtBDQZJFF.Multiline = true;
            this.txtBDQZJFF.Name = "txtBDQZJFF";
            this.txtBDQZJFF.Size = new System.Drawing.Size(197, 19);
            this.txtBDQZJFF.TabIndex = 7;
            this.txtBDQZJFF.Visible = false;
            this.txtBDQZJFF.Leave += new System.EventHandler(this.txtBDQZJFF_Leave);
            this.txtBDQZJFF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBDHZJFF
            // 
            this.txtBDHZJFF.BackColor = System.Drawing.Color.Silver;
            this.txtBDHZJFF.Location = new System.Drawing.Point(396, 141);
            this.txtBDHZJFF.Multiline = true;
            this.txtBDHZJFF.Name = "txtBDHZJFF";
            this.txtBDHZJFF.Size = new System.Drawing.Size(193, 19);
            this.txtBDHZJFF.TabIndex = 5;
            this.txtBDHZJFF.Visible = false;
            this.txtBDHZJFF.Leave += new System.EventHandler(this.txtBDHZJFF_Leave);
            this.txtBDHZJFF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtGGXH
            // 
            this.txtGGXH.BackColor = System.Drawing.Color.Silver;
            this.txtGGXH.Location = new System.Drawing.Point(492, 118);
            this.txtGGXH.Multiline = true;
            this.txtGGXH.Name = "txtGGXH";
            this.txtGGXH.Size = new System.Drawing.Size(97, 19);
            this.txtGGXH.TabIndex = 6;
            this.txtGGXH.Visible = false;
            this.txtGGXH.Leave += new System.EventHandler(this.txtGGXH_Leave);
            this.txtGGXH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtGDZCBH
            // 
            this.txtGDZCBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtGDZCBH.Location = new System.Drawing.Point(300, 97);
            this.txtGDZCBH.MaxLength = 27;
            this.txtGDZCBH.Multiline = true;
            this.txtGDZCBH.Name = "txtGDZCBH";
            this.txtGDZCBH.Size = new System.Drawing.Size(97, 19);
            this.txtGDZCBH.TabIndex = 10;
            this.txtGDZCBH.Visible = false;
            this.txtGDZCBH.Leave += new System.EventHandler(this.txtGDZCBH_Leave);
            // 
            // txtKPBH
            // 
            this.txtKPBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPBH.Location = new System.Drawing.Point(104, 97);
            this.txtKPBH.MaxLength = 5;
            this.txtKPBH.Multiline = true;
            this.txtKPBH.Name = "txtKPBH";
            this.txtKPBH.Size = new System.Drawing.Size(97, 19);
            this.txtKPBH.TabIndex = 14;
            this.txtKPBH.Visible = false;
            this.txtKPBH.Leave += new System.EventHandler(this.txtKPBH_Leave);
            // 
            // txtBDDBH
            // 
            this.txtBDDBH.BackColor = System.Drawing.Color.Silver;
            this.txtBDDBH.Location = new System.Drawing.Point(104, 74);
            this.txtBDDBH.Multiline = true;
            this.txtBDDBH.Name = "txtBDDBH";
            this.txtBDDBH.Size = new System.Drawing.Size(97, 19);
            this.txtBDDBH.TabIndex = 15;
            this.txtBDDBH.Visible = false;
            this.txtBDDBH.Leave += new System.EventHandler(this.txtBDDBH_Leave);
            this.txtBDDBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtJSR
            // 
            this.txtJSR.BackColor = System.Drawing.Color.Silver;
            this.txtJSR.Location = new System.Drawing.Point(492, 192);
            this.txtJSR.Multiline = true;
            this.txtJSR.Name = "txtJSR";
            this.txtJSR.Size = new System.Drawing.Size(97, 19);
            this.txtJSR.TabIndex = 13;
            this.txtJSR.Visible = false;
            this.txtJSR.Leave += new System.EventHandler(this.txtJSR_Leave);
            // 
            // txtBDRQ
            // 
            this.txtBDRQ.BackColor = System.Drawing.Color.Silver;
            this.txtBDRQ.Location = new System.Drawing.Point(492, 75);
            this.txtBDRQ.Multiline = true;
            this.txtBDRQ.Name = "txtBDRQ";
            this.txtBDRQ.Size = new System.Drawing.Size(97, 19);
            this.txtBDRQ.TabIndex = 11;
            this.txtBDRQ.Visible = false;
            this.txtBDRQ.Leave += new System.EventHandler(this.txtBDRQ_Leave);
            this.txtBDRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtKSSYRQ
            // 
            this.txtKSSYRQ.BackColor = System.Drawing.Color.Silver;
            this.txtKSSYRQ.Location = new System.Drawing.Point(492, 97);
            this.txtKSSYRQ.Multiline = true;
            this.txtKSSYRQ.Name = "txtKSSYRQ";
            this.txtKSSYRQ.Size = new System.Drawing.Size(97, 19);
            this.txtKSSYRQ.TabIndex = 12;
            this.txtKSSYRQ.Visible = false;
            this.txtKSSYRQ.Leave += new System.EventHandler(this.txtKSSYRQ_Leave);
            this.txtKSSYRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBox1});
            this.menuStrip2.Location = new System.Drawing.Point(0, 36);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip2.Size = new System.Drawing.Size(686, 24);
            this.menuStrip2.TabIndex = 7;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripComboBox1.Items.AddRange(new object[] {
            "折旧方法调整",
            "部门转移",
            "原值增加",
            "原值减少"});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 20);
            this.toolStripComboBox1.Text = "折旧方法调整";
            this.toolStripComboBox1.TextChanged += new System.EventHandler(this.toolStripComboBox1_TextChanged);
            this.toolStripComboBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripComboBox1_KeyPress);
            // 
            // pBMYD
            // 
            this.pBMYD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pBMYD.BackgroundImage")));
            this.pBMYD.Controls.Add(this.butBKPBH);
            this.pBMYD.Controls.Add(this.butBGDZCBH);
            this.pBMYD.Controls.Add(this.butBBDHBM);
            this.pBMYD.Controls.Add(this.lbBJSR);
            this.pBMYD.Controls.Add(this.lbBXCFDD);
            this.pBMYD.Controls.Add(this.lbBBDHBM);
            this.pBMYD.Controls.Add(this.lbBGGXH);
            this.pBMYD.Controls.Add(this.lbBKSSYRQ);
            this.pBMYD.Controls.Add(this.lbBBDRQ);
            this.pBMYD.Controls.Add(this.lbBGDZCBH);
            this.pBMYD.Controls.Add(this.lbBBDYY);
            this.pBMYD.Controls.Add(this.lbBCFDD);
            this.pBMYD.Controls.Add(this.lbBBDQBM);
            this.pBMYD.Controls.Add(this.lbBGDZCMC);
            this.pBMYD.Controls.Add(this.lbBKPBH);
            this.pBMYD.Controls.Add(this.lbBBDDBH);
            this.pBMYD.Controls.Add(this.txtBJSR);
            this.pBMYD.Controls.Add(this.txtBXCFDD);
            this.pBMYD.Controls.Add(this.txtBBDHBM);
            this.pBMYD.Controls.Add(this.txtBGGXH);
            this.pBMYD.Controls.Add(this.txtBKSSYRQ);
            this.pBMYD.Controls.Add(this.txtBBDRQ);
            this.pBMYD.Controls.Add(this.txtBGDZCBH);
            this.pBMYD.Controls.Add(this.txtBBDYY);
            this.pBMYD.Controls.Add(this.txtBCFDD);
            this.pBMYD.Controls.Add(this.txtBBDQBM);
            this.pBMYD.Controls.Add(this.txtBGDZCMC);
            this.pBMYD.Controls.Add(this.txtBKPBH);
            this.pBMYD.Controls.Add(this.txtBBDDBH);
            this.pBMYD.Location = new System.Drawing.Point(32, 67);
            this.pBMYD.Name = "pBMYD";
            this.pBMYD.Size = new System.Drawing.Size(598, 235);
            this.pBMYD.TabIndex = 8;
            // 
            // butBKPBH
            // 
            this.butBKPBH.Location = new System.Drawing.Point(9, 95);
            this.butBKPBH.Name = "butBKPBH";
            this.butBKPBH.Size = new System.Drawing.Size(95, 21);
            this.butBKPBH.TabIndex = 30;
            this.butBKPBH.Text = "卡片编号";
            this.butBKPBH.UseVisualStyleBackColor = true;
            this.butBKPBH.Visible = false;
            this.butBKPBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butBKPBH_MouseDown);
            // 
            // butBGDZCBH
            // 
            this.butBGDZCBH.Location = new System.Drawing.Point(206, 95);
            this.butBGDZCBH.Name = "butBGDZCBH";
            this.butBGDZCBH.Size = new System.Drawing.Size(95, 21);
            this.butBGDZCBH.TabIndex = 30;
            this.butBGDZCBH.Text = "固定资产编号";
            this.butBGDZCBH.UseVisualStyleBackColor = true;
            this.butBGDZCBH.Visible = false;
            this.butBGDZCBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butBGDZCBH_MouseDown);
            // 
            // butBBDHBM
            // 
            this.butBBDHBM.Location = new System.Drawing.Point(302, 141);
            this.butBBDHBM.Name = "butBBDHBM";
            this.butBBDHBM.Size = new System.Drawing.Size(95, 21);
            this.butBBDHBM.TabIndex = 30;
            this.butBBDHBM.Text = "变动后部门";
            this.butBBDHBM.UseVisualStyleBackColor = true;
            this.butBBDHBM.Visible = false;
            this.butBBDHBM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butBBDHBM_MouseDown);
            // 
            // lbBJSR
            // 
            this.lbBJSR.AutoSize = true;
            this.lbBJSR.BackColor = System.Drawing.SystemColors.Window;
            this.lbBJSR.Location = new System.Drawing.Point(494, 213);
            this.lbBJSR.Name = "lbBJSR";
            this.lbBJSR.Size = new System.Drawing.Size(17, 12);
            this.lbBJSR.TabIndex = 29;
            this.lbBJSR.Text = "  ";
            this.lbBJSR.Click += new System.EventHandler(this.lbBJSR_Click);
            // 
            // lbBXCFDD
            // 
            this.lbBXCFDD.AutoSize = true;
            this.lbBXCFDD.BackColor = System.Drawing.SystemColors.Window;
            this.lbBXCFDD.Location = new System.Drawing.Point(396, 162);
            this.lbBXCFDD.Name = "lbBXCFDD";
            this.lbBXCFDD.Size = new System.Drawing.Size(17, 12);
            this.lbBXCFDD.TabIndex = 29;
            this.lbBXCFDD.Text = "  ";
            this.lbBXCFDD.Click += new System.EventHandler(this.lbBXCFDD_Click);
            // 
            // lbBBDHBM
            // 
            this.lbBBDHBM.AutoSize = true;
            this.lbBBDHBM.BackColor = System.Drawing.SystemColors.Window;
            this.lbBBDHBM.Location = new System.Drawing.Point(396, 140);
            this.lbBBDHBM.Name = "lbBBDHBM";
            this.lbBBDHBM.Size = new System.Drawing.Size(17, 12);
            this.lbBBDHBM.TabIndex = 29;
            this.lbBBDHBM.Text = "  ";
            this.lbBBDHBM.Click += new System.EventHandler(this.lbBBDHBM_Click);
            // 
            // lbBGGXH
            // 
            this.lbBGGXH.AutoSize = true;
            this.lbBGGXH.BackColor = System.Drawing.SystemColors.Window;
            this.lbBGGXH.Location = new System.Drawing.Point(494, 118);
            this.lbBGGXH.Name = "lbBGGXH";
            this.lbBGGXH.Size = new System.Drawing.Size(17, 12);
            this.lbBGGXH.TabIndex = 29;
            this.lbBGGXH.Text = "  ";
            this.lbBGGXH.Click += new System.EventHandler(this.lbBGGXH_Click);
            // 
            // lbBKSSYRQ
            // 
            this.lbBKSSYRQ.AutoSize = true;
            this.lbBKSSYRQ.BackColor = System.Drawing.SystemColors.Window;
            this.lbBKSSYRQ.Location = new System.Drawing.Point(494, 96);
            this.lbBKSSYRQ.Name = "lbBKSSYRQ";
            this.lbBKSSYRQ.Size = new System.Drawing.Size(17, 12);
            this.lbBKSSYRQ.TabIndex = 29;
            this.lbBKSSYRQ.Text = "  ";
            this.lbBKSSYRQ.Click += new System.EventHandler(this.lbBKSSYRQ_Click);
            // 
            // lbBBDRQ
            // 
            this.lbBBDRQ.AutoSize = true;
            this.lbBBDRQ.BackColor = System.Drawing.SystemColors.Window;
            this.lbBBDRQ.Location = new System.Drawing.Point(494, 74);
            this.lbBBDRQ.Name = "lbBBDRQ";
            this.lbBBDRQ.Size = new System.Drawing.Size(17, 12);
            this.lbBBDRQ.TabIndex = 29;
            this.lbBBDRQ.Text = "  ";
            this.lbBBDRQ.Click += new System.EventHandler(this.lbBBDRQ_Click);
            // 
            // lbBGDZCBH
            // 
            this.lbBGDZCBH.AutoSize = true;
            this.lbBGDZCBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbBGDZCBH.Location = new System.Drawing.Point(301, 96);
            this.lbBGDZCBH.Name = "lbBGDZCBH";
            this.lbBGDZCBH.Size = new System.Drawing.Size(17, 12);
            this.lbBGDZCBH.TabIndex = 29;
            this.lbBGDZCBH.Text = "  ";
            this.lbBGDZCBH.Click += new System.EventHandler(this.lbBGDZCBH_Click);
            // 
            // lbBBDYY
            // 
            this.lbBBDYY.AutoSize = true;
            this.lbBBDYY.BackColor = System.Drawing.SystemColors.Window;
            this.lbBBDYY.Location = new System.Drawing.Point(104, 184);
            this.lbBBDYY.Name = "lbBBDYY";
            this.lbBBDYY.Size = new System.Drawing.Size(17, 12);
            this.lbBBDYY.TabIndex = 29;
            this.lbBBDYY.Text = "  ";
            this.lbBBDYY.Click += new System.EventHandler(this.lbBBDYY_Click);
            // 
            // lbBCFDD
            // 
            this.lbBCFDD.AutoSize = true;
            this.lbBCFDD.BackColor = System.Drawing.SystemColors.Window;
            this.lbBCFDD.Location = new System.Drawing.Point(104, 162);
            this.lbBCFDD.Name = "lbBCFDD";
            this.lbBCFDD.Size = new System.Drawing.Size(17, 12);
            this.lbBCFDD.TabIndex = 29;
            this.lbBCFDD.Text = "  ";
            this.lbBCFDD.Click += new System.EventHandler(this.lbBCFDD_Click);
            // 
            // lbBBDQBM
            // 
            this.lbBBDQBM.AutoSize = true;
            this.lbBBDQBM.BackColor = System.Drawing.SystemColors.Window;
            this.lbBBDQBM.Location = new System.Drawing.Point(104, 140);
            this.lbBBDQBM.Name = "lbBBDQBM";
            this.lbBBDQBM.Size = new System.Drawing.Size(17, 12);
            this.lbBBDQBM.TabIndex = 29;
            this.lbBBDQBM.Text = "  ";
            this.lbBBDQBM.Click += new System.EventHandler(this.lbBBDQBM_Click);
            // 
            // lbBGDZCMC
            // 
            this.lbBGDZCMC.AutoSize = true;
            this.lbBGDZCMC.BackColor = System.Drawing.SystemColors.Window;
            this.lbBGDZCMC.Location = new System.Drawing.Point(104, 118);
            this.lbBGDZCMC.Name = "lbBGDZCMC";
            this.lbBGDZCMC.Size = new System.Drawing.Size(17, 12);
            this.lbBGDZCMC.TabIndex = 29;
            this.lbBGDZCMC.Text = "  ";
            this.lbBGDZCMC.Click += new System.EventHandler(this.lbBGDZCMC_Click);
            // 
            // lbBKPBH
            // 
            this.lbBKPBH.AutoSize = true;
            this.lbBKPBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbBKPBH.Location = new System.Drawing.Point(104, 96);
            this.lbBKPBH.Name = "lbBKPBH";
            this.lbBKPBH.Size = new System.Drawing.Size(17, 12);
            this.lbBKPBH.TabIndex = 29;
            this.lbBKPBH.Text = "  ";
            this.lbBKPBH.Click += new System.EventHandler(this.lbBKPBH_Click);
            // 
            // lbBBDDBH
            // 
            this.lbBBDDBH.AutoSize = true;
            this.lbBBDDBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbBBDDBH.Location = new System.Drawing.Point(104, 74);
            this.lbBBDDBH.Name = "lbBBDDBH";
            this.lbBBDDBH.Size = new System.Drawing.Size(17, 12);
            this.lbBBDDBH.TabIndex = 29;
            this.lbBBDDBH.Text = "  ";
            this.lbBBDDBH.Click += new System.EventHandler(this.lbBBDDBH_Click);
            // 
            // txtBJSR
            // 
            this.txtBJSR.BackColor = System.Drawing.Color.Silver;
            this.txtBJSR.Location = new System.Drawing.Point(494, 213);
            this.txtBJSR.Multiline = true;
            this.txtBJSR.Name = "txtBJSR";
            this.txtBJSR.Size = new System.Drawing.Size(97, 19);
            this.txtBJSR.TabIndex = 0;
            this.txtBJSR.Visible = false;
            this.txtBJSR.Leave += new System.EventHandler(this.txtBJSR_Leave);
            this.txtBJSR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBXCFDD
            // 
            this.txtBXCFDD.BackColor = System.Drawing.Color.Silver;
            this.txtBXCFDD.Location = new System.Drawing.Point(396, 162);
            this.txtBXCFDD.Multiline = true;
            this.txtBXCFDD.Name = "txtBXCFDD";
            this.txtBXCFDD.Size = new System.Drawing.Size(195, 19);
            this.txtBXCFDD.TabIndex = 0;
            this.txtBXCFDD.Visible = false;
            this.txtBXCFDD.Leave += new System.EventHandler(this.txtBXCFDD_Leave);
            this.txtBXCFDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBXCFDD_KeyPress);
            // 
            // txtBBDHBM
            // 
            this.txtBBDHBM.BackColor = System.Drawing.Color.Silver;
            this.txtBBDHBM.Location = new System.Drawing.Point(396, 140);
            this.txtBBDHBM.Multiline = true;
            this.txtBBDHBM.Name = "txtBBDHBM";
            this.txtBBDHBM.Size = new System.Drawing.Size(195, 19);
            this.txtBBDHBM.TabIndex = 0;
            this.txtBBDHBM.Visible = false;
            this.txtBBDHBM.Leave += new System.EventHandler(this.txtBBDHBM_Leave);
            this.txtBBDHBM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBDHBM_KeyPress);
            // 
            // txtBGGXH
            // 
            this.txtBGGXH.BackColor = System.Drawing.Color.Silver;
            this.txtBGGXH.Location = new System.Drawing.Point(494, 118);
            this.txtBGGXH.Multiline = true;
            this.txtBGGXH.Name = "txtBGGXH";
            this.txtBGGXH.Size = new System.Drawing.Size(97, 19);
            this.txtBGGXH.TabIndex = 0;
            this.txtBGGXH.Visible = false;
            this.txtBGGXH.Leave += new System.EventHandler(this.txtBGGXH_Leave);
            this.txtBGGXH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBKSSYRQ
            // 
            this.txtBKSSYRQ.BackColor = System.Drawing.Color.Silver;
            this.txtBKSSYRQ.Location = new System.Drawing.Point(494, 96);
            this.txtBKSSYRQ.Multiline = true;
            this.txtBKSSYRQ.Name = "txtBKSSYRQ";
            this.txtBKSSYRQ.Size = new System.Drawing.Size(97, 19);
            this.txtBKSSYRQ.TabIndex = 0;
            this.txtBKSSYRQ.Visible = false;
            this.txtBKSSYRQ.Leave += new System.EventHandler(this.txtBKSSYRQ_Leave);
            this.txtBKSSYRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBBDRQ
            // 
            this.txtBBDRQ.BackColor = System.Drawing.Color.Silver;
            this.txtBBDRQ.Location = new System.Drawing.Point(494, 74);
            this.txtBBDRQ.Multiline = true;
            this.txtBBDRQ.Name = "txtBBDRQ";
            this.txtBBDRQ.Size = new System.Drawing.Size(97, 19);
            this.txtBBDRQ.TabIndex = 0;
            this.txtBBDRQ.Visible = false;
            this.txtBBDRQ.Leave += new System.EventHandler(this.txtBBDRQ_Leave);
            this.txtBBDRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBGDZCBH
            // 
            this.txtBGDZCBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtBGDZCBH.Location = new System.Drawing.Point(301, 96);
            this.txtBGDZCBH.MaxLength = 27;
            this.txtBGDZCBH.Multiline = true;
            this.txtBGDZCBH.Name = "txtBGDZCBH";
            this.txtBGDZCBH.Size = new System.Drawing.Size(97, 19);
            this.txtBGDZCBH.TabIndex = 0;
            this.txtBGDZCBH.Visible = false;
            this.txtBGDZCBH.Leave += new System.EventHandler(this.txtBGDZCBH_Leave);
            this.txtBGDZCBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGDZCBH_KeyPress);
            // 
            // txtBBDYY
            // 
            this.txtBBDYY.BackColor = System.Drawing.Color.Silver;
            this.txtBBDYY.Location = new System.Drawing.Point(104, 184);
            this.txtBBDYY.Multiline = true;
            this.txtBBDYY.Name = "txtBBDYY";
            this.txtBBDYY.Size = new System.Drawing.Size(487, 19);
            this.txtBBDYY.TabIndex = 0;
            this.txtBBDYY.Visible = false;
            this.txtBBDYY.Leave += new System.EventHandler(this.txtBBDYY_Leave);
            this.txtBBDYY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBDYY_KeyPress);
            // 
            // txtBCFDD
            // 
            this.txtBCFDD.BackColor = System.Drawing.Color.Silver;
            this.txtBCFDD.Location = new System.Drawing.Point(104, 162);
            this.txtBCFDD.Multiline = true;
            this.txtBCFDD.Name = "txtBCFDD";
            this.txtBCFDD.Size = new System.Drawing.Size(197, 19);
            this.txtBCFDD.TabIndex = 0;
            this.txtBCFDD.Visible = false;
            this.txtBCFDD.Leave += new System.EventHandler(this.txtBCFDD_Leave);
            this.txtBCFDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBBDQBM
            // 
            this.txtBBDQBM.BackColor = System.Drawing.Color.Silver;
            this.txtBBDQBM.Location = new System.Drawing.Point(104, 140);
            this.txtBBDQBM.Multiline = true;
            this.txtBBDQBM.Name = "txtBBDQBM";
            this.txtBBDQBM.Size = new System.Drawing.Size(198, 19);
            this.txtBBDQBM.TabIndex = 0;
            this.txtBBDQBM.Visible = false;
            this.txtBBDQBM.Leave += new System.EventHandler(this.txtBBDQBM_Leave);
            this.txtBBDQBM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBGDZCMC
            // 
            this.txtBGDZCMC.BackColor = System.Drawing.Color.Silver;
            this.txtBGDZCMC.Location = new System.Drawing.Point(104, 118);
            this.txtBGDZCMC.Multiline = true;
            this.txtBGDZCMC.Name = "txtBGDZCMC";
            this.txtBGDZCMC.Size = new System.Drawing.Size(293, 19);
            this.txtBGDZCMC.TabIndex = 0;
            this.txtBGDZCMC.Visible = false;
            this.txtBGDZCMC.Leave += new System.EventHandler(this.txtBGDZCMC_Leave);
            this.txtBGDZCMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // txtBKPBH
            // 
            this.txtBKPBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtBKPBH.Location = new System.Drawing.Point(104, 96);
            this.txtBKPBH.MaxLength = 5;
            this.txtBKPBH.Multiline = true;
            this.txtBKPBH.Name = "txtBKPBH";
            this.txtBKPBH.Size = new System.Drawing.Size(97, 19);
            this.txtBKPBH.TabIndex = 0;
            this.txtBKPBH.Visible = false;
            this.txtBKPBH.Leave += new System.EventHandler(this.txtBKPBH_Leave);
            this.txtBKPBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBKPBH_KeyPress);
            // 
            // txtBBDDBH
            // 
            this.txtBBDDBH.BackColor = System.Drawing.Color.Silver;
            this.txtBBDDBH.Location = new System.Drawing.Point(104, 74);
            this.txtBBDDBH.Multiline = true;
            this.txtBBDDBH.Name = "txtBBDDBH";
            this.txtBBDDBH.Size = new System.Drawing.Size(97, 19);
            this.txtBBDDBH.TabIndex = 0;
            this.txtBBDDBH.Visible = false;
            this.txtBBDDBH.Leave += new System.EventHandler(this.txtBBDDBH_Leave);
            this.txtBBDDBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBDDBH_KeyPress);
            // 
            // pYZZJ
            // 
            this.pYZZJ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pYZZJ.BackgroundImage")));
            this.pYZZJ.Controls.Add(this.lbZJSR);
            this.pYZZJ.Controls.Add(this.lbZHL);
            this.pYZZJ.Controls.Add(this.lbZGGXH);
            this.pYZZJ.Controls.Add(this.lbZKSSYRQ);
            this.pYZZJ.Controls.Add(this.lbZBDRQ);
            this.pYZZJ.Controls.Add(this.lbZBDHJCZ);
            this.pYZZJ.Controls.Add(this.lbZBDHYZ);
            this.pYZZJ.Controls.Add(this.lbZBDDJCZ);
            this.pYZZJ.Controls.Add(this.lbZBZ);
            this.pYZZJ.Controls.Add(this.lbZGDZCBH);
            this.pYZZJ.Controls.Add(this.lbZBDYY);
            this.pYZZJ.Controls.Add(this.butZBZ);
            this.pYZZJ.Controls.Add(this.butZGDZCBH);
            this.pYZZJ.Controls.Add(this.lbZBDQJCZ);
            this.pYZZJ.Controls.Add(this.butZKPBH);
            this.pYZZJ.Controls.Add(this.lbZBDQYZ);
            this.pYZZJ.Controls.Add(this.lbZBDDJCZL);
            this.pYZZJ.Controls.Add(this.lbZZJJE);
            this.pYZZJ.Controls.Add(this.lbZGDZCMC);
            this.pYZZJ.Controls.Add(this.lbZKPBH);
            this.pYZZJ.Controls.Add(this.lbZBDDBH);
            this.pYZZJ.Controls.Add(this.txtZJSR);
            this.pYZZJ.Controls.Add(this.txtZHL);
            this.pYZZJ.Controls.Add(this.txtZGGXH);
            this.pYZZJ.Controls.Add(this.txtZKSSYRQ);
            this.pYZZJ.Controls.Add(this.txtZBDRQ);
            this.pYZZJ.Controls.Add(this.txtZBDHJCZ);
            this.pYZZJ.Controls.Add(this.txtZBDHYZ);
            this.pYZZJ.Controls.Add(this.txtZBDDJCZ);
            this.pYZZJ.Controls.Add(this.txtZBZ);
            this.pYZZJ.Controls.Add(this.txtZGDZCBH);
            this.pYZZJ.Controls.Add(this.txtZBDYY);
            this.pYZZJ.Controls.Add(this.txtZBDQJCZ);
            this.pYZZJ.Controls.Add(this.txtZBDQYZ);
            this.pYZZJ.Controls.Add(this.txtZBDDJCZL);
            this.pYZZJ.Controls.Add(this.txtZZJJE);
            this.pYZZJ.Controls.Add(this.txtZGDZCMC);
            this.pYZZJ.Controls.Add(this.txtZKPBH);
            this.pYZZJ.Controls.Add(this.txtZBDDBH);
            this.pYZZJ.Location = new System.Drawing.Point(32, 67);
            this.pYZZJ.Name = "pYZZJ";
            this.pYZZJ.Size = new System.Drawing.Size(599, 281);
            this.pYZZJ.TabIndex = 8;
            // 
            // lbZJSR
            // 
            this.lbZJSR.AutoSize = true;
            this.lbZJSR.BackColor = System.Drawing.SystemColors.Window;
            this.lbZJSR.Location = new System.Drawing.Point(492, 258);
            this.lbZJSR.Name = "lbZJSR";
            this.lbZJSR.Size = new System.Drawing.Size(17, 12);
            this.lbZJSR.TabIndex = 21;
            this.lbZJSR.Text = "  ";
            this.lbZJSR.Click += new System.EventHandler(this.lbZJSR_Click);
            // 
            // lbZHL
            // 
            this.lbZHL.AutoSize = true;
            this.lbZHL.BackColor = System.Drawing.SystemColors.Window;
            this.lbZHL.Location = new System.Drawing.Point(492, 142);
            this.lbZHL.Name = "lbZHL";
            this.lbZHL.Size = new System.Drawing.Size(17, 12);
            this.lbZHL.TabIndex = 21;
            this.lbZHL.Text = "  ";
            this.lbZHL.Click += new System.EventHandler(this.lbZHL_Click);
            // 
            // lbZGGXH
            // 
            this.lbZGGXH.AutoSize = true;
            this.lbZGGXH.BackColor = System.Drawing.SystemColors.Window;
            this.lbZGGXH.Location = new System.Drawing.Point(492, 120);
            this.lbZGGXH.Name = "lbZGGXH";
            this.lbZGGXH.Size = new System.Drawing.Size(17, 12);
            this.lbZGGXH.TabIndex = 21;
            this.lbZGGXH.Text = "  ";
            this.lbZGGXH.Click += new System.EventHandler(this.lbZGGXH_Click);
            // 
            // lbZKSSYRQ
            // 
            this.lbZKSSYRQ.AutoSize = true;
            this.lbZKSSYRQ.BackColor = System.Drawing.SystemColors.Window;
            this.lbZKSSYRQ.Location = new System.Drawing.Point(492, 98);
            this.lbZKSSYRQ.Name = "lbZKSSYRQ";
            this.lbZKSSYRQ.Size = new System.Drawing.Size(17, 12);
            this.lbZKSSYRQ.TabIndex = 21;
            this.lbZKSSYRQ.Text = "  ";
            this.lbZKSSYRQ.Click += new System.EventHandler(this.lbZKSSYRQ_Click);
            // 
            // lbZBDRQ
            // 
            this.lbZBDRQ.AutoSize = true;
            this.lbZBDRQ.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDRQ.Location = new System.Drawing.Point(492, 76);
            this.lbZBDRQ.Name = "lbZBDRQ";
            this.lbZBDRQ.Size = new System.Drawing.Size(17, 12);
            this.lbZBDRQ.TabIndex = 21;
            this.lbZBDRQ.Text = "  ";
            this.lbZBDRQ.Click += new System.EventHandler(this.lbZBDRQ_Click);
            // 
            // lbZBDHJCZ
            // 
            this.lbZBDHJCZ.AutoSize = true;
            this.lbZBDHJCZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDHJCZ.Location = new System.Drawing.Point(300, 208);
            this.lbZBDHJCZ.Name = "lbZBDHJCZ";
            this.lbZBDHJCZ.Size = new System.Drawing.Size(17, 12);
            this.lbZBDHJCZ.TabIndex = 21;
            this.lbZBDHJCZ.Text = "  ";
            this.lbZBDHJCZ.Click += new System.EventHandler(this.lbZBDHJCZ_Click);
            // 
            // lbZBDHYZ
            // 
            this.lbZBDHYZ.AutoSize = true;
            this.lbZBDHYZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDHYZ.Location = new System.Drawing.Point(300, 186);
            this.lbZBDHYZ.Name = "lbZBDHYZ";
            this.lbZBDHYZ.Size = new System.Drawing.Size(17, 12);
            this.lbZBDHYZ.TabIndex = 21;
            this.lbZBDHYZ.Text = "  ";
            this.lbZBDHYZ.Click += new System.EventHandler(this.lbZBDHYZ_Click);
            // 
            // lbZBDDJCZ
            // 
            this.lbZBDDJCZ.AutoSize = true;
            this.lbZBDDJCZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDDJCZ.Location = new System.Drawing.Point(300, 164);
            this.lbZBDDJCZ.Name = "lbZBDDJCZ";
            this.lbZBDDJCZ.Size = new System.Drawing.Size(17, 12);
            this.lbZBDDJCZ.TabIndex = 21;
            this.lbZBDDJCZ.Text = "  ";
            this.lbZBDDJCZ.Click += new System.EventHandler(this.lbZBDDJCZ_Click);
            // 
            // lbZBZ
            // 
            this.lbZBZ.AutoSize = true;
            this.lbZBZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBZ.Location = new System.Drawing.Point(300, 142);
            this.lbZBZ.Name = "lbZBZ";
            this.lbZBZ.Size = new System.Drawing.Size(17, 12);
            this.lbZBZ.TabIndex = 21;
            this.lbZBZ.Text = "  ";
            this.lbZBZ.Click += new System.EventHandler(this.lbZBZ_Click);
            // 
            // lbZGDZCBH
            // 
            this.lbZGDZCBH.AutoSize = true;
            this.lbZGDZCBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbZGDZCBH.Location = new System.Drawing.Point(300, 98);
            this.lbZGDZCBH.Name = "lbZGDZCBH";
            this.lbZGDZCBH.Size = new System.Drawing.Size(17, 12);
            this.lbZGDZCBH.TabIndex = 21;
            this.lbZGDZCBH.Text = "  ";
            this.lbZGDZCBH.Click += new System.EventHandler(this.lbZGDZCBH_Click);
            // 
            // lbZBDYY
            // 
            this.lbZBDYY.AutoSize = true;
            this.lbZBDYY.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDYY.Location = new System.Drawing.Point(104, 230);
            this.lbZBDYY.Name = "lbZBDYY";
            this.lbZBDYY.Size = new System.Drawing.Size(17, 12);
            this.lbZBDYY.TabIndex = 21;
            this.lbZBDYY.Text = "  ";
            this.lbZBDYY.Click += new System.EventHandler(this.lbZBDYY_Click);
            // 
            // butZBZ
            // 
            this.butZBZ.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butZBZ.Location = new System.Drawing.Point(206, 143);
            this.butZBZ.Name = "butZBZ";
            this.butZBZ.Size = new System.Drawing.Size(95, 21);
            this.butZBZ.TabIndex = 17;
            this.butZBZ.Text = "币种";
            this.butZBZ.UseVisualStyleBackColor = true;
            this.butZBZ.Visible = false;
            this.butZBZ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butZBZ_MouseDown);
            // 
            // butZGDZCBH
            // 
            this.butZGDZCBH.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butZGDZCBH.Location = new System.Drawing.Point(207, 97);
            this.butZGDZCBH.Name = "butZGDZCBH";
            this.butZGDZCBH.Size = new System.Drawing.Size(95, 21);
            this.butZGDZCBH.TabIndex = 17;
            this.butZGDZCBH.Text = "固定资产编号";
            this.butZGDZCBH.UseVisualStyleBackColor = true;
            this.butZGDZCBH.Visible = false;
            this.butZGDZCBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butZGDZCBH_MouseDown);
            // 
            // lbZBDQJCZ
            // 
            this.lbZBDQJCZ.AutoSize = true;
            this.lbZBDQJCZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDQJCZ.Location = new System.Drawing.Point(104, 208);
            this.lbZBDQJCZ.Name = "lbZBDQJCZ";
            this.lbZBDQJCZ.Size = new System.Drawing.Size(17, 12);
            this.lbZBDQJCZ.TabIndex = 21;
            this.lbZBDQJCZ.Text = "  ";
            this.lbZBDQJCZ.Click += new System.EventHandler(this.lbZBDQJCZ_Click);
            // 
            // butZKPBH
            // 
            this.butZKPBH.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butZKPBH.Location = new System.Drawing.Point(10, 97);
            this.butZKPBH.Name = "butZKPBH";
            this.butZKPBH.Size = new System.Drawing.Size(95, 21);
            this.butZKPBH.TabIndex = 16;
            this.butZKPBH.Text = "卡片编号";
            this.butZKPBH.UseVisualStyleBackColor = true;
            this.butZKPBH.Visible = false;
            this.butZKPBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butZKPBH_MouseDown);
            // 
            // lbZBDQYZ
            // 
            this.lbZBDQYZ.AutoSize = true;
            this.lbZBDQYZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDQYZ.Location = new System.Drawing.Point(104, 186);
            this.lbZBDQYZ.Name = "lbZBDQYZ";
            this.lbZBDQYZ.Size = new System.Drawing.Size(17, 12);
            this.lbZBDQYZ.TabIndex = 21;
            this.lbZBDQYZ.Text = "  ";
            this.lbZBDQYZ.Click += new System.EventHandler(this.lbZBDQYZ_Click);
            // 
            // lbZBDDJCZL
            // 
            this.lbZBDDJCZL.AutoSize = true;
            this.lbZBDDJCZL.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDDJCZL.Location = new System.Drawing.Point(104, 164);
            this.lbZBDDJCZL.Name = "lbZBDDJCZL";
            this.lbZBDDJCZL.Size = new System.Drawing.Size(17, 12);
            this.lbZBDDJCZL.TabIndex = 21;
            this.lbZBDDJCZL.Text = "  ";
            this.lbZBDDJCZL.Click += new System.EventHandler(this.lbZBDDJCZL_Click);
            // 
            // lbZZJJE
            // 
            this.lbZZJJE.AutoSize = true;
            this.lbZZJJE.BackColor = System.Drawing.SystemColors.Window;
            this.lbZZJJE.Location = new System.Drawing.Point(104, 142);
            this.lbZZJJE.Name = "lbZZJJE";
            this.lbZZJJE.Size = new System.Drawing.Size(17, 12);
            this.lbZZJJE.TabIndex = 21;
            this.lbZZJJE.Text = "  ";
            this.lbZZJJE.Click += new System.EventHandler(this.lbZZJJE_Click);
            // 
            // lbZGDZCMC
            // 
            this.lbZGDZCMC.AutoSize = true;
            this.lbZGDZCMC.BackColor = System.Drawing.SystemColors.Window;
            this.lbZGDZCMC.Location = new System.Drawing.Point(104, 120);
            this.lbZGDZCMC.Name = "lbZGDZCMC";
            this.lbZGDZCMC.Size = new System.Drawing.Size(17, 12);
            this.lbZGDZCMC.TabIndex = 21;
            this.lbZGDZCMC.Text = "  ";
            this.lbZGDZCMC.Click += new System.EventHandler(this.lbZGDZCMC_Click);
            // 
            // lbZKPBH
            // 
            this.lbZKPBH.AutoSize = true;
            this.lbZKPBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbZKPBH.Location = new System.Drawing.Point(104, 98);
            this.lbZKPBH.Name = "lbZKPBH";
            this.lbZKPBH.Size = new System.Drawing.Size(17, 12);
            this.lbZKPBH.TabIndex = 21;
            this.lbZKPBH.Text = "  ";
            this.lbZKPBH.Click += new System.EventHandler(this.lbZKPBH_Click);
            // 
            // lbZBDDBH
            // 
            this.lbZBDDBH.AutoSize = true;
            this.lbZBDDBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbZBDDBH.Location = new System.Drawing.Point(104, 76);
            this.lbZBDDBH.Name = "lbZBDDBH";
            this.lbZBDDBH.Size = new System.Drawing.Size(17, 12);
            this.lbZBDDBH.TabIndex = 21;
            this.lbZBDDBH.Text = "  ";
            this.lbZBDDBH.Click += new System.EventHandler(this.lbZBDDBH_Click);
            // 
            // txtZJSR
            // 
            this.txtZJSR.BackColor = System.Drawing.Color.Silver;
            this.txtZJSR.Location = new System.Drawing.Point(492, 258);
            this.txtZJSR.Multiline = true;
            this.txtZJSR.Name = "txtZJSR";
            this.txtZJSR.Size = new System.Drawing.Size(97, 19);
            this.txtZJSR.TabIndex = 15;
            this.txtZJSR.Visible = false;
            this.txtZJSR.Leave += new System.EventHandler(this.txtZJSR_Leave);
            this.txtZJSR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZHL
            // 
            this.txtZHL.BackColor = System.Drawing.Color.Silver;
            this.txtZHL.Location = new System.Drawing.Point(492, 142);
            this.txtZHL.Multiline = true;
            this.txtZHL.Name = "txtZHL";
            this.txtZHL.Size = new System.Drawing.Size(97, 19);
            this.txtZHL.TabIndex = 15;
            this.txtZHL.Visible = false;
            this.txtZHL.Leave += new System.EventHandler(this.txtZHL_Leave);
            this.txtZHL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZGGXH
            // 
            this.txtZGGXH.BackColor = System.Drawing.Color.Silver;
            this.txtZGGXH.Location = new System.Drawing.Point(492, 120);
            this.txtZGGXH.Multiline = true;
            this.txtZGGXH.Name = "txtZGGXH";
            this.txtZGGXH.Size = new System.Drawing.Size(97, 19);
            this.txtZGGXH.TabIndex = 15;
            this.txtZGGXH.Visible = false;
            this.txtZGGXH.Leave += new System.EventHandler(this.txtZGGXH_Leave);
            this.txtZGGXH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZKSSYRQ
            // 
            this.txtZKSSYRQ.BackColor = System.Drawing.Color.Silver;
            this.txtZKSSYRQ.Location = new System.Drawing.Point(492, 98);
            this.txtZKSSYRQ.Multiline = true;
            this.txtZKSSYRQ.Name = "txtZKSSYRQ";
            this.txtZKSSYRQ.Size = new System.Drawing.Size(97, 19);
            this.txtZKSSYRQ.TabIndex = 15;
            this.txtZKSSYRQ.Visible = false;
            this.txtZKSSYRQ.Leave += new System.EventHandler(this.txtZKSSYRQ_Leave);
            this.txtZKSSYRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZBDRQ
            // 
            this.txtZBDRQ.BackColor = System.Drawing.Color.Silver;
            this.txtZBDRQ.Location = new System.Drawing.Point(492, 76);
            this.txtZBDRQ.Multiline = true;
            this.txtZBDRQ.Name = "txtZBDRQ";
            this.txtZBDRQ.Size = new System.Drawing.Size(97, 19);
            this.txtZBDRQ.TabIndex = 15;
            this.txtZBDRQ.Visible = false;
            this.txtZBDRQ.Leave += new System.EventHandler(this.txtZBDRQ_Leave);
            this.txtZBDRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZBDHJCZ
            // 
            this.txtZBDHJCZ.BackColor = System.Drawing.Color.Silver;
            this.txtZBDHJCZ.Location = new System.Drawing.Point(300, 208);
            this.txtZBDHJCZ.Multiline = true;
            this.txtZBDHJCZ.Name = "txtZBDHJCZ";
            this.txtZBDHJCZ.Size = new System.Drawing.Size(289, 19);
            this.txtZBDHJCZ.TabIndex = 15;
            this.txtZBDHJCZ.Visible = false;
            this.txtZBDHJCZ.Leave += new System.EventHandler(this.txtZBDHJCZ_Leave);
            this.txtZBDHJCZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZBDHYZ
            // 
            this.txtZBDHYZ.BackColor = System.Drawing.Color.Silver;
            this.txtZBDHYZ.Location = new System.Drawing.Point(300, 186);
            this.txtZBDHYZ.Multiline = true;
            this.txtZBDHYZ.Name = "txtZBDHYZ";
            this.txtZBDHYZ.Size = new System.Drawing.Size(289, 19);
            this.txtZBDHYZ.TabIndex = 15;
            this.txtZBDHYZ.Visible = false;
            this.txtZBDHYZ.Leave += new System.EventHandler(this.txtZBDHYZ_Leave);
            this.txtZBDHYZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZBDDJCZ
            // 
            this.txtZBDDJCZ.BackColor = System.Drawing.Color.Silver;
            this.txtZBDDJCZ.Location = new System.Drawing.Point(300, 164);
            this.txtZBDDJCZ.MaxLength = 16;
            this.txtZBDDJCZ.Multiline = true;
            this.txtZBDDJCZ.Name = "txtZBDDJCZ";
            this.txtZBDDJCZ.Size = new System.Drawing.Size(289, 19);
            this.txtZBDDJCZ.TabIndex = 15;
            this.txtZBDDJCZ.Visible = false;
            this.txtZBDDJCZ.Leave += new System.EventHandler(this.txtZBDDJCZ_Leave);
            this.txtZBDDJCZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtZBDDJCZ_KeyPress);
            // 
            // txtZBZ
            // 
            this.txtZBZ.BackColor = System.Drawing.Color.Silver;
            this.txtZBZ.Location = new System.Drawing.Point(300, 142);
            this.txtZBZ.MaxLength = 10;
            this.txtZBZ.Multiline = true;
            this.txtZBZ.Name = "txtZBZ";
            this.txtZBZ.Size = new System.Drawing.Size(97, 19);
            this.txtZBZ.TabIndex = 15;
            this.txtZBZ.Visible = false;
            this.txtZBZ.Leave += new System.EventHandler(this.txtZBZ_Leave);
            this.txtZBZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtZBZ_KeyPress);
            // 
            // txtZGDZCBH
            // 
            this.txtZGDZCBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtZGDZCBH.Location = new System.Drawing.Point(300, 98);
            this.txtZGDZCBH.MaxLength = 27;
            this.txtZGDZCBH.Multiline = true;
            this.txtZGDZCBH.Name = "txtZGDZCBH";
            this.txtZGDZCBH.Size = new System.Drawing.Size(97, 19);
            this.txtZGDZCBH.TabIndex = 15;
            this.txtZGDZCBH.Visible = false;
            this.txtZGDZCBH.Leave += new System.EventHandler(this.txtZGDZCBH_Leave);
            this.txtZGDZCBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNoEnter);
            // 
            // txtZBDYY
            // 
            this.txtZBDYY.BackColor = System.Drawing.Color.Silver;
            this.txtZBDYY.Location = new System.Drawing.Point(104, 230);
            this.txtZBDYY.Multiline = true;
            this.txtZBDYY.Name = "txtZBDYY";
            this.txtZBDYY.Size = new System.Drawing.Size(485, 19);
            this.txtZBDYY.TabIndex = 15;
            this.txtZBDYY.Visible = false;
            this.txtZBDYY.Leave += new System.EventHandler(this.txtZBDYY_Leave);
            this.txtZBDYY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtZBDYY_KeyPress);
            // 
            // txtZBDQJCZ
            // 
            this.txtZBDQJCZ.BackColor = System.Drawing.Color.Silver;
            this.txtZBDQJCZ.Location = new System.Drawing.Point(104, 208);
            this.txtZBDQJCZ.Multiline = true;
            this.txtZBDQJCZ.Name = "txtZBDQJCZ";
            this.txtZBDQJCZ.Size = new System.Drawing.Size(97, 19);
            this.txtZBDQJCZ.TabIndex = 15;
            this.txtZBDQJCZ.Visible = false;
            this.txtZBDQJCZ.Leave += new System.EventHandler(this.txtZBDQJCZ_Leave);
            this.txtZBDQJCZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZBDQYZ
            // 
            this.txtZBDQYZ.BackColor = System.Drawing.Color.Silver;
            this.txtZBDQYZ.Location = new System.Drawing.Point(104, 186);
            this.txtZBDQYZ.Multiline = true;
            this.txtZBDQYZ.Name = "txtZBDQYZ";
            this.txtZBDQYZ.Size = new System.Drawing.Size(97, 19);
            this.txtZBDQYZ.TabIndex = 15;
            this.txtZBDQYZ.Visible = false;
            this.txtZBDQYZ.Leave += new System.EventHandler(this.txtZBDQYZ_Leave);
            this.txtZBDQYZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZBDDJCZL
            // 
            this.txtZBDDJCZL.BackColor = System.Drawing.Color.Silver;
            this.txtZBDDJCZL.Location = new System.Drawing.Point(104, 164);
            this.txtZBDDJCZL.MaxLength = 3;
            this.txtZBDDJCZL.Multiline = true;
            this.txtZBDDJCZL.Name = "txtZBDDJCZL";
            this.txtZBDDJCZL.Size = new System.Drawing.Size(97, 19);
            this.txtZBDDJCZL.TabIndex = 15;
            this.txtZBDDJCZL.Visible = false;
            this.txtZBDDJCZL.Leave += new System.EventHandler(this.txtZBDDJCZL_Leave);
            this.txtZBDDJCZL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtZBDDJCZL_KeyPress);
            // 
            // txtZZJJE
            // 
            this.txtZZJJE.BackColor = System.Drawing.Color.Silver;
            this.txtZZJJE.Location = new System.Drawing.Point(104, 142);
            this.txtZZJJE.MaxLength = 13;
            this.txtZZJJE.Multiline = true;
            this.txtZZJJE.Name = "txtZZJJE";
            this.txtZZJJE.Size = new System.Drawing.Size(97, 19);
            this.txtZZJJE.TabIndex = 15;
            this.txtZZJJE.Visible = false;
            this.txtZZJJE.Leave += new System.EventHandler(this.txtZZJJE_Leave);
            this.txtZZJJE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtZZJJE_KeyPress);
            // 
            // txtZGDZCMC
            // 
            this.txtZGDZCMC.BackColor = System.Drawing.Color.Silver;
            this.txtZGDZCMC.Location = new System.Drawing.Point(104, 120);
            this.txtZGDZCMC.Multiline = true;
            this.txtZGDZCMC.Name = "txtZGDZCMC";
            this.txtZGDZCMC.Size = new System.Drawing.Size(293, 19);
            this.txtZGDZCMC.TabIndex = 15;
            this.txtZGDZCMC.Visible = false;
            this.txtZGDZCMC.Leave += new System.EventHandler(this.txtZGDZCMC_Leave);
            this.txtZGDZCMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtZKPBH
            // 
            this.txtZKPBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtZKPBH.Location = new System.Drawing.Point(104, 98);
            this.txtZKPBH.Multiline = true;
            this.txtZKPBH.Name = "txtZKPBH";
            this.txtZKPBH.Size = new System.Drawing.Size(97, 19);
            this.txtZKPBH.TabIndex = 15;
            this.txtZKPBH.Visible = false;
            this.txtZKPBH.Leave += new System.EventHandler(this.txtZKPBH_Leave);
            this.txtZKPBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNoEnter);
            // 
            // txtZBDDBH
            // 
            this.txtZBDDBH.BackColor = System.Drawing.Color.Silver;
            this.txtZBDDBH.Location = new System.Drawing.Point(104, 76);
            this.txtZBDDBH.MaxLength = 5;
            this.txtZBDDBH.Multiline = true;
            this.txtZBDDBH.Name = "txtZBDDBH";
            this.txtZBDDBH.Size = new System.Drawing.Size(97, 19);
            this.txtZBDDBH.TabIndex = 15;
            this.txtZBDDBH.Visible = false;
            this.txtZBDDBH.Leave += new System.EventHandler(this.txtZBDDBH_Leave);
            this.txtZBDDBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // pYZJS
            // 
            this.pYZJS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pYZJS.BackgroundImage")));
            this.pYZJS.Controls.Add(this.lbJBDHJCZ);
            this.pYZJS.Controls.Add(this.lbJBDHYZ);
            this.pYZJS.Controls.Add(this.lbJBDDJCZ);
            this.pYZJS.Controls.Add(this.lbJBZ);
            this.pYZJS.Controls.Add(this.lbJHL);
            this.pYZJS.Controls.Add(this.lbJGGXH);
            this.pYZJS.Controls.Add(this.lbJKSSYRQ);
            this.pYZJS.Controls.Add(this.lbJBDRQ);
            this.pYZJS.Controls.Add(this.lbJGDZCBH);
            this.pYZJS.Controls.Add(this.lbJJSR);
            this.pYZJS.Controls.Add(this.lbJBDYY);
            this.pYZJS.Controls.Add(this.lbJBDQJCZ);
            this.pYZJS.Controls.Add(this.lbJBDQYZ);
            this.pYZJS.Controls.Add(this.lbJBDDJCZL);
            this.pYZJS.Controls.Add(this.lbJJSJE);
            this.pYZJS.Controls.Add(this.lbJGDZCMC);
            this.pYZJS.Controls.Add(this.lbJKPBH);
            this.pYZJS.Controls.Add(this.lbJBDDBH);
            this.pYZJS.Controls.Add(this.txtJBDHJCZ);
            this.pYZJS.Controls.Add(this.txtJBDYY);
            this.pYZJS.Controls.Add(this.txtJBDQJCZ);
            this.pYZJS.Controls.Add(this.txtJBDQYZ);
            this.pYZJS.Controls.Add(this.txtJBDDJCZL);
            this.pYZJS.Controls.Add(this.txtJJSJE);
            this.pYZJS.Controls.Add(this.txtJGDZCMC);
            this.pYZJS.Controls.Add(this.txtJHL);
            this.pYZJS.Controls.Add(this.txtJGGXH);
            this.pYZJS.Controls.Add(this.txtJKSSYRQ);
            this.pYZJS.Controls.Add(this.txtJBDRQ);
            this.pYZJS.Controls.Add(this.butJBZ);
            this.pYZJS.Controls.Add(this.butJGDZCBH);
            this.pYZJS.Controls.Add(this.txtJJSR);
            this.pYZJS.Controls.Add(this.butJKPBH);
            this.pYZJS.Controls.Add(this.txtJBDHYZ);
            this.pYZJS.Controls.Add(this.txtJBDDJCZ);
            this.pYZJS.Controls.Add(this.txtJBZ);
            this.pYZJS.Controls.Add(this.txtJGDZCBH);
            this.pYZJS.Controls.Add(this.txtJKPBH);
            this.pYZJS.Controls.Add(this.txtJBDDBH);
            this.pYZJS.Location = new System.Drawing.Point(32, 67);
            this.pYZJS.Name = "pYZJS";
            this.pYZJS.Size = new System.Drawing.Size(599, 281);
            this.pYZJS.TabIndex = 8;
            // 
            // lbJBDHJCZ
            // 
            this.lbJBDHJCZ.AutoSize = true;
            this.lbJBDHJCZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDHJCZ.Location = new System.Drawing.Point(300, 208);
            this.lbJBDHJCZ.Name = "lbJBDHJCZ";
            this.lbJBDHJCZ.Size = new System.Drawing.Size(17, 12);
            this.lbJBDHJCZ.TabIndex = 18;
            this.lbJBDHJCZ.Text = "  ";
            this.lbJBDHJCZ.Click += new System.EventHandler(this.lbJBDHJCZ_Click);
            // 
            // lbJBDHYZ
            // 
            this.lbJBDHYZ.AutoSize = true;
            this.lbJBDHYZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDHYZ.Location = new System.Drawing.Point(300, 186);
            this.lbJBDHYZ.Name = "lbJBDHYZ";
            this.lbJBDHYZ.Size = new System.Drawing.Size(17, 12);
            this.lbJBDHYZ.TabIndex = 18;
            this.lbJBDHYZ.Text = "  ";
            this.lbJBDHYZ.Click += new System.EventHandler(this.lbJBDHYZ_Click);
            // 
            // lbJBDDJCZ
            // 
            this.lbJBDDJCZ.AutoSize = true;
            this.lbJBDDJCZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDDJCZ.Location = new System.Drawing.Point(300, 164);
            this.lbJBDDJCZ.Name = "lbJBDDJCZ";
            this.lbJBDDJCZ.Size = new System.Drawing.Size(17, 12);
            this.lbJBDDJCZ.TabIndex = 18;
            this.lbJBDDJCZ.Text = "  ";
            this.lbJBDDJCZ.Click += new System.EventHandler(this.lbJBDDJCZ_Click);
            // 
            // lbJBZ
            // 
            this.lbJBZ.AutoSize = true;
            this.lbJBZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBZ.Location = new System.Drawing.Point(300, 142);
            this.lbJBZ.Name = "lbJBZ";
            this.lbJBZ.Size = new System.Drawing.Size(17, 12);
            this.lbJBZ.TabIndex = 18;
            this.lbJBZ.Text = "  ";
            this.lbJBZ.Click += new System.EventHandler(this.lbJBZ_Click);
            // 
            // lbJHL
            // 
            this.lbJHL.AutoSize = true;
            this.lbJHL.BackColor = System.Drawing.SystemColors.Window;
            this.lbJHL.Location = new System.Drawing.Point(492, 141);
            this.lbJHL.Name = "lbJHL";
            this.lbJHL.Size = new System.Drawing.Size(17, 12);
            this.lbJHL.TabIndex = 18;
            this.lbJHL.Text = "  ";
            this.lbJHL.Click += new System.EventHandler(this.lbJHL_Click);
            // 
            // lbJGGXH
            // 
            this.lbJGGXH.AutoSize = true;
            this.lbJGGXH.BackColor = System.Drawing.SystemColors.Window;
            this.lbJGGXH.Location = new System.Drawing.Point(492, 120);
            this.lbJGGXH.Name = "lbJGGXH";
            this.lbJGGXH.Size = new System.Drawing.Size(17, 12);
            this.lbJGGXH.TabIndex = 18;
            this.lbJGGXH.Text = "  ";
            this.lbJGGXH.Click += new System.EventHandler(this.lbJGGXH_Click);
            // 
            // lbJKSSYRQ
            // 
            this.lbJKSSYRQ.AutoSize = true;
            this.lbJKSSYRQ.BackColor = System.Drawing.SystemColors.Window;
            this.lbJKSSYRQ.Location = new System.Drawing.Point(492, 98);
            this.lbJKSSYRQ.Name = "lbJKSSYRQ";
            this.lbJKSSYRQ.Size = new System.Drawing.Size(17, 12);
            this.lbJKSSYRQ.TabIndex = 18;
            this.lbJKSSYRQ.Text = "  ";
            this.lbJKSSYRQ.Click += new System.EventHandler(this.lbJKSSYRQ_Click);
            // 
            // lbJBDRQ
            // 
            this.lbJBDRQ.AutoSize = true;
            this.lbJBDRQ.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDRQ.Location = new System.Drawing.Point(492, 76);
            this.lbJBDRQ.Name = "lbJBDRQ";
            this.lbJBDRQ.Size = new System.Drawing.Size(17, 12);
            this.lbJBDRQ.TabIndex = 18;
            this.lbJBDRQ.Text = "  ";
            this.lbJBDRQ.Click += new System.EventHandler(this.lbJBDRQ_Click);
            // 
            // lbJGDZCBH
            // 
            this.lbJGDZCBH.AutoSize = true;
            this.lbJGDZCBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbJGDZCBH.Location = new System.Drawing.Point(300, 98);
            this.lbJGDZCBH.Name = "lbJGDZCBH";
            this.lbJGDZCBH.Size = new System.Drawing.Size(17, 12);
            this.lbJGDZCBH.TabIndex = 18;
            this.lbJGDZCBH.Text = "  ";
            this.lbJGDZCBH.Click += new System.EventHandler(this.lbJGDZCBH_Click);
            // 
            // lbJJSR
            // 
            this.lbJJSR.AutoSize = true;
            this.lbJJSR.BackColor = System.Drawing.SystemColors.Window;
            this.lbJJSR.Location = new System.Drawing.Point(494, 259);
            this.lbJJSR.Name = "lbJJSR";
            this.lbJJSR.Size = new System.Drawing.Size(17, 12);
            this.lbJJSR.TabIndex = 18;
            this.lbJJSR.Text = "  ";
            this.lbJJSR.Click += new System.EventHandler(this.lbJJSR_Click);
            // 
            // lbJBDYY
            // 
            this.lbJBDYY.AutoSize = true;
            this.lbJBDYY.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDYY.Location = new System.Drawing.Point(104, 230);
            this.lbJBDYY.Name = "lbJBDYY";
            this.lbJBDYY.Size = new System.Drawing.Size(17, 12);
            this.lbJBDYY.TabIndex = 18;
            this.lbJBDYY.Text = "  ";
            this.lbJBDYY.Click += new System.EventHandler(this.lbJBDYY_Click);
            // 
            // lbJBDQJCZ
            // 
            this.lbJBDQJCZ.AutoSize = true;
            this.lbJBDQJCZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDQJCZ.Location = new System.Drawing.Point(104, 208);
            this.lbJBDQJCZ.Name = "lbJBDQJCZ";
            this.lbJBDQJCZ.Size = new System.Drawing.Size(17, 12);
            this.lbJBDQJCZ.TabIndex = 18;
            this.lbJBDQJCZ.Text = "  ";
            this.lbJBDQJCZ.Click += new System.EventHandler(this.lbJBDQJCZ_Click);
            // 
            // lbJBDQYZ
            // 
            this.lbJBDQYZ.AutoSize = true;
            this.lbJBDQYZ.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDQYZ.Location = new System.Drawing.Point(104, 186);
            this.lbJBDQYZ.Name = "lbJBDQYZ";
            this.lbJBDQYZ.Size = new System.Drawing.Size(17, 12);
            this.lbJBDQYZ.TabIndex = 18;
            this.lbJBDQYZ.Text = "  ";
            this.lbJBDQYZ.Click += new System.EventHandler(this.lbJBDQYZ_Click);
            // 
            // lbJBDDJCZL
            // 
            this.lbJBDDJCZL.AutoSize = true;
            this.lbJBDDJCZL.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDDJCZL.Location = new System.Drawing.Point(104, 164);
            this.lbJBDDJCZL.Name = "lbJBDDJCZL";
            this.lbJBDDJCZL.Size = new System.Drawing.Size(17, 12);
            this.lbJBDDJCZL.TabIndex = 18;
            this.lbJBDDJCZL.Text = "  ";
            this.lbJBDDJCZL.Click += new System.EventHandler(this.lbJBDDJCZL_Click);
            // 
            // lbJJSJE
            // 
            this.lbJJSJE.AutoSize = true;
            this.lbJJSJE.BackColor = System.Drawing.SystemColors.Window;
            this.lbJJSJE.Location = new System.Drawing.Point(104, 142);
            this.lbJJSJE.Name = "lbJJSJE";
            this.lbJJSJE.Size = new System.Drawing.Size(17, 12);
            this.lbJJSJE.TabIndex = 18;
            this.lbJJSJE.Text = "  ";
            this.lbJJSJE.Click += new System.EventHandler(this.lbJJSJE_Click);
            // 
            // lbJGDZCMC
            // 
            this.lbJGDZCMC.AutoSize = true;
            this.lbJGDZCMC.BackColor = System.Drawing.SystemColors.Window;
            this.lbJGDZCMC.Location = new System.Drawing.Point(104, 120);
            this.lbJGDZCMC.Name = "lbJGDZCMC";
            this.lbJGDZCMC.Size = new System.Drawing.Size(17, 12);
            this.lbJGDZCMC.TabIndex = 18;
            this.lbJGDZCMC.Text = "  ";
            this.lbJGDZCMC.Click += new System.EventHandler(this.lbJGDZCMC_Click);
            // 
            // lbJKPBH
            // 
            this.lbJKPBH.AutoSize = true;
            this.lbJKPBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbJKPBH.Location = new System.Drawing.Point(104, 98);
            this.lbJKPBH.Name = "lbJKPBH";
            this.lbJKPBH.Size = new System.Drawing.Size(17, 12);
            this.lbJKPBH.TabIndex = 18;
            this.lbJKPBH.Text = "  ";
            this.lbJKPBH.Click += new System.EventHandler(this.lbJKPBH_Click);
            // 
            // lbJBDDBH
            // 
            this.lbJBDDBH.AutoSize = true;
            this.lbJBDDBH.BackColor = System.Drawing.SystemColors.Window;
            this.lbJBDDBH.Location = new System.Drawing.Point(104, 76);
            this.lbJBDDBH.Name = "lbJBDDBH";
            this.lbJBDDBH.Size = new System.Drawing.Size(17, 12);
            this.lbJBDDBH.TabIndex = 18;
            this.lbJBDDBH.Text = "  ";
            this.lbJBDDBH.Click += new System.EventHandler(this.lbJBDDBH_Click);
            // 
            // txtJBDHJCZ
            // 
            this.txtJBDHJCZ.BackColor = System.Drawing.Color.Silver;
            this.txtJBDHJCZ.Location = new System.Drawing.Point(300, 208);
            this.txtJBDHJCZ.Multiline = true;
            this.txtJBDHJCZ.Name = "txtJBDHJCZ";
            this.txtJBDHJCZ.Size = new System.Drawing.Size(289, 19);
            this.txtJBDHJCZ.TabIndex = 19;
            this.txtJBDHJCZ.Visible = false;
            this.txtJBDHJCZ.Leave += new System.EventHandler(this.txtJBDHJCZ_Leave);
            this.txtJBDHJCZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtJBDYY
            // 
            this.txtJBDYY.BackColor = System.Drawing.Color.Silver;
            this.txtJBDYY.Location = new System.Drawing.Point(104, 230);
            this.txtJBDYY.Multiline = true;
            this.txtJBDYY.Name = "txtJBDYY";
            this.txtJBDYY.Size = new System.Drawing.Size(485, 19);
            this.txtJBDYY.TabIndex = 20;
            this.txtJBDYY.Visible = false;
            this.txtJBDYY.Leave += new System.EventHandler(this.txtJBDYY_Leave);
            this.txtJBDYY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJBDYY_KeyPress);
            // 
            // txtJBDQJCZ
            // 
            this.txtJBDQJCZ.BackColor = System.Drawing.Color.Silver;
            this.txtJBDQJCZ.Location = new System.Drawing.Point(104, 208);
            this.txtJBDQJCZ.Multiline = true;
            this.txtJBDQJCZ.Name = "txtJBDQJCZ";
            this.txtJBDQJCZ.Size = new System.Drawing.Size(97, 19);
            this.txtJBDQJCZ.TabIndex = 18;
            this.txtJBDQJCZ.Visible = false;
            this.txtJBDQJCZ.Leave += new System.EventHandler(this.txtJBDQJCZ_Leave);
            this.txtJBDQJCZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtJBDQYZ
            // 
            this.txtJBDQYZ.BackColor = System.Drawing.Color.Silver;
            this.txtJBDQYZ.Location = new System.Drawing.Point(104, 186);
            this.txtJBDQYZ.Multiline = true;
            this.txtJBDQYZ.Name = "txtJBDQYZ";
            this.txtJBDQYZ.Size = new System.Drawing.Size(97, 19);
            this.txtJBDQYZ.TabIndex = 16;
            this.txtJBDQYZ.Visible = false;
            this.txtJBDQYZ.Leave += new System.EventHandler(this.txtJBDQYZ_Leave);
            this.txtJBDQYZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtJBDDJCZL
            // 
            this.txtJBDDJCZL.BackColor = System.Drawing.Color.Silver;
            this.txtJBDDJCZL.Location = new System.Drawing.Point(104, 164);
            this.txtJBDDJCZL.MaxLength = 3;
            this.txtJBDDJCZL.Multiline = true;
            this.txtJBDDJCZL.Name = "txtJBDDJCZL";
            this.txtJBDDJCZL.Size = new System.Drawing.Size(97, 19);
            this.txtJBDDJCZL.TabIndex = 14;
            this.txtJBDDJCZL.Visible = false;
            this.txtJBDDJCZL.Leave += new System.EventHandler(this.txtJBDDJCZL_Leave);
            this.txtJBDDJCZL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJBDDJCZL_KeyPress);
            // 
            // txtJJSJE
            // 
            this.txtJJSJE.BackColor = System.Drawing.Color.Silver;
            this.txtJJSJE.Location = new System.Drawing.Point(104, 142);
            this.txtJJSJE.Multiline = true;
            this.txtJJSJE.Name = "txtJJSJE";
            this.txtJJSJE.Size = new System.Drawing.Size(97, 19);
            this.txtJJSJE.TabIndex = 10;
            this.txtJJSJE.Visible = false;
            this.txtJJSJE.Leave += new System.EventHandler(this.txtJJSJE_Leave);
            this.txtJJSJE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJJSJE_KeyPress);
            // 
            // txtJGDZCMC
            // 
            this.txtJGDZCMC.BackColor = System.Drawing.Color.Silver;
            this.txtJGDZCMC.Location = new System.Drawing.Point(104, 120);
            this.txtJGDZCMC.Multiline = true;
            this.txtJGDZCMC.Name = "txtJGDZCMC";
            this.txtJGDZCMC.Size = new System.Drawing.Size(293, 19);
            this.txtJGDZCMC.TabIndex = 8;
            this.txtJGDZCMC.Visible = false;
            this.txtJGDZCMC.Leave += new System.EventHandler(this.txtJGDZCMC_Leave);
            this.txtJGDZCMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtJHL
            // 
            this.txtJHL.BackColor = System.Drawing.Color.Silver;
            this.txtJHL.Location = new System.Drawing.Point(492, 141);
            this.txtJHL.Multiline = true;
            this.txtJHL.Name = "txtJHL";
            this.txtJHL.Size = new System.Drawing.Size(97, 19);
            this.txtJHL.TabIndex = 13;
            this.txtJHL.Visible = false;
            this.txtJHL.Leave += new System.EventHandler(this.txtJHL_Leave);
            this.txtJHL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtJGGXH
            // 
            this.txtJGGXH.BackColor = System.Drawing.Color.Silver;
            this.txtJGGXH.Location = new System.Drawing.Point(492, 120);
            this.txtJGGXH.Multiline = true;
            this.txtJGGXH.Name = "txtJGGXH";
            this.txtJGGXH.Size = new System.Drawing.Size(97, 19);
            this.txtJGGXH.TabIndex = 9;
            this.txtJGGXH.Visible = false;
            this.txtJGGXH.Leave += new System.EventHandler(this.txtJGGXH_Leave);
            this.txtJGGXH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtJKSSYRQ
            // 
            this.txtJKSSYRQ.BackColor = System.Drawing.Color.Silver;
            this.txtJKSSYRQ.Location = new System.Drawing.Point(492, 98);
            this.txtJKSSYRQ.Multiline = true;
            this.txtJKSSYRQ.Name = "txtJKSSYRQ";
            this.txtJKSSYRQ.Size = new System.Drawing.Size(97, 19);
            this.txtJKSSYRQ.TabIndex = 7;
            this.txtJKSSYRQ.Visible = false;
            this.txtJKSSYRQ.Leave += new System.EventHandler(this.txtJKSSYRQ_Leave);
            this.txtJKSSYRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtJBDRQ
            // 
            this.txtJBDRQ.BackColor = System.Drawing.Color.Silver;
            this.txtJBDRQ.Location = new System.Drawing.Point(492, 76);
            this.txtJBDRQ.Multiline = true;
            this.txtJBDRQ.Name = "txtJBDRQ";
            this.txtJBDRQ.Size = new System.Drawing.Size(97, 19);
            this.txtJBDRQ.TabIndex = 2;
            this.txtJBDRQ.Visible = false;
            this.txtJBDRQ.Leave += new System.EventHandler(this.txtJBDRQ_Leave);
            this.txtJBDRQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // butJBZ
            // 
            this.butJBZ.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butJBZ.Location = new System.Drawing.Point(206, 143);
            this.butJBZ.Name = "butJBZ";
            this.butJBZ.Size = new System.Drawing.Size(95, 21);
            this.butJBZ.TabIndex = 11;
            this.butJBZ.Text = "币种";
            this.butJBZ.UseVisualStyleBackColor = true;
            this.butJBZ.Visible = false;
            this.butJBZ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butJBZ_MouseDown);
            // 
            // butJGDZCBH
            // 
            this.butJGDZCBH.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butJGDZCBH.Location = new System.Drawing.Point(207, 97);
            this.butJGDZCBH.Name = "butJGDZCBH";
            this.butJGDZCBH.Size = new System.Drawing.Size(95, 21);
            this.butJGDZCBH.TabIndex = 5;
            this.butJGDZCBH.Text = "固定资产编号";
            this.butJGDZCBH.UseVisualStyleBackColor = true;
            this.butJGDZCBH.Visible = false;
            this.butJGDZCBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butJGDZCBH_MouseDown);
            // 
            // txtJJSR
            // 
            this.txtJJSR.BackColor = System.Drawing.Color.Silver;
            this.txtJJSR.Location = new System.Drawing.Point(494, 259);
            this.txtJJSR.Multiline = true;
            this.txtJJSR.Name = "txtJJSR";
            this.txtJJSR.Size = new System.Drawing.Size(97, 19);
            this.txtJJSR.TabIndex = 21;
            this.txtJJSR.Visible = false;
            this.txtJJSR.Leave += new System.EventHandler(this.txtJJSR_Leave);
            this.txtJJSR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // butJKPBH
            // 
            this.butJKPBH.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butJKPBH.Location = new System.Drawing.Point(10, 97);
            this.butJKPBH.Name = "butJKPBH";
            this.butJKPBH.Size = new System.Drawing.Size(95, 21);
            this.butJKPBH.TabIndex = 3;
            this.butJKPBH.Text = "卡片编号";
            this.butJKPBH.UseVisualStyleBackColor = true;
            this.butJKPBH.Visible = false;
            this.butJKPBH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.butJKPBH_MouseDown);
            // 
            // txtJBDHYZ
            // 
            this.txtJBDHYZ.BackColor = System.Drawing.Color.Silver;
            this.txtJBDHYZ.Location = new System.Drawing.Point(300, 186);
            this.txtJBDHYZ.Multiline = true;
            this.txtJBDHYZ.Name = "txtJBDHYZ";
            this.txtJBDHYZ.Size = new System.Drawing.Size(289, 19);
            this.txtJBDHYZ.TabIndex = 17;
            this.txtJBDHYZ.Visible = false;
            this.txtJBDHYZ.Leave += new System.EventHandler(this.txtJBDHYZ_Leave);
            this.txtJBDHYZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // txtJBDDJCZ
            // 
            this.txtJBDDJCZ.BackColor = System.Drawing.Color.Silver;
            this.txtJBDDJCZ.Location = new System.Drawing.Point(300, 164);
            this.txtJBDDJCZ.MaxLength = 13;
            this.txtJBDDJCZ.Multiline = true;
            this.txtJBDDJCZ.Name = "txtJBDDJCZ";
            this.txtJBDDJCZ.Size = new System.Drawing.Size(289, 19);
            this.txtJBDDJCZ.TabIndex = 15;
            this.txtJBDDJCZ.Visible = false;
            this.txtJBDDJCZ.Leave += new System.EventHandler(this.txtJBDDJCZ_Leave);
            this.txtJBDDJCZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJBDDJCZ_KeyPress);
            // 
            // txtJBZ
            // 
            this.txtJBZ.BackColor = System.Drawing.Color.Silver;
            this.txtJBZ.Location = new System.Drawing.Point(300, 142);
            this.txtJBZ.MaxLength = 10;
            this.txtJBZ.Multiline = true;
            this.txtJBZ.Name = "txtJBZ";
            this.txtJBZ.Size = new System.Drawing.Size(97, 19);
            this.txtJBZ.TabIndex = 12;
            this.txtJBZ.Visible = false;
            this.txtJBZ.Leave += new System.EventHandler(this.txtJBZ_Leave);
            this.txtJBZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJBZ_KeyPress);
            // 
            // txtJGDZCBH
            // 
            this.txtJGDZCBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtJGDZCBH.Location = new System.Drawing.Point(300, 98);
            this.txtJGDZCBH.Multiline = true;
            this.txtJGDZCBH.Name = "txtJGDZCBH";
            this.txtJGDZCBH.Size = new System.Drawing.Size(97, 19);
            this.txtJGDZCBH.TabIndex = 6;
            this.txtJGDZCBH.Visible = false;
            this.txtJGDZCBH.Leave += new System.EventHandler(this.txtJGDZCBH_Leave);
            this.txtJGDZCBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJGDZCBH_KeyPress);
            // 
            // txtJKPBH
            // 
            this.txtJKPBH.BackColor = System.Drawing.SystemColors.Window;
            this.txtJKPBH.Location = new System.Drawing.Point(104, 98);
            this.txtJKPBH.Multiline = true;
            this.txtJKPBH.Name = "txtJKPBH";
            this.txtJKPBH.Size = new System.Drawing.Size(97, 19);
            this.txtJKPBH.TabIndex = 4;
            this.txtJKPBH.Visible = false;
            this.txtJKPBH.Leave += new System.EventHandler(this.txtJKPBH_Leave);
            this.txtJKPBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJKPBH_KeyPress);
            // 
            // txtJBDDBH
            // 
            this.txtJBDDBH.BackColor = System.Drawing.Color.Silver;
            this.txtJBDDBH.Location = new System.Drawing.Point(104, 76);
            this.txtJBDDBH.Multiline = true;
            this.txtJBDDBH.Name = "txtJBDDBH";
            this.txtJBDDBH.Size = new System.Drawing.Size(97, 19);
            this.txtJBDDBH.TabIndex = 1;
            this.txtJBDDBH.Visible = false;
            this.txtJBDDBH.Leave += new System.EventHandler(this.txtJBDDBH_Leave);
            this.txtJBDDBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressNo);
            // 
            // GuDingZiChanBianDong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 385);
            this.Controls.Add(this.pYZJS);
            this.Controls.Add(this.pYZZJ);
            this.Controls.Add(this.pBMYD);
            this.Controls.Add(this.pZJFFTZ);
            this.Controls.Add(this.menuStrip2);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip2;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GuDingZiChanBianDong";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "固定资产变动";
            this.Load += new System.EventHandler(this.GuDingZiChanBianDong_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pZJFFTZ.ResumeLayout(false);
            this.pZJFFTZ.PerformLayout();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.pBMYD.ResumeLayout(false);
            this.pBMYD.PerformLayout();
            this.pYZZJ.ResumeLayout(false);
            this.pYZZJ.PerformLayout();
            this.pYZJS.ResumeLayout(false);
            this.pYZJS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem txtTuiChu;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem butSave;
        private System.Windows.Forms.ToolStripMenuItem 取消ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 增加爱ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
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
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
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
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.Panel pZJFFTZ;
        private System.Windows.Forms.Label lbBDYY;
        private System.Windows.Forms.Label lbJSR;
        private System.Windows.Forms.Label lbGGXH;
        private System.Windows.Forms.Label lbKSSYRQ;
        private System.Windows.Forms.Label lbBDRQ;
        private System.Windows.Forms.Label lbGDZCBH;
        private System.Windows.Forms.Label lbBDHZJFF;
        private System.Windows.Forms.Label lbBDQZJFF;
        private System.Windows.Forms.Label lbGDZCMC;
        private System.Windows.Forms.Label lbKPBH;
        private System.Windows.Forms.Label lbBDDBH;
        private System.Windows.Forms.Button butBDHZJFF;
        private System.Windows.Forms.Button butGDZCBH;
        private System.Windows.Forms.Button butKPBH;
        private SelteVo.WinForms.UI.MyTextBox txtBDYY;
        private SelteVo.WinForms.UI.MyTextBox txtGDZCMC;
        private SelteVo.WinForms.UI.MyTextBox txtBDQZJFF;
        private SelteVo.WinForms.UI.MyTextBox txtBDHZJFF;
        private SelteVo.WinForms.UI.MyTextBox txtGGXH;
        private SelteVo.WinForms.UI.MyTextBox txtGDZCBH;
        private SelteVo.WinForms.UI.MyTextBox txtKPBH;
        private SelteVo.WinForms.UI.MyTextBox txtBDDBH;
        private SelteVo.WinForms.UI.MyTextBox txtJSR;
        private SelteVo.WinForms.UI.MyTextBox txtBDRQ;
        private SelteVo.WinForms.UI.MyTextBox txtKSSYRQ;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.Panel pBMYD;
        private System.Windows.Forms.Panel pYZZJ;
        private System.Windows.Forms.Panel pYZJS;
        private SelteVo.WinForms.UI.MyTextBox txtBBDDBH;
        private SelteVo.WinForms.UI.MyTextBox txtBJSR;
        private SelteVo.WinForms.UI.MyTextBox txtBXCFDD;
        private SelteVo.WinForms.UI.MyTextBox txtBBDHBM;
        private SelteVo.WinForms.UI.MyTextBox txtBGGXH;
        private SelteVo.WinForms.UI.MyTextBox txtBKSSYRQ;
        private SelteVo.WinForms.UI.MyTextBox txtBBDRQ;
        private SelteVo.WinForms.UI.MyTextBox txtBGDZCBH;
        private SelteVo.WinForms.UI.MyTextBox txtBBDYY;
        private SelteVo.WinForms.UI.MyTextBox txtBCFDD;
        private SelteVo.WinForms.UI.MyTextBox txtBBDQBM;
        private SelteVo.WinForms.UI.MyTextBox txtBGDZCMC;
        private SelteVo.WinForms.UI.MyTextBox txtBKPBH;
        private System.Windows.Forms.Label lbBJSR;
        private System.Windows.Forms.Label lbBXCFDD;
        private System.Windows.Forms.Label lbBBDHBM;
        private System.Windows.Forms.Label lbBGGXH;
        private System.Windows.Forms.Label lbBKSSYRQ;
        private System.Windows.Forms.Label lbBBDRQ;
        private System.Windows.Forms.Label lbBGDZCBH;
        private System.Windows.Forms.Label lbBBDYY;
        private System.Windows.Forms.Label lbBCFDD;
        private System.Windows.Forms.Label lbBBDQBM;
        private System.Windows.Forms.Label lbBGDZCMC;
        private System.Windows.Forms.Label lbBKPBH;
        private System.Windows.Forms.Label lbBBDDBH;
        private System.Windows.Forms.Button butBKPBH;
        private System.Windows.Forms.Button butBGDZCBH;
        private System.Windows.Forms.Button butBBDHBM;
        private SelteVo.WinForms.UI.MyTextBox txtJBDHJCZ;
        private SelteVo.WinForms.UI.MyTextBox txtJBDYY;
        private SelteVo.WinForms.UI.MyTextBox txtJBDQJCZ;
        private SelteVo.WinForms.UI.MyTextBox txtJBDQYZ;
        private SelteVo.WinForms.UI.MyTextBox txtJBDDJCZL;
        private SelteVo.WinForms.UI.MyTextBox txtJJSJE;
        private SelteVo.WinForms.UI.MyTextBox txtJGDZCMC;
        private SelteVo.WinForms.UI.MyTextBox txtJHL;
        private SelteVo.WinForms.UI.MyTextBox txtJGGXH;
        private SelteVo.WinForms.UI.MyTextBox txtJKSSYRQ;
        private SelteVo.WinForms.UI.MyTextBox txtJBDRQ;
        private SelteVo.WinForms.UI.MyTextBox txtJJSR;
        private SelteVo.WinForms.UI.MyTextBox txtJBDHYZ;
        private SelteVo.WinForms.UI.MyTextBox txtJBDDJCZ;
        private SelteVo.WinForms.UI.MyTextBox txtJBZ;
        private SelteVo.WinForms.UI.MyTextBox txtJGDZCBH;
        private SelteVo.WinForms.UI.MyTextBox txtJKPBH;
        private SelteVo.WinForms.UI.MyTextBox txtJBDDBH;
        private SelteVo.WinForms.UI.MyTextBox txtZJSR;
        private SelteVo.WinForms.UI.MyTextBox txtZHL;
        private SelteVo.WinForms.UI.MyTextBox txtZGGXH;
        private SelteVo.WinForms.UI.MyTextBox txtZKSSYRQ;
        private SelteVo.WinForms.UI.MyTextBox txtZBDRQ;
        private SelteVo.WinForms.UI.MyTextBox txtZBDHJCZ;
        private SelteVo.WinForms.UI.MyTextBox txtZBDHYZ;
        private SelteVo.WinForms.UI.MyTextBox txtZBDDJCZ;
        private SelteVo.WinForms.UI.MyTextBox txtZBZ;
        private SelteVo.WinForms.UI.MyTextBox txtZGDZCBH;
        private SelteVo.WinForms.UI.MyTextBox txtZBDYY;
        private SelteVo.WinForms.UI.MyTextBox txtZBDQJCZ;
        private SelteVo.WinForms.UI.MyTextBox txtZBDQYZ;
        private SelteVo.WinForms.UI.MyTextBox txtZBDDJCZL;
        private SelteVo.WinForms.UI.MyTextBox txtZZJJE;
        private SelteVo.WinForms.UI.MyTextBox txtZGDZCMC;
        private SelteVo.WinForms.UI.MyTextBox txtZKPBH;
        private SelteVo.WinForms.UI.MyTextBox txtZBDDBH;
        private System.Windows.Forms.Label lbZJSR;
        private System.Windows.Forms.Label lbZHL;
        private System.Windows.Forms.Label lbZGGXH;
        private System.Windows.Forms.Label lbZKSSYRQ;
        private System.Windows.Forms.Label lbZBDRQ;
        private System.Windows.Forms.Label lbZBDHJCZ;
        private System.Windows.Forms.Label lbZBDHYZ;
        private System.Windows.Forms.Label lbZBDDJCZ;
        private System.Windows.Forms.Label lbZBZ;
        private System.Windows.Forms.Label lbZGDZCBH;
        private System.Windows.Forms.Label lbZBDYY;
        private System.Windows.Forms.Label lbZBDQJCZ;
        private System.Windows.Forms.Label lbZBDQYZ;
        private System.Windows.Forms.Label lbZBDDJCZL;
        private System.Windows.Forms.Label lbZZJJE;
        private System.Windows.Forms.Label lbZGDZCMC;
        private System.Windows.Forms.Label lbZKPBH;
        private System.Windows.Forms.Label lbZBDDBH;
        private System.Windows.Forms.Button butZGDZCBH;
        private System.Windows.Forms.Button butZKPBH;
        private System.Windows.Forms.Button butZBZ;
        private System.Windows.Forms.Button butJBZ;
        private System.Windows.Forms.Button butJGDZCBH;
        private System.Windows.Forms.Button butJKPBH;
        private System.Windows.Forms.Label lbJBDHJCZ;
        private System.Windows.Forms.Label lbJBDHYZ;
        private System.Windows.Forms.Label lbJBDDJCZ;
        private System.Windows.Forms.Label lbJBZ;
        private System.Windows.Forms.Label lbJHL;
        private System.Windows.Forms.Label lbJGGXH;
        private System.Windows.Forms.Label lbJKSSYRQ;
        private System.Windows.Forms.Label lbJBDRQ;
        private System.Windows.Forms.Label lbJGDZCBH;
        private System.Windows.Forms.Label lbJJSR;
        private System.Windows.Forms.Label lbJBDYY;
        private System.Windows.Forms.Label lbJBDQJCZ;
        private System.Windows.Forms.Label lbJBDQYZ;
        private System.Windows.Forms.Label lbJBDDJCZL;
        private System.Windows.Forms.Label lbJJSJE;
        private System.Windows.Forms.Label lbJGDZCMC;
        private System.Windows.Forms.Label lbJKPBH;
        private System.Windows.Forms.Label lbJBDDBH;
    }
}
