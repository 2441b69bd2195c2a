/*
 * Shows one accounting voucher from the shared list StateGeneralLedger.listPingZheng in a form
 * whose boxes reject typed characters, and lets the user stamp or clear the auditor on it. The
 * field xiang is the list index of the voucher shown. The constructor sets it, and each of the
 * four navigation handlers moves it and then calls butFanYe to set the navigation buttons and
 * ShowShuJu to copy the voucher's five rows, totals, header and auditor into the controls.
 * Focusing any field of a row calls FuZhuXiangShow with that row's number, which looks up
 * auxiliary details in listPingZhengFuZhu by the voucher number held in txtzis. The audit and
 * cancel buttons change the held voucher and store it back at index xiang.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace Windows.GeneralLedger
{
    public class ShengHeCompleteProof : Form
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
                // Only the designer container is disposed here; controls in Controls are released
                // by base.Dispose. When disposing is false, managed objects are left alone.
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
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShengHeCompleteProof));
                this.lbShuLiang = new System.Windows.Forms.Label();
                this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
                this.lbGeRen = new System.Windows.Forms.Label();
                this.lbYeWuYuan = new System.Windows.Forms.Label();
                this.lbDanJia = new System.Windows.Forms.Label();
                this.查辅助明细ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.查最新余额ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
                this.联查明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
                this.科目转换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
                this.查找ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.lbBuMen = new System.Windows.Forms.Label();
                this.lbRiQi = new System.Windows.Forms.Label();
                this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
                this.lbPiaoHao = new System.Windows.Forms.Label();
                this.lbXiangMu = new System.Windows.Forms.Label();
                this.lbKeHu = new System.Windows.Forms.Label();
                this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
                this.首张凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.上张凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.下张凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.末张凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.联查原始单据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.流量ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.插入分录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.删除分录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.lbGongYingShang = new System.Windows.Forms.Label();
                this.txtzis = new System.Windows.Forms.Label();
                this.lbJIzhang = new System.Windows.Forms.Label();
                this.lbShengHe = new System.Windows.Forms.Label();
                this.lbChuNa = new System.Windows.Forms.Label();
                this.picshou = new System.Windows.Forms.PictureBox();
                this.piczhuan = new System.Windows.Forms.PictureBox();
                this.picfu = new System.Windows.Forms.PictureBox();
                this.lbZhiDan = new System.Windows.Forms.Label();
                this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.会计日历ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.吊销常用凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.txtjfjez = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtjfje5 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtjfje4 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtjfje3 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtjfje2 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtdfjez = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtdfje3 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtzy1 = new System.Windows.Forms.TextBox();
                this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.帮助主题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.索引ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                menuStrip2 = new System.Windows.Forms.MenuStrip();
                打印ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                预览ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                输出ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                ButZengJia = new System.Windows.Forms.ToolStripMenuItem();
                butSave = new System.Windows.Forms.ToolStripMenuItem();
                放弃ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                查询ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                流量ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                ButDiYi = new System.Windows.Forms.ToolStripMenuItem();
                butShangYiGe = new System.Windows.Forms.ToolStripMenuItem();
                ButXiaYiGe = new System.Windows.Forms.ToolStripMenuItem();
                butZuiHouYiGe = new System.Windows.Forms.ToolStripMenuItem();
                帮助ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                butClose = new System.Windows.Forms.ToolStripMenuItem();
                menuStrip1 = new System.Windows.Forms.MenuStrip();
                文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
                退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                制单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                放弃ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
                增加凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                作废ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                冲销凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                整理凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
                调用常用凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.txtzi = new System.Windows.Forms.TextBox();
                this.textBox5 = new System.Windows.Forms.TextBox();
                this.textBox4 = new System.Windows.Forms.TextBox();
                this.textBox3 = new System.Windows.Forms.TextBox();
                this.textBox13 = new System.Windows.Forms.TextBox();
                this.txtkm4 = new System.Windows.Forms.TextBox();
                this.txtkm3 = new System.Windows.Forms.TextBox();
                this.txtzy5 = new System.Windows.Forms.TextBox();
                this.txtzy4 = new System.Windows.Forms.TextBox();
                this.txtkm2 = new System.Windows.Forms.TextBox();
                this.txtzy3 = new System.Windows.Forms.TextBox();
                this.txtzy2 = new System.Windows.Forms.TextBox();
                this.txtkm1 = new System.Windows.Forms.TextBox();
                this.txtdfje5 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtdfje4 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtdfje2 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtjfje1 = new PrivaNix.Common.AlphaBlendTextBox();
                this.txtdfje1 = new PrivaNix.Common.AlphaBlendTextBox();
                ((System.ComponentModel.ISupportInitialize)(this.picshou)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.piczhuan)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.picfu)).BeginInit();
                menuStrip2.SuspendLayout();
                menuStrip1.SuspendLayout();
                this.SuspendLayout();
                // 
                // menuStrip2
                // 
                menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            打印ToolStripMenuItem1,
            预览ToolStripMenuItem1,
            输出ToolStripMenuItem1,
            ButZengJia,
            butSave,
            放弃ToolStripMenuItem1,
            查询ToolStripMenuItem1,
            流量ToolStripMenuItem1,
            ButDiYi,
            butShangYiGe,
            ButXiaYiGe,
            butZuiHouYiGe,
            帮助ToolStripMenuItem1,
            butClose});
                menuStrip2.Location = new System.Drawing.Point(0, 24);
                menuStrip2.Name = "menuStrip2";
                menuStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
                menuStrip2.Size = new System.Drawing.Size(627, 36);
                menuStrip2.TabIndex = 61;
                menuStrip2.Text = "menuStrip2";
                // 
                // 打印ToolStripMenuItem1
                // 
                打印ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("打印ToolStripMenuItem1.Image")));
                打印ToolStripMenuItem1.Name = "打印ToolStripMenuItem1";
                打印ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
                打印ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
                打印ToolStripMenuItem1.Text = "打印";
                打印ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                // 
                // 预览ToolStripMenuItem1
                // 
                预览ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("预览ToolStripMenuItem1.Image")));
                预览ToolStripMenuItem1.Name = "预览ToolStripMenuItem1";
                预览ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
                预览ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
                预览ToolStripMenuItem1.Text = "预览";
                预览ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                // 
                // 输出ToolStripMenuItem1
                // 
                输出ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("输出ToolStripMenuItem1.Image")));
                输出ToolStripMenuItem1.Name = "输出ToolStripMenuItem1";
                输出ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
                输出ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
                输出ToolStripMenuItem1.Text = "输出";
                输出ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                // 
                // ButZengJia
                // 
                ButZengJia.Image = ((System.Drawing.Image)(resources.GetObject("ButZengJia.Image")));
                ButZengJia.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
                ButZengJia.Name = "ButZengJia";
                ButZengJia.Padding = new System.Windows.Forms.Padding(0);
                ButZengJia.Size = new System.Drawing.Size(33, 32);
                ButZengJia.Text = "审核";
                ButZengJia.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                ButZengJia.Click += new System.EventHandler(this.ButZengJia_Click);
                // 
                // butSave
                // 
                butSave.Image = ((System.Drawing.Image)(resources.GetObject("butSave.Image")));
                butSave.Name = "butSave";
                butSave.Padding = new System.Windows.Forms.Padding(0);
                butSave.Size = new System.Drawing.Size(33, 32);
                butSave.Text = "取消";
                butSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                butSave.Click += new System.EventHandler(this.butSave_Click);
                // 
                // 放弃ToolStripMenuItem1
                // 
                放弃ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("放弃ToolStripMenuItem1.Image")));
                放弃ToolStripMenuItem1.Name = "放弃ToolStripMenuItem1";
                放弃ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
                放弃ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
                放弃ToolStripMenuItem1.Text = "标错";
                放弃ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                // 
                // 查询ToolStripMenuItem1
                // 
                查询ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("查询ToolStripMenuItem1.Image")));
                查询ToolStripMenuItem1.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
                查询ToolStripMenuItem1.Name = "查询ToolStripMenuItem1";
                查询ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
                查询ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
                查询ToolStripMenuItem1.Text = "查询";
                查询ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                // 
                // 流量ToolStripMenuItem1
                // 
                流量ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("流量ToolStripMenuItem1.Image")));
                流量ToolStripMenuItem1.Name = "流量ToolStripMenuItem1";
                流量ToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0);
                流量ToolStripMenuItem1.Size = new System.Drawing.Size(33, 32);
                流量ToolStripMenuItem1.Text = "流量";
                流量ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                // 
                // ButDiYi
                // 
                ButDiYi.Image = ((System.Drawing.Image)(resources.GetObject("ButDiYi.Image")));
                ButDiYi.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
                ButDiYi.Name = "ButDiYi";
                ButDiYi.Padding = new System.Windows.Forms.Padding(0);
                ButDiYi.Size = new System.Drawing.Size(33, 32);
                ButDiYi.Text = "首张";
                ButDiYi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                ButDiYi.Click += new System.EventHandler(this.ButDiYi_Click);
                // 
                // butShangYiGe
                // 
                butShangYiGe.Image = ((System.Drawing.Image)(resources.GetObject("butShangYiGe.Image")));
                butShangYiGe.Name = "butShangYiGe";
                butShangYiGe.Padding = new System.Windows.Forms.Padding(0);
                butShangYiGe.Size = new System.Drawing.Size(33, 32);
                butShangYiGe.Text = "上张";
                butShangYiGe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                butShangYiGe.Click += new System.EventHandler(this.butShangYiGe_Click);
                // 
                // ButXiaYiGe
                // 
                ButXiaYiGe.Image = ((System.Drawing.Image)(resources.GetObject("ButXiaYiGe.Image")));
                ButXiaYiGe.Name = "ButXiaYiGe";
                ButXiaYiGe.Size = new System.Drawing.Size(41, 32);
                ButXiaYiGe.Text = "下张";
                ButXiaYiGe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                ButXiaYiGe.Click += new System.EventHandler(this.ButXiaYiGe_Click);
                // 
                // butZuiHouYiGe
                // 
                butZuiHouYiGe.Image = ((System.Drawing.Image)(resources.GetObject("butZuiHouYiGe.Image")));
                butZuiHouYiGe.Name = "butZuiHouYiGe";
                butZuiHouYiGe.Size = new System.Drawing.Size(41, 32);
                butZuiHouYiGe.Text = "末张";
                butZuiHouYiGe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                butZuiHouYiGe.Click += new System.EventHandler(this.butZuiHouYiGe_Click);
                // 
                // 帮助ToolStripMenuItem1
                // 
                帮助ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem1.Image")));
                帮助ToolStripMenuItem1.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
                帮助ToolStripMenuItem1.Name = "帮助ToolStripMenuItem1";
                帮助ToolStripMenuItem1.Size = new System.Drawing.Size(41, 32);
                帮助ToolStripMenuItem1.Text = "帮助";
                帮助ToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                // 
                // butClose
                // 
                butClose.Image = ((System.Drawing.Image)(resources.GetObject("butClose.Image")));
                butClose.Name = "butClose";
                butClose.Size = new System.Drawing.Size(41, 32);
                butClose.Text = "退出";
                butClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                butClose.Click += new System.EventHandler(this.butClose_Click);
                // 
                // menuStrip1
                // 
                menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            文件ToolStripMenuItem,
            制单ToolStripMenuItem,
            查看ToolStripMenuItem,
            工具ToolStripMenuItem,
            帮助ToolStripMenuItem});
                menuStrip1.Location = new System.Drawing.Point(0, 0);
                menuStrip1.Name = "menuStrip1";
                menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
                menuStrip1.Size = new System.Drawing.Size(627, 24);
                menuStrip1.TabIndex = 100;
                menuStrip1.Text = "menuStrip1";
                // 
                // 文件ToolStripMenuItem
                // 
                文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            预览ToolStripMenuItem,
            打印ToolStripMenuItem,
            输出ToolStripMenuItem,
            toolStripMenuItem1,
            退出ToolStripMenuItem});
                文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
                文件ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
                文件ToolStripMenuItem.Text = "文件";
                // 
                // 预览ToolStripMenuItem
                // 
                预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
                预览ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
                预览ToolStripMenuItem.Text = "预览";
                // 
                // 打印ToolStripMenuItem
                // 
                打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
                打印ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
                打印ToolStripMenuItem.Text = "打印";
                // 
                // 输出ToolStripMenuItem
                // 
                输出ToolStripMenuItem.Name = "输出ToolStripMenuItem";
                输出ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
                输出ToolStripMenuItem.Text = "输出";
                // 
                // toolStripMenuItem1
                // 
                toolStripMenuItem1.Name = "toolStripMenuItem1";
                toolStripMenuItem1.Size = new System.Drawing.Size(91, 6);
                // 
                // 退出ToolStripMenuItem
                // 
                退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
                退出ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
                退出ToolStripMenuItem.Text = "退出";
                // 
                // 制单ToolStripMenuItem
                // 
                制单ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            保存ToolStripMenuItem,
            放弃ToolStripMenuItem,
            toolStripMenuItem2,
            增加凭证ToolStripMenuItem,
            作废ToolStripMenuItem,
            冲销凭证ToolStripMenuItem,
            整理凭证ToolStripMenuItem,
            toolStripMenuItem3,
            调用常用凭证ToolStripMenuItem,
            吊销常用凭证ToolStripMenuItem,
            toolStripMenuItem4,
            插入分录ToolStripMenuItem,
            删除分录ToolStripMenuItem,
            流量ToolStripMenuItem});
                制单ToolStripMenuItem.Name = "制单ToolStripMenuItem";
                制单ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
                制单ToolStripMenuItem.Text = "制单";
                // 
                // 保存ToolStripMenuItem
                // 
                保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
                保存ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                保存ToolStripMenuItem.Text = "保存";
                // 
                // 放弃ToolStripMenuItem
                // 
                放弃ToolStripMenuItem.Name = "放弃ToolStripMenuItem";
                放弃ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                放弃ToolStripMenuItem.Text = "放弃";
                // 
                // toolStripMenuItem2
                // 
                toolStripMenuItem2.Name = "toolStripMenuItem2";
                toolStripMenuItem2.Size = new System.Drawing.Size(139, 6);
                // 
                // 增加凭证ToolStripMenuItem
                // 
                增加凭证ToolStripMenuItem.Name = "增加凭证ToolStripMenuItem";
                增加凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                增加凭证ToolStripMenuItem.Text = "增加凭证";
                // 
                // 作废ToolStripMenuItem
                // 
                作废ToolStripMenuItem.Name = "作废ToolStripMenuItem";
                作废ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                作废ToolStripMenuItem.Text = "作废/恢复";
                // 
                // 冲销凭证ToolStripMenuItem
                // 
                冲销凭证ToolStripMenuItem.Name = "冲销凭证ToolStripMenuItem";
                冲销凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                冲销凭证ToolStripMenuItem.Text = "冲销凭证";
                // 
                // 整理凭证ToolStripMenuItem
                // 
                整理凭证ToolStripMenuItem.Name = "整理凭证ToolStripMenuItem";
                整理凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                整理凭证ToolStripMenuItem.Text = "整理凭证";
                // 
                // toolStripMenuItem3
                // 
                toolStripMenuItem3.Name = "toolStripMenuItem3";
                toolStripMenuItem3.Size = new System.Drawing.Size(139, 6);
                // 
                // 调用常用凭证ToolStripMenuItem
                // 
                调用常用凭证ToolStripMenuItem.Name = "调用常用凭证ToolStripMenuItem";
                调用常用凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                调用常用凭证ToolStripMenuItem.Text = "调用常用凭证";
                // 
                // 查看ToolStripMenuItem
                // 
                查看ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            查询ToolStripMenuItem,
            toolStripMenuItem5,
            首张凭证ToolStripMenuItem,
            上张凭证ToolStripMenuItem,
            下张凭证ToolStripMenuItem,
            末张凭证ToolStripMenuItem,
            toolStripMenuItem6,
            查辅助明细ToolStripMenuItem,
            查最新余额ToolStripMenuItem,
            toolStripMenuItem7,
            查找ToolStripMenuItem,
            toolStripMenuItem8,
            科目转换ToolStripMenuItem,
            toolStripMenuItem9,
            联查明细账ToolStripMenuItem,
            联查原始单据ToolStripMenuItem});
                查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
                查看ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
                查看ToolStripMenuItem.Text = "查看";
                // 
                // 查询ToolStripMenuItem
                // 
                查询ToolStripMenuItem.Name = "查询ToolStripMenuItem";
                查询ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                查询ToolStripMenuItem.Text = "查询";
                // 
                // toolStripMenuItem5
                // 
                toolStripMenuItem5.Name = "toolStripMenuItem5";
                toolStripMenuItem5.Size = new System.Drawing.Size(139, 6);
                // 
                // 首张凭证ToolStripMenuItem
                // 
                首张凭证ToolStripMenuItem.Enabled = false;
                首张凭证ToolStripMenuItem.Name = "首张凭证ToolStripMenuItem";
                首张凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                首张凭证ToolStripMenuItem.Text = "首张凭证";
                // 
                // 上张凭证ToolStripMenuItem
                // 
                上张凭证ToolStripMenuItem.Enabled = false;
                上张凭证ToolStripMenuItem.Name = "上张凭证ToolStripMenuItem";
                上张凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                上张凭证ToolStripMenuItem.Text = "上张凭证";
                // 
                // 下张凭证ToolStripMenuItem
                // 
                下张凭证ToolStripMenuItem.Enabled = false;
                下张凭证ToolStripMenuItem.Name = "下张凭证ToolStripMenuItem";
                下张凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                下张凭证ToolStripMenuItem.Text = "下张凭证";
                // 
                // 末张凭证ToolStripMenuItem
                // 
                末张凭证ToolStripMenuItem.Enabled = false;
                末张凭证ToolStripMenuItem.Name = "末张凭证ToolStripMenuItem";
                末张凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                末张凭证ToolStripMenuItem.Text = "末张凭证";
                // 
                // 联查原始单据ToolStripMenuItem
                // 
                联查原始单据ToolStripMenuItem.Name = "联查原始单据ToolStripMenuItem";
                联查原始单据ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                联查原始单据ToolStripMenuItem.Text = "联查原始单据";
                // 
                // 流量ToolStripMenuItem
                // 
                流量ToolStripMenuItem.Name = "流量ToolStripMenuItem";
                流量ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                流量ToolStripMenuItem.Text = "流量";
                // 
                // 插入分录ToolStripMenuItem
                // 
                插入分录ToolStripMenuItem.Name = "插入分录ToolStripMenuItem";
                插入分录ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                插入分录ToolStripMenuItem.Text = "插入分录";
                // 
                // 删除分录ToolStripMenuItem
                // 
                删除分录ToolStripMenuItem.Name = "删除分录ToolStripMenuItem";
                删除分录ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                删除分录ToolStripMenuItem.Text = "删除分录";
                // 
                // lbShuLiang
                // 
                this.lbShuLiang.AutoSize = true;
                this.lbShuLiang.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbShuLiang.Location = new System.Drawing.Point(181, 327);
                this.lbShuLiang.Name = "lbShuLiang";
                this.lbShuLiang.Size = new System.Drawing.Size(0, 12);
                this.lbShuLiang.TabIndex = 112;
                // 
                // toolStripMenuItem4
                // 
                this.toolStripMenuItem4.Name = "toolStripMenuItem4";
                this.toolStripMenuItem4.Size = new System.Drawing.Size(139, 6);
                // 
                // lbGeRen
                // 
                this.lbGeRen.AutoSize = true;
                this.lbGeRen.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbGeRen.Location = new System.Drawing.Point(510, 366);
                this.lbGeRen.Name = "lbGeRen";
                this.lbGeRen.Size = new System.Drawing.Size(0, 12);
                this.lbGeRen.TabIndex = 111;
                // 
                // lbYeWuYuan
                // 
                this.lbYeWuYuan.AutoSize = true;
                this.lbYeWuYuan.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbYeWuYuan.Location = new System.Drawing.Point(334, 381);
                this.lbYeWuYuan.Name = "lbYeWuYuan";
                this.lbYeWuYuan.Size = new System.Drawing.Size(0, 12);
                this.lbYeWuYuan.TabIndex = 110;
                // 
                // lbDanJia
                // 
                this.lbDanJia.AutoSize = true;
                this.lbDanJia.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbDanJia.Location = new System.Drawing.Point(181, 344);
                this.lbDanJia.Name = "lbDanJia";
                this.lbDanJia.Size = new System.Drawing.Size(0, 12);
                this.lbDanJia.TabIndex = 113;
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
                // 联查明细账ToolStripMenuItem
                // 
                this.联查明细账ToolStripMenuItem.Name = "联查明细账ToolStripMenuItem";
                this.联查明细账ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                this.联查明细账ToolStripMenuItem.Text = "联查明细账";
                // 
                // toolStripMenuItem9
                // 
                this.toolStripMenuItem9.Name = "toolStripMenuItem9";
                this.toolStripMenuItem9.Size = new System.Drawing.Size(139, 6);
                // 
                // 科目转换ToolStripMenuItem
                // 
                this.科目转换ToolStripMenuItem.Name = "科目转换ToolStripMenuItem";
                this.科目转换ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                this.科目转换ToolStripMenuItem.Text = "科目转换";
                // 
                // toolStripMenuItem8
                // 
                this.toolStripMenuItem8.Name = "toolStripMenuItem8";
                this.toolStripMenuItem8.Size = new System.Drawing.Size(139, 6);
                // 
                // 查找ToolStripMenuItem
                // 
                this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
                this.查找ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                this.查找ToolStripMenuItem.Text = "查找分单";
                // 
                // lbBuMen
                // 
                this.lbBuMen.AutoSize = true;
                this.lbBuMen.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbBuMen.Location = new System.Drawing.Point(334, 364);
                this.lbBuMen.Name = "lbBuMen";
                this.lbBuMen.Size = new System.Drawing.Size(0, 12);
                this.lbBuMen.TabIndex = 117;
                // 
                // lbRiQi
                // 
                this.lbRiQi.AutoSize = true;
                this.lbRiQi.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbRiQi.Location = new System.Drawing.Point(56, 344);
                this.lbRiQi.Name = "lbRiQi";
                this.lbRiQi.Size = new System.Drawing.Size(0, 12);
                this.lbRiQi.TabIndex = 118;
                // 
                // toolStripMenuItem6
                // 
                this.toolStripMenuItem6.Name = "toolStripMenuItem6";
                this.toolStripMenuItem6.Size = new System.Drawing.Size(139, 6);
                // 
                // lbPiaoHao
                // 
                this.lbPiaoHao.AutoSize = true;
                this.lbPiaoHao.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbPiaoHao.Location = new System.Drawing.Point(56, 327);
                this.lbPiaoHao.Name = "lbPiaoHao";
                this.lbPiaoHao.Size = new System.Drawing.Size(0, 12);
                this.lbPiaoHao.TabIndex = 114;
                // 
                // lbXiangMu
                // 
                this.lbXiangMu.AutoSize = true;
                this.lbXiangMu.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbXiangMu.Location = new System.Drawing.Point(106, 365);
                this.lbXiangMu.Name = "lbXiangMu";
                this.lbXiangMu.Size = new System.Drawing.Size(0, 12);
                this.lbXiangMu.TabIndex = 115;
                // 
                // lbKeHu
                // 
                this.lbKeHu.AutoSize = true;
                this.lbKeHu.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbKeHu.Location = new System.Drawing.Point(105, 379);
                this.lbKeHu.Name = "lbKeHu";
                this.lbKeHu.Size = new System.Drawing.Size(0, 12);
                this.lbKeHu.TabIndex = 116;
                // 
                // lbGongYingShang
                // 
                this.lbGongYingShang.AutoSize = true;
                this.lbGongYingShang.Location = new System.Drawing.Point(58, 379);
                this.lbGongYingShang.Name = "lbGongYingShang";
                this.lbGongYingShang.Size = new System.Drawing.Size(41, 12);
                this.lbGongYingShang.TabIndex = 109;
                this.lbGongYingShang.Text = "供应商";
                this.lbGongYingShang.Visible = false;
                // 
                // txtzis
                // 
                this.txtzis.AutoSize = true;
                this.txtzis.BackColor = System.Drawing.Color.White;
                this.txtzis.Enabled = false;
                this.txtzis.Location = new System.Drawing.Point(68, 106);
                this.txtzis.Name = "txtzis";
                this.txtzis.Size = new System.Drawing.Size(29, 12);
                this.txtzis.TabIndex = 108;
                this.txtzis.Text = "    ";
                // 
                // lbJIzhang
                // 
                this.lbJIzhang.AutoSize = true;
                this.lbJIzhang.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.lbJIzhang.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbJIzhang.Location = new System.Drawing.Point(93, 402);
                this.lbJIzhang.Name = "lbJIzhang";
                this.lbJIzhang.Size = new System.Drawing.Size(0, 12);
                this.lbJIzhang.TabIndex = 107;
                // 
                // lbShengHe
                // 
                this.lbShengHe.AutoSize = true;
                this.lbShengHe.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbShengHe.Location = new System.Drawing.Point(225, 401);
                this.lbShengHe.Name = "lbShengHe";
                this.lbShengHe.Size = new System.Drawing.Size(0, 12);
                this.lbShengHe.TabIndex = 105;
                // 
                // lbChuNa
                // 
                this.lbChuNa.AutoSize = true;
                this.lbChuNa.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbChuNa.Location = new System.Drawing.Point(357, 402);
                this.lbChuNa.Name = "lbChuNa";
                this.lbChuNa.Size = new System.Drawing.Size(0, 12);
                this.lbChuNa.TabIndex = 106;
                // 
                // picshou
                // 
                this.picshou.Image = ((System.Drawing.Image)(resources.GetObject("picshou.Image")));
                this.picshou.Location = new System.Drawing.Point(220, 74);
                this.picshou.Name = "picshou";
                this.picshou.Size = new System.Drawing.Size(139, 26);
                this.picshou.TabIndex = 104;
                this.picshou.TabStop = false;
                // 
                // piczhuan
                // 
                this.piczhuan.Image = ((System.Drawing.Image)(resources.GetObject("piczhuan.Image")));
                this.piczhuan.Location = new System.Drawing.Point(220, 74);
                this.piczhuan.Name = "piczhuan";
                this.piczhuan.Size = new System.Drawing.Size(139, 26);
                this.piczhuan.TabIndex = 103;
                this.piczhuan.TabStop = false;
                this.piczhuan.Visible = false;
                // 
                // picfu
                // 
                this.picfu.Image = ((System.Drawing.Image)(resources.GetObject("picfu.Image")));
                this.picfu.Location = new System.Drawing.Point(220, 74);
                this.picfu.Name = "picfu";
                this.picfu.Size = new System.Drawing.Size(139, 26);
                this.picfu.TabIndex = 102;
                this.picfu.TabStop = false;
                this.picfu.Visible = false;
                // 
                // lbZhiDan
                // 
                this.lbZhiDan.AutoSize = true;
                this.lbZhiDan.ForeColor = System.Drawing.SystemColors.ActiveCaption;
                this.lbZhiDan.Location = new System.Drawing.Point(498, 402);
                this.lbZhiDan.Name = "lbZhiDan";
                this.lbZhiDan.Size = new System.Drawing.Size(29, 12);
                this.lbZhiDan.TabIndex = 101;
                this.lbZhiDan.Text = "demo";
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
                // 吊销常用凭证ToolStripMenuItem
                // 
                this.吊销常用凭证ToolStripMenuItem.Name = "吊销常用凭证ToolStripMenuItem";
                this.吊销常用凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
                this.吊销常用凭证ToolStripMenuItem.Text = "吊销常用凭证";
                // 
                // txtjfjez
                // 
                this.txtjfjez.BackAlpha = ((byte)(9));
                this.txtjfjez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtjfjez.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtjfjez.Font = new System.Drawing.Font("宋体", 10F);
                this.txtjfjez.Location = new System.Drawing.Point(364, 340);
                this.txtjfjez.Name = "txtjfjez";
                this.txtjfjez.Size = new System.Drawing.Size(106, 16);
                this.txtjfjez.TabIndex = 91;
                this.txtjfjez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtjfjez.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                // 
                // txtjfje5
                // 
                this.txtjfje5.BackAlpha = ((byte)(9));
                this.txtjfje5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtjfje5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtjfje5.Font = new System.Drawing.Font("宋体", 10F);
                this.txtjfje5.Location = new System.Drawing.Point(364, 302);
                this.txtjfje5.Name = "txtjfje5";
                this.txtjfje5.Size = new System.Drawing.Size(106, 16);
                this.txtjfje5.TabIndex = 88;
                this.txtjfje5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtjfje5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtjfje5.Enter += new System.EventHandler(this.txtjfje5_Enter);
                // 
                // txtjfje4
                // 
                this.txtjfje4.BackAlpha = ((byte)(9));
                this.txtjfje4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtjfje4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtjfje4.Font = new System.Drawing.Font("宋体", 10F);
                this.txtjfje4.Location = new System.Drawing.Point(364, 271);
                this.txtjfje4.Name = "txtjfje4";
                this.txtjfje4.Size = new System.Drawing.Size(106, 16);
                this.txtjfje4.TabIndex = 89;
                this.txtjfje4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtjfje4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtjfje4.Enter += new System.EventHandler(this.txtjfje4_Enter);
                // 
                // txtjfje3
                // 
                this.txtjfje3.BackAlpha = ((byte)(9));
                this.txtjfje3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtjfje3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtjfje3.Font = new System.Drawing.Font("宋体", 10F);
                this.txtjfje3.Location = new System.Drawing.Point(364, 230);
                this.txtjfje3.Name = "txtjfje3";
                this.txtjfje3.Size = new System.Drawing.Size(106, 16);
                this.txtjfje3.TabIndex = 95;
                this.txtjfje3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtjfje3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtjfje3.Enter += new System.EventHandler(this.txtjfje3_Enter);
                // 
                // txtjfje2
                // 
                this.txtjfje2.BackAlpha = ((byte)(9));
                this.txtjfje2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtjfje2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtjfje2.Font = new System.Drawing.Font("宋体", 10F);
                this.txtjfje2.Location = new System.Drawing.Point(364, 197);
                this.txtjfje2.Name = "txtjfje2";
                this.txtjfje2.Size = new System.Drawing.Size(106, 16);
                this.txtjfje2.TabIndex = 93;
                this.txtjfje2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtjfje2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtjfje2.Enter += new System.EventHandler(this.txtjfje2_Enter);
                // 
                // txtdfjez
                // 
                this.txtdfjez.BackAlpha = ((byte)(9));
                this.txtdfjez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtdfjez.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtdfjez.Font = new System.Drawing.Font("宋体", 10F);
                this.txtdfjez.Location = new System.Drawing.Point(475, 340);
                this.txtdfjez.Name = "txtdfjez";
                this.txtdfjez.Size = new System.Drawing.Size(106, 16);
                this.txtdfjez.TabIndex = 94;
                this.txtdfjez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtdfjez.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                // 
                // txtdfje3
                // 
                this.txtdfje3.BackAlpha = ((byte)(9));
                this.txtdfje3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtdfje3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtdfje3.Font = new System.Drawing.Font("宋体", 10F);
                this.txtdfje3.Location = new System.Drawing.Point(475, 230);
                this.txtdfje3.Name = "txtdfje3";
                this.txtdfje3.Size = new System.Drawing.Size(106, 16);
                this.txtdfje3.TabIndex = 92;
                this.txtdfje3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtdfje3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtdfje3.Enter += new System.EventHandler(this.txtdfje3_Enter);
                // 
                // txtzy1
                // 
                this.txtzy1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtzy1.Location = new System.Drawing.Point(29, 154);
                this.txtzy1.Multiline = true;
                this.txtzy1.Name = "txtzy1";
                this.txtzy1.Size = new System.Drawing.Size(109, 29);
                this.txtzy1.TabIndex = 68;
                this.txtzy1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtzy1.Enter += new System.EventHandler(this.txtzy1_Enter);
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
                // txtzi
                // 
                this.txtzi.BackColor = System.Drawing.SystemColors.Info;
                this.txtzi.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtzi.Location = new System.Drawing.Point(27, 106);
                this.txtzi.Name = "txtzi";
                this.txtzi.Size = new System.Drawing.Size(19, 14);
                this.txtzi.TabIndex = 98;
                this.txtzi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                // 
                // textBox5
                // 
                this.textBox5.BackColor = System.Drawing.Color.Honeydew;
                this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.textBox5.Enabled = false;
                this.textBox5.Location = new System.Drawing.Point(509, 88);
                this.textBox5.Name = "textBox5";
                this.textBox5.Size = new System.Drawing.Size(75, 14);
                this.textBox5.TabIndex = 65;
                // 
                // textBox4
                // 
                this.textBox4.BackColor = System.Drawing.Color.Honeydew;
                this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.textBox4.Enabled = false;
                this.textBox4.Location = new System.Drawing.Point(509, 68);
                this.textBox4.Name = "textBox4";
                this.textBox4.Size = new System.Drawing.Size(75, 14);
                this.textBox4.TabIndex = 83;
                // 
                // textBox3
                // 
                this.textBox3.BackColor = System.Drawing.SystemColors.Window;
                this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.textBox3.Enabled = false;
                this.textBox3.Location = new System.Drawing.Point(274, 106);
                this.textBox3.Name = "textBox3";
                this.textBox3.Size = new System.Drawing.Size(85, 14);
                this.textBox3.TabIndex = 82;
                // 
                // textBox13
                // 
                this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.textBox13.Location = new System.Drawing.Point(142, 291);
                this.textBox13.Multiline = true;
                this.textBox13.Name = "textBox13";
                this.textBox13.Size = new System.Drawing.Size(217, 29);
                this.textBox13.TabIndex = 99;
                this.textBox13.Leave += new System.EventHandler(this.textBox13_Leave);
                this.textBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.textBox13.Enter += new System.EventHandler(this.textBox13_Enter);
                // 
                // txtkm4
                // 
                this.txtkm4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtkm4.Location = new System.Drawing.Point(142, 258);
                this.txtkm4.Multiline = true;
                this.txtkm4.Name = "txtkm4";
                this.txtkm4.Size = new System.Drawing.Size(217, 29);
                this.txtkm4.TabIndex = 81;
                this.txtkm4.Leave += new System.EventHandler(this.txtkm4_Leave);
                this.txtkm4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtkm4.Enter += new System.EventHandler(this.txtkm4_Enter);
                // 
                // txtkm3
                // 
                this.txtkm3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtkm3.Location = new System.Drawing.Point(142, 223);
                this.txtkm3.Multiline = true;
                this.txtkm3.Name = "txtkm3";
                this.txtkm3.Size = new System.Drawing.Size(217, 29);
                this.txtkm3.TabIndex = 64;
                this.txtkm3.Leave += new System.EventHandler(this.txtkm3_Leave);
                this.txtkm3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtkm3.Enter += new System.EventHandler(this.txtkm3_Enter);
                // 
                // txtzy5
                // 
                this.txtzy5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtzy5.Location = new System.Drawing.Point(27, 291);
                this.txtzy5.Multiline = true;
                this.txtzy5.Name = "txtzy5";
                this.txtzy5.Size = new System.Drawing.Size(109, 29);
                this.txtzy5.TabIndex = 63;
                this.txtzy5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtzy5.Enter += new System.EventHandler(this.txtzy5_Enter);
                // 
                // txtzy4
                // 
                this.txtzy4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtzy4.Location = new System.Drawing.Point(27, 258);
                this.txtzy4.Multiline = true;
                this.txtzy4.Name = "txtzy4";
                this.txtzy4.Size = new System.Drawing.Size(109, 29);
                this.txtzy4.TabIndex = 62;
                this.txtzy4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtzy4.Enter += new System.EventHandler(this.txtzy4_Enter);
                // 
                // txtkm2
                // 
                this.txtkm2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtkm2.Location = new System.Drawing.Point(142, 186);
                this.txtkm2.Multiline = true;
                this.txtkm2.Name = "txtkm2";
                this.txtkm2.Size = new System.Drawing.Size(217, 29);
                this.txtkm2.TabIndex = 69;
                this.txtkm2.Leave += new System.EventHandler(this.txtkm2_Leave);
                this.txtkm2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtkm2.Enter += new System.EventHandler(this.txtkm2_Enter);
                // 
                // txtzy3
                // 
                this.txtzy3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtzy3.Location = new System.Drawing.Point(27, 222);
                this.txtzy3.Multiline = true;
                this.txtzy3.Name = "txtzy3";
                this.txtzy3.Size = new System.Drawing.Size(109, 29);
                this.txtzy3.TabIndex = 70;
                this.txtzy3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtzy3.Enter += new System.EventHandler(this.txtzy3_Enter);
                // 
                // txtzy2
                // 
                this.txtzy2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtzy2.Location = new System.Drawing.Point(27, 186);
                this.txtzy2.Multiline = true;
                this.txtzy2.Name = "txtzy2";
                this.txtzy2.Size = new System.Drawing.Size(109, 29);
                this.txtzy2.TabIndex = 66;
                this.txtzy2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtzy2.Enter += new System.EventHandler(this.txtzy2_Enter);
                // 
                // txtkm1
                // 
                this.txtkm1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtkm1.Location = new System.Drawing.Point(142, 154);
                this.txtkm1.Multiline = true;
                this.txtkm1.Name = "txtkm1";
                this.txtkm1.Size = new System.Drawing.Size(217, 29);
                this.txtkm1.TabIndex = 67;
                this.txtkm1.Leave += new System.EventHandler(this.txtkm1_Leave);
                this.txtkm1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtkm1.Enter += new System.EventHandler(this.txtkm1_Enter);
                // 
                // txtdfje5
                // 
                this.txtdfje5.BackAlpha = ((byte)(9));
                this.txtdfje5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtdfje5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtdfje5.Font = new System.Drawing.Font("宋体", 10F);
                this.txtdfje5.Location = new System.Drawing.Point(475, 302);
                this.txtdfje5.Name = "txtdfje5";
                this.txtdfje5.Size = new System.Drawing.Size(106, 16);
                this.txtdfje5.TabIndex = 84;
                this.txtdfje5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtdfje5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtdfje5.Enter += new System.EventHandler(this.txtdfje5_Enter);
                // 
                // txtdfje4
                // 
                this.txtdfje4.BackAlpha = ((byte)(9));
                this.txtdfje4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtdfje4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtdfje4.Font = new System.Drawing.Font("宋体", 10F);
                this.txtdfje4.Location = new System.Drawing.Point(475, 271);
                this.txtdfje4.Name = "txtdfje4";
                this.txtdfje4.Size = new System.Drawing.Size(106, 16);
                this.txtdfje4.TabIndex = 85;
                this.txtdfje4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtdfje4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtdfje4.Enter += new System.EventHandler(this.txtdfje4_Enter);
                // 
                // txtdfje2
                // 
                this.txtdfje2.BackAlpha = ((byte)(9));
                this.txtdfje2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtdfje2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtdfje2.Font = new System.Drawing.Font("宋体", 10F);
                this.txtdfje2.Location = new System.Drawing.Point(475, 197);
                this.txtdfje2.Name = "txtdfje2";
                this.txtdfje2.Size = new System.Drawing.Size(106, 16);
                this.txtdfje2.TabIndex = 90;
                this.txtdfje2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtdfje2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtdfje2.Enter += new System.EventHandler(this.txtdfje2_Enter);
                // 
                // txtjfje1
                // 
                this.txtjfje1.BackAlpha = ((byte)(9));
                this.txtjfje1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtjfje1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtjfje1.Font = new System.Drawing.Font("宋体", 10F);
                this.txtjfje1.Location = new System.Drawing.Point(364, 165);
                this.txtjfje1.Name = "txtjfje1";
                this.txtjfje1.Size = new System.Drawing.Size(106, 16);
                this.txtjfje1.TabIndex = 87;
                this.txtjfje1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtjfje1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtjfje1.Enter += new System.EventHandler(this.txtjfje1_Enter);
                // 
                // txtdfje1
                // 
                this.txtdfje1.BackAlpha = ((byte)(9));
                this.txtdfje1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                this.txtdfje1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtdfje1.Font = new System.Drawing.Font("宋体", 10F);
                this.txtdfje1.Location = new System.Drawing.Point(475, 165);
                this.txtdfje1.Name = "txtdfje1";
                this.txtdfje1.Size = new System.Drawing.Size(106, 16);
                this.txtdfje1.TabIndex = 86;
                this.txtdfje1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtdfje1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtzy1_KeyPress);
                this.txtdfje1.Enter += new System.EventHandler(this.txtdfje1_Enter);
                // 
                // ShengHeCompleteProof
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
                this.ClientSize = new System.Drawing.Size(627, 433);
                this.Controls.Add(this.lbShuLiang);
                this.Controls.Add(this.lbGeRen);
                this.Controls.Add(this.lbYeWuYuan);
                this.Controls.Add(this.lbDanJia);
                this.Controls.Add(this.lbBuMen);
                this.Controls.Add(this.lbRiQi);
                this.Controls.Add(this.lbPiaoHao);
                this.Controls.Add(this.lbXiangMu);
                this.Controls.Add(this.lbKeHu);
                this.Controls.Add(this.lbGongYingShang);
                this.Controls.Add(this.txtzis);
                this.Controls.Add(this.lbJIzhang);
                this.Controls.Add(this.lbShengHe);
                this.Controls.Add(this.lbChuNa);
                this.Controls.Add(this.picshou);
                this.Controls.Add(this.piczhuan);
                this.Controls.Add(this.picfu);
                this.Controls.Add(this.lbZhiDan);
                this.Controls.Add(this.txtjfjez);
                this.Controls.Add(this.txtjfje5);
                this.Controls.Add(this.txtjfje4);
                this.Controls.Add(this.txtjfje3);
                this.Controls.Add(this.txtjfje2);
                this.Controls.Add(this.txtdfjez);
                this.Controls.Add(this.txtdfje3);
                this.Controls.Add(this.txtjfje1);
                this.Controls.Add(this.txtdfje5);
                this.Controls.Add(this.txtdfje4);
                this.Controls.Add(this.txtdfje2);
                this.Controls.Add(this.txtzy1);
                this.Controls.Add(menuStrip2);
                this.Controls.Add(this.txtzi);
                this.Controls.Add(this.textBox5);
                this.Controls.Add(this.textBox4);
                this.Controls.Add(this.textBox3);
                this.Controls.Add(this.textBox13);
                this.Controls.Add(this.txtkm4);
                this.Controls.Add(this.txtkm3);
                this.Controls.Add(this.txtzy5);
                this.Controls.Add(this.txtzy4);
                this.Controls.Add(this.txtkm2);
                this.Controls.Add(this.txtzy3);
                this.Controls.Add(this.txtzy2);
                this.Controls.Add(this.txtkm1);
                this.Controls.Add(menuStrip1);
                this.Controls.Add(this.txtdfje1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "ShengHeCompleteProof";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.Text = "审核凭证";
                this.TopMost = true;
                this.Load += new System.EventHandler(this.ShengHeCompleteProof_Load);
                ((System.ComponentModel.ISupportInitialize)(this.picshou)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.piczhuan)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.picfu)).EndInit();
                menuStrip2.ResumeLayout(false);
                menuStrip2.PerformLayout();
                menuStrip1.ResumeLayout(false);
                menuStrip1.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

            #endregion
            /// <summary>
            /// Leaves xiang at its initial value of 0, so the form opens on the first voucher in
            /// the shared list.
            /// </summary>
            public ShengHeCompleteProof()
            {
                InitializeComponent();
            }
            /// <summary>
            /// pingzhenghao is an index into listPingZheng, not a voucher number; a negative value
            /// makes ShowShuJu show its load-error message instead of a voucher.
            /// </summary>
            public ShengHeCompleteProof(int pingzhenghao)
            {

                InitializeComponent();
                xiang = pingzhenghao;
            }
            #region txt事件

            /// <summary>
            /// Shared KeyPress handler for every summary, account, amount and type box. Marking
            /// each key press as handled stops typed characters from being inserted, while the
            /// boxes can still take focus and run their Enter and Leave handlers.
            /// </summary>
            private void txtzy1_KeyPress(object sender, KeyPressEventArgs e)
            {
                e.Handled = true;
            }
            #endregion



            #region 显示数据

            /// <summary>
            /// The order matters. Buttons are set first, and ShowShuJu runs before focus moves to
            /// txtzy1, because entering txtzy1 runs FuZhuXiangShow(1). That method parses the
            /// voucher number which ShowShuJu writes into txtzis.
            /// </summary>
            private void ShengHeCompleteProof_Load(object sender, EventArgs e)
            {
                butFanYe();
                ShowShuJu();
                txtzy1.Focus();
            }
            /// <summary>
            /// 显示数据
            /// </summary>
            private void ShowShuJu()
            {
                // Only a negative index is rejected here; callers and the button states set by
                // butFanYe must keep xiang within 0..Count-1 for the list lookup below.
                if (xiang > -1)
                {
                    // pingzheng holds the displayed voucher; the Enter, Leave and audit handlers
                    // read or change this object rather than the list.
                    pingzheng = Entity.GeneralLedger.StateGeneralLedger.listPingZheng[xiang];
                    txtzy1.Text = pingzheng.Zhaiyaoyi;
                    txtzy2.Text = pingzheng.Zhaiyaoer;
                    txtzy3.Text = pingzheng.Zhaiyaosan;
                    txtzy4.Text = pingzheng.Zhaiyaosi;
                    txtzy5.Text = pingzheng.Zhaiyaowu;
                    txtjfje1.Text = pingzheng.Jiefangyi;
                    txtjfje2.Text = pingzheng.Jiefanger;
                    txtjfje3.Text = pingzheng.Jiefangsan;
                    txtjfje4.Text = pingzheng.Jiefangsi;
                    txtjfje5.Text = pingzheng.Jiefangwu;
                    txtdfje1.Text = pingzheng.Daifangyi;
                    txtdfje2.Text = pingzheng.Daifanger;
                    txtdfje3.Text = pingzheng.Daifangsan;
                    txtdfje4.Text = pingzheng.Daifangsi;
                    txtdfje5.Text = pingzheng.Daifangwu;
                    txtjfjez.Text = pingzheng.Jiefangheji;
                    txtdfjez.Text = pingzheng.Daifangheji;
                    //科目
                    this.txtkm1.Text = "";
                    this.txtkm2.Text = "";
                    this.txtkm3.Text = "";
                    this.txtkm4.Text = "";
                    this.textBox13.Text = "";
                    // The boxes were cleared first so an empty account on this voucher leaves no
                    // text from the previous one. An account string holds a code, a space, then
                    // text, and the box shows everything from the first space on, space included.
                    // Example: "1001 Cash" gives IndexOf(' ') = 4 and Substring(4, 9 - 4) = "
                    // Cash". Each non-empty account must therefore contain a space.
                    if (pingzheng.Kemuyi != "")
                    {
                        this.txtkm1.Text = pingzheng.Kemuyi.Substring(pingzheng.Kemuyi.IndexOf(' '), pingzheng.Kemuyi.Length - pingzheng.Kemuyi.IndexOf(' '));
                    }
                    if (pingzheng.Kemuer != "")
                    {
                        this.txtkm2.Text = pingzheng.Kemuer.Substring(pingzheng.Kemuer.IndexOf(' '), pingzheng.Kemuer.Length - pingzheng.Kemuer.IndexOf(' '));
                    }
                    if (pingzheng.Kemusan != "")
                    {
                        this.txtkm3.Text = pingzheng.Kemusan.Substring(pingzheng.Kemusan.IndexOf(' '), pingzheng.Kemusan.Length - pingzheng.Kemusan.IndexOf(' '));
                    }
                    if (pingzheng.Kemusi != "")
                    {
                        this.txtkm4.Text = pingzheng.Kemusi.Substring(pingzheng.Kemusi.IndexOf(' '), pingzheng.Kemusi.Length - pingzheng.Kemusi.IndexOf(' '));
                    }
                    if (pingzheng.Kemuwu != "")
                    {
                        this.textBox13.Text = pingzheng.Kemuwu.Substring(pingzheng.Kemuwu.IndexOf(' '), pingzheng.Kemuwu.Length - pingzheng.Kemuwu.IndexOf(' '));
                    }





                    // No is cut twice. The part before the first '-' becomes the type in txtzi,
                    // and four characters starting three past the first space become the number in
                    // txtzis. Example: "Z-01 No0012" gives txtzi "Z"; the space is at 4, so
                    // Substring(7, 4) = "0012". When No is empty, both keep what the previous
                    // voucher left.
                    if (pingzheng.No != "")
                    {
                        string sheng = pingzheng.No;
                        this.txtzi.Text = pingzheng.No.Substring(0, pingzheng.No.IndexOf('-'));
                        this.txtzis.Text = sheng.Substring(sheng.IndexOf(' ') + 3, 4);
                    }
                    this.textBox3.Text = pingzheng.Time;
                    this.textBox4.Text = pingzheng.Fuyi;
                    this.textBox5.Text = pingzheng.Fuer;
                    // The type picks which of the three images, all placed at the same location,
                    // is visible: 收, 付 or 转 each show one image. Any other type hides all three,
                    // and an empty type leaves them as they were.
                    if (txtzi.Text.Trim() != "")
                    {
                        if (txtzi.Text.Trim() == "收")
                        {
                            picshou.Visible = true;
                            picfu.Visible = false;
                            piczhuan.Visible = false;
                        }
                        else if (txtzi.Text.Trim() == "付")
                        {
                            picshou.Visible = false;
                            picfu.Visible = true;
                            piczhuan.Visible = false;
                        }
                        else if (txtzi.Text.Trim() == "转")
                        {
                            picshou.Visible = false;
                            picfu.Visible = false;
                            piczhuan.Visible = true;
                        }
                        else
                        {
                            picshou.Visible = false;
                            picfu.Visible = false;
                            piczhuan.Visible = false;
                        }
                    }
                    // Shows the stored auditor name; ButZengJia and butSave later overwrite it.
                    lbShengHe.Text = pingzheng.Shenhe;
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("数据加载错误请重新选择！");
                }

            }
            /// <summary>
            /// Entering an account box swaps the displayed text for the code before the first
            /// space, so "1001 Cash" becomes "1001". It then shows auxiliary details for row 1.
            /// txtkm1_Leave restores the text part.
            /// </summary>
            private void txtkm1_Enter(object sender, EventArgs e)
            {
                if (pingzheng.Kemuyi != "")
                {
                    txtkm1.Text = pingzheng.Kemuyi.Substring(0, pingzheng.Kemuyi.IndexOf(' '));

                }
                FuZhuXiangShow(1);
            }

            /// <summary>
            /// Same code swap as txtkm1_Enter, for row 2 and Kemuer.
            /// </summary>
            private void txtkm2_Enter(object sender, EventArgs e)
            {
                if (pingzheng.Kemuer != "")
                {
                    txtkm2.Text = pingzheng.Kemuer.Substring(0, pingzheng.Kemuer.IndexOf(' '));

                }
                FuZhuXiangShow(2);
            }

            /// <summary>
            /// Same code swap for row 3 and Kemusan.
            /// </summary>
            private void txtkm3_Enter(object sender, EventArgs e)
            {
                if (pingzheng.Kemusan != "")
                {
                    txtkm3.Text = pingzheng.Kemusan.Substring(0, pingzheng.Kemusan.IndexOf(' '));

                }
                FuZhuXiangShow(3);
            }

            /// <summary>
            /// Same code swap for row 4 and Kemusi.
            /// </summary>
            private void txtkm4_Enter(object sender, EventArgs e)
            {
                if (pingzheng.Kemusi != "")
                {
                    txtkm4.Text = pingzheng.Kemusi.Substring(0, pingzheng.Kemusi.IndexOf(' '));

                }
                FuZhuXiangShow(4);
            }

            /// <summary>
            /// textBox13 is the fifth row's account box, so it reads Kemuwu and shows row 5's
            /// details.
            /// </summary>
            private void textBox13_Enter(object sender, EventArgs e)
            {
                if (pingzheng.Kemuwu != "")
                {
                    textBox13.Text = pingzheng.Kemuwu.Substring(0, pingzheng.Kemuwu.IndexOf(' '));

                }
                FuZhuXiangShow(5);
            }

            /// <summary>
            /// Rebuilds the from-the-space text shown by ShowShuJu, so the bare code appears only
            /// while the box has focus. The text comes from pingzheng, not from the box contents.
            /// </summary>
            private void txtkm1_Leave(object sender, EventArgs e)
            {
                if (pingzheng.Kemuyi != "")
                {
                    this.txtkm1.Text = pingzheng.Kemuyi.Substring(pingzheng.Kemuyi.IndexOf(' '), pingzheng.Kemuyi.Length - pingzheng.Kemuyi.IndexOf(' '));
                }
            }

            private void txtkm2_Leave(object sender, EventArgs e)
            {
                if (pingzheng.Kemuer != "")
                {
                    this.txtkm2.Text = pingzheng.Kemuer.Substring(pingzheng.Kemuer.IndexOf(' '), pingzheng.Kemuer.Length - pingzheng.Kemuer.IndexOf(' '));
                }
            }

            private void txtkm3_Leave(object sender, EventArgs e)
            {
                if (pingzheng.Kemusan != "")
                {
                    this.txtkm3.Text = pingzheng.Kemusan.Substring(pingzheng.Kemusan.IndexOf(' '), pingzheng.Kemusan.Length - pingzheng.Kemusan.IndexOf(' '));
                }
            }

            private void txtkm4_Leave(object sender, EventArgs e)
            {
                if (pingzheng.Kemusi != "")
                {
                    this.txtkm4.Text = pingzheng.Kemusi.Substring(pingzheng.Kemusi.IndexOf(' '), pingzheng.Kemusi.Length - pingzheng.Kemusi.IndexOf(' '));
                }
            }

            private void textBox13_Leave(object sender, EventArgs e)
            {
                if (pingzheng.Kemuwu != "")
                {
                    this.textBox13.Text = pingzheng.Kemuwu.Substring(pingzheng.Kemuwu.IndexOf(' '), pingzheng.Kemuwu.Length - pingzheng.Kemuwu.IndexOf(' '));
                }
            }

            /// <summary>
            /// Summary boxes only trigger the auxiliary lookup; each Enter handler maps its box to
            /// row 1 to 5.
            /// </summary>
            private void txtzy1_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(1);
            }
            private void txtzy2_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(2);
            }

            private void txtzy3_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(3);
            }

            private void txtzy4_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(4);
            }

            private void txtzy5_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(5);
            }

            /// <summary>
            /// Debit boxes txtjfje1..5 and credit boxes txtdfje1..5 pass their row number the same
            /// way. The total boxes txtjfjez and txtdfjez have no Enter handler, so focusing them
            /// leaves the last shown details in place.
            /// </summary>
            private void txtjfje1_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(1);
            }

            private void txtjfje2_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(2);
            }

            private void txtjfje3_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(3);
            }

            private void txtjfje4_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(4);
            }

            private void txtjfje5_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(5);
            }

            private void txtdfje1_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(1);
            }

            private void txtdfje2_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(2);
            }

            private void txtdfje3_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(3);
            }

            private void txtdfje4_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(4);
            }

            private void txtdfje5_Enter(object sender, EventArgs e)
            {
                FuZhuXiangShow(5);
            }

            /// <summary>
            /// 显示辅助项
            /// </summary>
            /// <param name="hang"></param>
            private void FuZhuXiangShow(int hang)
            {

                // Only entries whose Pid equals the number in txtzis are considered. If the
                // voucher has no entries, the labels stay blank.
                lbPiaoHao.Text = "";
                lbRiQi.Text = "";
                lbShuLiang.Text = "";
                lbDanJia.Text = "";
                lbXiangMu.Text = "";
                lbBuMen.Text = "";
                lbYeWuYuan.Text = "";
                lbGeRen.Text = "";
                lbKeHu.Text = "";
                lbGongYingShang.Visible = false;
                // Each entry is tested against Convert.ToInt32 of txtzis, so txtzis must hold
                // digits; spaces around them are accepted. With Pid 12 and hang 2, entries of
                // other vouchers are skipped, an entry of voucher 12 with PName 1 blanks the
                // labels, and the first entry with PName 2 fills them and ends the loop.
                foreach (Entity.GeneralLedger.PingZhengFuZhu PZFZ in Entity.GeneralLedger.StateGeneralLedger.listPingZhengFuZhu)
                {
                    if (PZFZ.Pid == Convert.ToInt32(this.txtzis.Text))
                    {
                        if (PZFZ.PName == hang)
                        {
                            lbPiaoHao.Text = PZFZ.PiaoHao;
                            lbRiQi.Text = PZFZ.RiQi;
                            lbShuLiang.Text = PZFZ.ShuLiang;
                            lbDanJia.Text = PZFZ.DanJia;
                            lbXiangMu.Text = PZFZ.XiangMu;
                            lbBuMen.Text = PZFZ.BuMen;
                            lbYeWuYuan.Text = PZFZ.YeWuYuan;
                            lbGeRen.Text = PZFZ.GeRen;
                            // A non-empty supplier takes priority: the supplier caption is shown
                            // and lbKeHu holds the supplier. Otherwise the caption is hidden and
                            // lbKeHu holds the customer, so both values share the one label.
                            if (PZFZ.GongYingShang != "")
                            {
                                lbGongYingShang.Visible = true;
                                lbKeHu.Text = PZFZ.GongYingShang;
                            }
                            else
                            {
                                lbGongYingShang.Visible = false;
                                lbKeHu.Text = PZFZ.KeHu;
                            }
                            // Stops at the first matching entry; later entries for the same
                            // voucher and row are not shown.
                            break;
                        }
                        else
                        {
                            lbPiaoHao.Text = "";
                            lbRiQi.Text = "";
                            lbShuLiang.Text = "";
                            lbDanJia.Text = "";
                            lbXiangMu.Text = "";
                            lbBuMen.Text = "";
                            lbYeWuYuan.Text = "";
                            lbGeRen.Text = "";
                            lbKeHu.Text = "";
                            lbKeHu.Text = "";
                            lbGongYingShang.Visible = false;
                        }
                    }
                }
            }

            #endregion 显示数据

            #region 菜单
            /// <summary>
            /// Enables first/previous only past index 0, and next/last only before Count-1. Example
            /// with 5 vouchers: xiang 0 enables next and last only, and xiang 4 enables first and
            /// previous only. With one voucher, all four are disabled.
            /// </summary>
            private void butFanYe()
            {
                if (xiang > 0)
                {
                    ButDiYi.Enabled = true;
                    butShangYiGe.Enabled = true;
                }
                else
                {
                    ButDiYi.Enabled = false;
                    butShangYiGe.Enabled = false;
                }
                if (xiang < Entity.GeneralLedger.StateGeneralLedger.listPingZheng.Count - 1)
                {
                    ButXiaYiGe.Enabled = true;
                    butZuiHouYiGe.Enabled = true;
                }
                else
                {
                    ButXiaYiGe.Enabled = false;
                    butZuiHouYiGe.Enabled = false;
                }
                
            }
            /// <summary>
            /// 首页
            /// </summary>
            private void ButDiYi_Click(object sender, EventArgs e)
            {
                // Every navigation handler follows the same order: change xiang, refresh button
                // states, then redraw the voucher.
                xiang = 0;
                butFanYe();
                ShowShuJu();
            }
            private void butShangYiGe_Click(object sender, EventArgs e)
            {
                // The guard only limits the upper side. butFanYe disables this button at index 0,
                // and that keeps this path from taking xiang below 0.
                if (xiang < Entity.GeneralLedger.StateGeneralLedger.listPingZheng.Count)
                {
                    xiang--;
                }
                butFanYe();
                ShowShuJu();
            }

            private void ButXiaYiGe_Click(object sender, EventArgs e)
            {
                // The guard only skips the step when xiang is negative. butFanYe disables this
                // button at the last index, and that keeps this path within the list.
                if (xiang > -1)
                {
                    xiang++;
                }
                butFanYe();
                ShowShuJu();
            }

            private void butZuiHouYiGe_Click(object sender, EventArgs e)
            {
                // Count - 1 is the last index; for example, 5 vouchers give xiang 4.
                xiang = Entity.GeneralLedger.StateGeneralLedger.listPingZheng.Count - 1;
                butFanYe();
                ShowShuJu();
            }

            private void butClose_Click(object sender, EventArgs e)
            {
                // Cancel is set before closing, so a caller using ShowDialog gets Cancel back.
                // Audit changes reach the caller through the shared list, not through the dialog
                // result.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }

            #endregion

            private void ButZengJia_Click(object sender, EventArgs e)
            {
                // The toolbar item labelled 审核 records the logged-in user's name as auditor and
                // sets IsShenghe. It then writes the voucher back into listPingZheng at xiang, so
                // the list carries the change after the form closes.
                lbShengHe.Text = Entity.Login.StaticUserName.user.UserName;
                pingzheng.Shenhe = lbShengHe.Text;
                pingzheng.IsShenghe = true;
                Entity.GeneralLedger.StateGeneralLedger.listPingZheng[xiang] = pingzheng;
            }

            private void butSave_Click(object sender, EventArgs e)
            {
                // The item labelled 取消 reverses ButZengJia: it clears the auditor name and flag
                // and writes the voucher back at the same index. Neither handler checks the
                // current state, so either can run repeatedly.
                lbShengHe.Text = "";
                pingzheng.Shenhe = "";
                pingzheng.IsShenghe = false;
                Entity.GeneralLedger.StateGeneralLedger.listPingZheng[xiang] = pingzheng;
            }

        /// <summary>
        /// Set only by ShowShuJu. The Enter, Leave and audit handlers all dereference it.
        /// </summary>
        private Entity.GeneralLedger.Pingzheng pingzheng;
        private Label lbShuLiang;
        private ToolStripSeparator toolStripMenuItem4;
        private Label lbGeRen;
        private Label lbYeWuYuan;
        private Label lbDanJia;
        private ToolStripMenuItem 查辅助明细ToolStripMenuItem;
        private ToolStripMenuItem 查最新余额ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 联查明细账ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem 科目转换ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem8;
        private ToolStripMenuItem 查找ToolStripMenuItem;
        private Label lbBuMen;
        private Label lbRiQi;
        private ToolStripSeparator toolStripMenuItem6;
        private Label lbPiaoHao;
        private Label lbXiangMu;
        private Label lbKeHu;
        private ToolStripMenuItem 查看ToolStripMenuItem;
        private ToolStripMenuItem 查询ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem 首张凭证ToolStripMenuItem;
        private ToolStripMenuItem 上张凭证ToolStripMenuItem;
        private ToolStripMenuItem 下张凭证ToolStripMenuItem;
        private ToolStripMenuItem 末张凭证ToolStripMenuItem;
        private ToolStripMenuItem 联查原始单据ToolStripMenuItem;
        private ToolStripMenuItem 流量ToolStripMenuItem;
        private ToolStripMenuItem 插入分录ToolStripMenuItem;
        private ToolStripMenuItem 删除分录ToolStripMenuItem;
        private Label lbGongYingShang;
        /// <summary>
        /// Declared as a Label despite its prefix. ShowShuJu writes the voucher number into it, and
        /// FuZhuXiangShow parses it as an integer. The designer starts it as four spaces.
        /// </summary>
        private Label txtzis;
        private Label lbJIzhang;
        private Label lbShengHe;
        private Label lbChuNa;
        private PictureBox picshou;
        private PictureBox piczhuan;
        private PictureBox picfu;
        private Label lbZhiDan;
        private PrivaNix.Common.AlphaBlendTextBox txtjfjez;
        private PrivaNix.Common.AlphaBlendTextBox txtjfje5;
        private PrivaNix.Common.AlphaBlendTextBox txtjfje4;
        private PrivaNix.Common.AlphaBlendTextBox txtjfje3;
        private PrivaNix.Common.AlphaBlendTextBox txtjfje2;
        private PrivaNix.Common.AlphaBlendTextBox txtdfjez;
        private PrivaNix.Common.AlphaBlendTextBox txtdfje3;
        private ToolStripMenuItem 工具ToolStripMenuItem;
        private ToolStripMenuItem 计算器ToolStripMenuItem;
        private ToolStripMenuItem 会计日历ToolStripMenuItem;
        private ToolStripMenuItem 吊销常用凭证ToolStripMenuItem;
        private PrivaNix.Common.AlphaBlendTextBox txtjfje1;
        private PrivaNix.Common.AlphaBlendTextBox txtdfje5;
        private PrivaNix.Common.AlphaBlendTextBox txtdfje4;
        private PrivaNix.Common.AlphaBlendTextBox txtdfje2;
        private TextBox txtzy1;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 帮助主题ToolStripMenuItem;
        private ToolStripMenuItem 索引ToolStripMenuItem;
        private MenuStrip menuStrip2;
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 预览ToolStripMenuItem;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripMenuItem 输出ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        private ToolStripMenuItem 制单ToolStripMenuItem;
        private ToolStripMenuItem 保存ToolStripMenuItem;
        private ToolStripMenuItem 放弃ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 增加凭证ToolStripMenuItem;
        private ToolStripMenuItem 作废ToolStripMenuItem;
        private ToolStripMenuItem 冲销凭证ToolStripMenuItem;
        private ToolStripMenuItem 整理凭证ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 调用常用凭证ToolStripMenuItem;
        private ToolStripMenuItem 打印ToolStripMenuItem1;
        private ToolStripMenuItem 预览ToolStripMenuItem1;
        private ToolStripMenuItem 输出ToolStripMenuItem1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ButZengJia;
        private ToolStripMenuItem butSave;
        private ToolStripMenuItem 放弃ToolStripMenuItem1;
        private ToolStripMenuItem 查询ToolStripMenuItem1;
        private ToolStripMenuItem 流量ToolStripMenuItem1;
        private ToolStripMenuItem ButDiYi;
        private ToolStripMenuItem butShangYiGe;
        private ToolStripMenuItem ButXiaYiGe;
        private ToolStripMenuItem butZuiHouYiGe;
        private ToolStripMenuItem 帮助ToolStripMenuItem1;
        private ToolStripMenuItem butClose;
        /// <summary>
        /// Index into listPingZheng of the voucher shown; a negative value makes ShowShuJu show an
        /// error instead.
        /// </summary>
        private int xiang = 0;
        /// <summary>
        /// Holds the type text cut from No before the '-'; ShowShuJu compares its trimmed value
        /// with 收, 付 and 转 to choose the image.
        /// </summary>
        private TextBox txtzi;
        private TextBox textBox5;
        private TextBox textBox4;
        private TextBox textBox3;
        /// <summary>
        /// Fifth row's account box, paired with Kemuwu by its Enter and Leave handlers.
        /// </summary>
        private TextBox textBox13;
        private TextBox txtkm4;
        private TextBox txtkm3;
        private TextBox txtzy5;
        private TextBox txtzy4;
        private TextBox txtkm2;
        private TextBox txtzy3;
        private TextBox txtzy2;
        private TextBox txtkm1;
        private PrivaNix.Common.AlphaBlendTextBox txtdfje1;
    }
}
#pragma warning restore 1591
