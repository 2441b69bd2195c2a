/*
 * Sets up nested menu items: child lists, names, sizes, captions and event handlers.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Drawing;
using System.Windows.Forms;

namespace Windows
{
    public partial class TableZCT : Form
    {

        private void InitializeComponentPart3()
        {
            // 
            // 资金日报ToolStripMenuItem
            // 
            this.资金日报ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.资金日报ToolStripMenuItem.Text = "资金日报";
            // 
            // 银行帐ToolStripMenuItem
            // 
            this.银行帐ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.银行对账单ToolStripMenuItem,
            this.银行对账ToolStripMenuItem,
            this.余额调节表查询ToolStripMenuItem,
            this.查询对账勾兑情况ToolStripMenuItem,
            this.核销银行帐ToolStripMenuItem});
            this.银行帐ToolStripMenuItem.Name = "银行帐ToolStripMenuItem";
            this.银行帐ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.银行帐ToolStripMenuItem.Text = "银行帐";
            // 
            // 银行对账单ToolStripMenuItem
            // 
            this.银行对账单ToolStripMenuItem.Name = "银行对账单ToolStripMenuItem";
            this.银行对账单ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.银行对账单ToolStripMenuItem.Text = "银行对账单";
            // 
            // 银行对账ToolStripMenuItem
            // 
            this.银行对账ToolStripMenuItem.Name = "银行对账ToolStripMenuItem";
            this.银行对账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.银行对账ToolStripMenuItem.Text = "银行对账";
            // 
            // 余额调节表查询ToolStripMenuItem
            // 
            this.余额调节表查询ToolStripMenuItem.Name = "余额调节表查询ToolStripMenuItem";
            this.余额调节表查询ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.余额调节表查询ToolStripMenuItem.Text = "余额调节表查询";
            // 
            // 查询对账勾兑情况ToolStripMenuItem
            // 
            this.查询对账勾兑情况ToolStripMenuItem.Name = "查询对账勾兑情况ToolStripMenuItem";
            this.查询对账勾兑情况ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.查询对账勾兑情况ToolStripMenuItem.Text = "查询对账勾兑情况";
            // 
            // 核销银行帐ToolStripMenuItem
            // 
            this.核销银行帐ToolStripMenuItem.Name = "核销银行帐ToolStripMenuItem";
            this.核销银行帐ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.核销银行帐ToolStripMenuItem.Text = "核销银行帐";
            // 
            // 长期未达审计ToolStripMenuItem
            // 
            this.长期未达审计ToolStripMenuItem.Name = "长期未达审计ToolStripMenuItem";
            this.长期未达审计ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.长期未达审计ToolStripMenuItem.Text = "长期未达审计";
            // 
            // 票据管理ToolStripMenuItem
            // 
            this.票据管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.支票登记簿ToolStripMenuItem});
            this.票据管理ToolStripMenuItem.Name = "票据管理ToolStripMenuItem";
            this.票据管理ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.票据管理ToolStripMenuItem.Text = "票据管理";
            // 
            // 支票登记簿ToolStripMenuItem
            // 
            this.支票登记簿ToolStripMenuItem.Name = "支票登记簿ToolStripMenuItem";
            this.支票登记簿ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.支票登记簿ToolStripMenuItem.Text = "支票登记簿";
            // 
            // 账簿打印ToolStripMenuItem1
            // 
            this.账簿打印ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.现金日记帐ToolStripMenuItem,
            this.银行日记帐ToolStripMenuItem1});
            this.账簿打印ToolStripMenuItem1.Name = "账簿打印ToolStripMenuItem1";
            this.账簿打印ToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.账簿打印ToolStripMenuItem1.Text = "账簿打印";
            // 
            // 现金日记帐ToolStripMenuItem
            // 
            this.现金日记帐ToolStripMenuItem.Name = "现金日记帐ToolStripMenuItem";
            this.现金日记帐ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.现金日记帐ToolStripMenuItem.Text = "现金日记帐";
            // 
            // 银行日记帐ToolStripMenuItem1
            // 
            this.银行日记帐ToolStripMenuItem1.Name = "银行日记帐ToolStripMenuItem1";
            this.银行日记帐ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.银行日记帐ToolStripMenuItem1.Text = "银行 日记帐";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem2,
            this.账簿ToolStripMenuItem1,
            this.打印ToolStripMenuItem1});
            this.toolStripMenuItem4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem4.Text = "项目";
            // 
            // 设置ToolStripMenuItem2
            // 
            this.设置ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.项目目录ToolStripMenuItem1});
            this.设置ToolStripMenuItem2.Name = "设置ToolStripMenuItem2";
            this.设置ToolStripMenuItem2.Size = new System.Drawing.Size(94, 22);
            this.设置ToolStripMenuItem2.Text = "设置";
            // 
            // 项目目录ToolStripMenuItem1
            // 
            this.项目目录ToolStripMenuItem1.Name = "项目目录ToolStripMenuItem1";
            this.项目目录ToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.项目目录ToolStripMenuItem1.Text = "项目目录";
            // 
            // 账簿ToolStripMenuItem1
            // 
            this.账簿ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.项目总账ToolStripMenuItem,
            this.项目明细帐ToolStripMenuItem,
            this.项目统计分析ToolStripMenuItem});
            this.账簿ToolStripMenuItem1.Name = "账簿ToolStripMenuItem1";
            this.账簿ToolStripMenuItem1.Size = new System.Drawing.Size(94, 22);
            this.账簿ToolStripMenuItem1.Text = "账簿";
            // 
            // 项目总账ToolStripMenuItem
            // 
            this.项目总账ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.项目科目总账ToolStripMenuItem,
            this.项目总账ToolStripMenuItem1,
            this.项目三栏式总账ToolStripMenuItem,
            this.项目分类总账ToolStripMenuItem,
            this.项目部门总账ToolStripMenuItem});
            this.项目总账ToolStripMenuItem.Name = "项目总账ToolStripMenuItem";
            this.项目总账ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.项目总账ToolStripMenuItem.Text = "项目总账";
            // 
            // 项目科目总账ToolStripMenuItem
            // 
            this.项目科目总账ToolStripMenuItem.Name = "项目科目总账ToolStripMenuItem";
            this.项目科目总账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.项目科目总账ToolStripMenuItem.Text = "项目科目总账";
            // 
            // 项目总账ToolStripMenuItem1
            // 
            this.项目总账ToolStripMenuItem1.Name = "项目总账ToolStripMenuItem1";
            this.项目总账ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.项目总账ToolStripMenuItem1.Text = "项目总账";
            // 
            // 项目三栏式总账ToolStripMenuItem
            // 
            this.项目三栏式总账ToolStripMenuItem.Name = "项目三栏式总账ToolStripMenuItem";
            this.项目三栏式总账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.项目三栏式总账ToolStripMenuItem.Text = "项目三栏式总账";
            // 
            // 项目分类总账ToolStripMenuItem
            // 
            this.项目分类总账ToolStripMenuItem.Name = "项目分类总账ToolStripMenuItem";
            this.项目分类总账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.项目分类总账ToolStripMenuItem.Text = "项目分类总账";
            // 
            // 项目部门总账ToolStripMenuItem
            // 
            this.项目部门总账ToolStripMenuItem.Name = "项目部门总账ToolStripMenuItem";
            this.项目部门总账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.项目部门总账ToolStripMenuItem.Text = "项目部门总账";
            // 
            // 项目明细帐ToolStripMenuItem
            // 
            this.项目明细帐ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.项目科目明细账ToolStripMenuItem,
            this.项目明细账ToolStripMenuItem,
            this.项目三栏式明细账ToolStripMenuItem,
            this.项目部门明细账ToolStripMenuItem,
            this.项目分类明细账ToolStripMenuItem,
            this.项目多栏式明细账ToolStripMenuItem});
            this.项目明细帐ToolStripMenuItem.Name = "项目明细帐ToolStripMenuItem";
            this.项目明细帐ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.项目明细帐ToolStripMenuItem.Text = "项目明细帐";
            // 
            // 项目科目明细账ToolStripMenuItem
            // 
            this.项目科目明细账ToolStripMenuItem.Name = "项目科目明细账ToolStripMenuItem";
            this.项目科目明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.项目科目明细账ToolStripMenuItem.Text = "项目科目明细账";
            // 
            // 项目明细账ToolStripMenuItem
            // 
            this.项目明细账ToolStripMenuItem.Name = "项目明细账ToolStripMenuItem";
            this.项目明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.项目明细账ToolStripMenuItem.Text = "项目明细账";
            // 
            // 项目三栏式明细账ToolStripMenuItem
            // 
            this.项目三栏式明细账ToolStripMenuItem.Name = "项目三栏式明细账ToolStripMenuItem";
            this.项目三栏式明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.项目三栏式明细账ToolStripMenuItem.Text = "项目三栏式明细账";
            // 
            // 项目部门明细账ToolStripMenuItem
            // 
            this.项目部门明细账ToolStripMenuItem.Name = "项目部门明细账ToolStripMenuItem";
            this.项目部门明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.项目部门明细账ToolStripMenuItem.Text = "项目部门明细账";
            // 
            // 项目分类明细账ToolStripMenuItem
            // 
            this.项目分类明细账ToolStripMenuItem.Name = "项目分类明细账ToolStripMenuItem";
            this.项目分类明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.项目分类明细账ToolStripMenuItem.Text = "项目分类明细账";
            // 
            // 项目多栏式明细账ToolStripMenuItem
            // 
            this.项目多栏式明细账ToolStripMenuItem.Name = "项目多栏式明细账ToolStripMenuItem";
            this.项目多栏式明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.项目多栏式明细账ToolStripMenuItem.Text = "项目多栏式明细账";
            // 
            // 项目统计分析ToolStripMenuItem
            // 
            this.项目统计分析ToolStripMenuItem.Name = "项目统计分析ToolStripMenuItem";
            this.项目统计分析ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.项目统计分析ToolStripMenuItem.Text = "项目统计分析";
            // 
            // 打印ToolStripMenuItem1
            // 
            this.打印ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.项目三栏明细账ToolStripMenuItem,
            this.项目多栏明细账ToolStripMenuItem});
            this.打印ToolStripMenuItem1.Name = "打印ToolStripMenuItem1";
            this.打印ToolStripMenuItem1.Size = new System.Drawing.Size(94, 22);
            this.打印ToolStripMenuItem1.Text = "打印";
            // 
            // 项目三栏明细账ToolStripMenuItem
            // 
            this.项目三栏明细账ToolStripMenuItem.Name = "项目三栏明细账ToolStripMenuItem";
            this.项目三栏明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.项目三栏明细账ToolStripMenuItem.Text = "项目三栏明细账";
            // 
            // 项目多栏明细账ToolStripMenuItem
            // 
            this.项目多栏明细账ToolStripMenuItem.Name = "项目多栏明细账ToolStripMenuItem";
            this.项目多栏明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.项目多栏明细账ToolStripMenuItem.Text = "项目多栏明细账";
            // 
            // butCaiWuBaoBiao
            // 
            this.butCaiWuBaoBiao.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.butCaiWuBaoBiao.Name = "butCaiWuBaoBiao";
            this.butCaiWuBaoBiao.Size = new System.Drawing.Size(65, 32);
            this.butCaiWuBaoBiao.Text = "财务报表";
            this.butCaiWuBaoBiao.Click += new System.EventHandler(this.butCaiWuBaoBiao_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工资类别ToolStripMenuItem,
            this.设置ToolStripMenuItem3,
            this.业务处理ToolStripMenuItem,
            this.统计分析ToolStripMenuItem,
            this.系统工具ToolStripMenuItem});
            this.toolStripMenuItem6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem6.Text = "工资";
            this.toolStripMenuItem6.DropDownOpening += new System.EventHandler(this.toolStripMenuItem6_DropDownOpening);
            // 
            // 工资类别ToolStripMenuItem
            // 
            this.工资类别ToolStripMenuItem.Name = "工资类别ToolStripMenuItem";
            this.工资类别ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.工资类别ToolStripMenuItem.Text = "工资类别";
            // 
            // 设置ToolStripMenuItem3
            // 
            this.设置ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.人员附加信息设置ToolStripMenuItem,
            this.人员类别设置ToolStripMenuItem,
            this.butXiangMuSHeZhi,
            this.银行名称设置ToolStripMenuItem,
            this.部门选择设置ToolStripMenuItem,
            this.打印设置ToolStripMenuItem,
            this.权限设置ToolStripMenuItem,
            this.人员档案ToolStripMenuItem,
            this.选项ToolStripMenuItem1});
            this.设置ToolStripMenuItem3.Name = "设置ToolStripMenuItem3";
            this.设置ToolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            this.设置ToolStripMenuItem3.Text = "设置";
            // 
            // 人员附加信息设置ToolStripMenuItem
            // 
            this.人员附加信息设置ToolStripMenuItem.Name = "人员附加信息设置ToolStripMenuItem";
            this.人员附加信息设置ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.人员附加信息设置ToolStripMenuItem.Text = "人员附加信息设置";
            // 
            // 人员类别设置ToolStripMenuItem
            // 
            this.人员类别设置ToolStripMenuItem.Name = "人员类别设置ToolStripMenuItem";
            this.人员类别设置ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.人员类别设置ToolStripMenuItem.Text = "人员类别设置";
            // 
            // butXiangMuSHeZhi
            // 
            this.butXiangMuSHeZhi.Name = "butXiangMuSHeZhi";
            this.butXiangMuSHeZhi.Size = new System.Drawing.Size(166, 22);
            this.butXiangMuSHeZhi.Text = "工资项目设置";
            this.butXiangMuSHeZhi.Click += new System.EventHandler(this.butXiangMuSHeZhi_Click);
            // 
            // 银行名称设置ToolStripMenuItem
            // 
            this.银行名称设置ToolStripMenuItem.Name = "银行名称设置ToolStripMenuItem";
            this.银行名称设置ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.银行名称设置ToolStripMenuItem.Text = "银行名称设置";
            // 
            // 部门选择设置ToolStripMenuItem
            // 
            this.部门选择设置ToolStripMenuItem.Name = "部门选择设置ToolStripMenuItem";
            this.部门选择设置ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.部门选择设置ToolStripMenuItem.Text = "部门选择设置";
            // 
            // 打印设置ToolStripMenuItem
            // 
            this.打印设置ToolStripMenuItem.Name = "打印设置ToolStripMenuItem";
            this.打印设置ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.打印设置ToolStripMenuItem.Text = "打印设置";
            // 
            // 权限设置ToolStripMenuItem
            // 
            this.权限设置ToolStripMenuItem.Name = "权限设置ToolStripMenuItem";
            this.权限设置ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.权限设置ToolStripMenuItem.Text = "权限设置";
            // 
            // 人员档案ToolStripMenuItem
            // 
            this.人员档案ToolStripMenuItem.Name = "人员档案ToolStripMenuItem";
            this.人员档案ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.人员档案ToolStripMenuItem.Text = "人员档案";
            this.人员档案ToolStripMenuItem.Click += new System.EventHandler(this.人员档案ToolStripMenuItem_Click);
            // 
            // 选项ToolStripMenuItem1
            // 
            this.选项ToolStripMenuItem1.Name = "选项ToolStripMenuItem1";
            this.选项ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.选项ToolStripMenuItem1.Text = "选项";
            // 
            // 业务处理ToolStripMenuItem
            // 
            this.业务处理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工资变动ToolStripMenuItem,
            this.工资分钱清单ToolStripMenuItem,
            this.buyKouJiaoSuoDeShui,
            this.银行代发ToolStripMenuItem,
            this.工资分摊ToolStripMenuItem,
            this.月末处理ToolStripMenuItem,
            this.反结账ToolStripMenuItem});
            this.业务处理ToolStripMenuItem.Name = "业务处理ToolStripMenuItem";
            this.业务处理ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.业务处理ToolStripMenuItem.Text = "业务处理";
            // 
            // 工资变动ToolStripMenuItem
            // 
            this.工资变动ToolStripMenuItem.Name = "工资变动ToolStripMenuItem";
            this.工资变动ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.工资变动ToolStripMenuItem.Text = "工资变动";
            this.工资变动ToolStripMenuItem.Click += new System.EventHandler(this.工资变动ToolStripMenuItem_Click);
            // 
            // 工资分钱清单ToolStripMenuItem
            // 
            this.工资分钱清单ToolStripMenuItem.Name = "工资分钱清单ToolStripMenuItem";
            this.工资分钱清单ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.工资分钱清单ToolStripMenuItem.Text = "工资分钱清单";
            // 
            // buyKouJiaoSuoDeShui
            // 
            this.buyKouJiaoSuoDeShui.Name = "buyKouJiaoSuoDeShui";
            this.buyKouJiaoSuoDeShui.Size = new System.Drawing.Size(152, 22);
            this.buyKouJiaoSuoDeShui.Text = "扣缴所得税";
            this.buyKouJiaoSuoDeShui.Click += new System.EventHandler(this.buyKouJiaoSuoDeShui_Click);
            // 
            // 银行代发ToolStripMenuItem
            // 
            this.银行代发ToolStripMenuItem.Name = "银行代发ToolStripMenuItem";
            this.银行代发ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.银行代发ToolStripMenuItem.Text = "银行代发";
            // 
            // 工资分摊ToolStripMenuItem
            // 
            this.工资分摊ToolStripMenuItem.Name = "工资分摊ToolStripMenuItem";
            this.工资分摊ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.工资分摊ToolStripMenuItem.Text = "工资分摊";
            this.工资分摊ToolStripMenuItem.Click += new System.EventHandler(this.工资分摊ToolStripMenuItem_Click);
            // 
            // 月末处理ToolStripMenuItem
            // 
            this.月末处理ToolStripMenuItem.Name = "月末处理ToolStripMenuItem";
            this.月末处理ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.月末处理ToolStripMenuItem.Text = "月末处理";
            // 
            // 反结账ToolStripMenuItem
            // 
            this.反结账ToolStripMenuItem.Name = "反结账ToolStripMenuItem";
            this.反结账ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.反结账ToolStripMenuItem.Text = "反结账";
            // 
            // 统计分析ToolStripMenuItem
            // 
            this.统计分析ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帐表ToolStripMenuItem,
            this.凭证查询ToolStripMenuItem});
            this.统计分析ToolStripMenuItem.Name = "统计分析ToolStripMenuItem";
            this.统计分析ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.统计分析ToolStripMenuItem.Text = "统计分析";
            // 
            // 帐表ToolStripMenuItem
            // 
            this.帐表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的帐表ToolStripMenuItem1,
            this.工资表ToolStripMenuItem,
            this.工资分析表ToolStripMenuItem});
            this.帐表ToolStripMenuItem.Name = "帐表ToolStripMenuItem";
            this.帐表ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.帐表ToolStripMenuItem.Text = "帐表";
            // 
            // 我的帐表ToolStripMenuItem1
            // 
            this.我的帐表ToolStripMenuItem1.Name = "我的帐表ToolStripMenuItem1";
            this.我的帐表ToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.我的帐表ToolStripMenuItem1.Text = "我的帐表";
            // 
            // 工资表ToolStripMenuItem
            // 
            this.工资表ToolStripMenuItem.Name = "工资表ToolStripMenuItem";
            this.工资表ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.工资表ToolStripMenuItem.Text = "工资表";
            // 
            // 工资分析表ToolStripMenuItem
            // 
            this.工资分析表ToolStripMenuItem.Name = "工资分析表ToolStripMenuItem";
            this.工资分析表ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.工资分析表ToolStripMenuItem.Text = "工资分析表";
            // 
            // 凭证查询ToolStripMenuItem
            // 
            this.凭证查询ToolStripMenuItem.Name = "凭证查询ToolStripMenuItem";
            this.凭证查询ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.凭证查询ToolStripMenuItem.Text = "凭证查询";
            // 
            // 系统工具ToolStripMenuItem
            // 
            this.系统工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据接口管理ToolStripMenuItem});
            this.系统工具ToolStripMenuItem.Name = "系统工具ToolStripMenuItem";
            this.系统工具ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.系统工具ToolStripMenuItem.Text = "系统工具";
            // 
            // 数据接口管理ToolStripMenuItem
            // 
            this.数据接口管理ToolStripMenuItem.Name = "数据接口管理ToolStripMenuItem";
            this.数据接口管理ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.数据接口管理ToolStripMenuItem.Text = "数据接口管理";
            // 
            // butGDZC
            // 
            this.butGDZC.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem4,
            this.卡片ToolStripMenuItem,
            this.处理ToolStripMenuItem,
            this.帐表ToolStripMenuItem1,
            this.维护ToolStripMenuItem});
            this.butGDZC.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.butGDZC.Name = "butGDZC";
            this.butGDZC.Size = new System.Drawing.Size(65, 32);
            this.butGDZC.Text = "固定资产";
            this.butGDZC.DropDownOpening += new System.EventHandler(this.butGDZC_DropDownOpening);
            // 
            // 设置ToolStripMenuItem4
            // 
            this.设置ToolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.选项ToolStripMenuItem2,
            this.butGDZCBuMenDanAn,
            this.butZHeKou,
            this.butZiChanLeiBie,
            this.增减方式ToolStripMenuItem,
            this.使用状况ToolStripMenuItem,
            this.折旧方法ToolStripMenuItem});
            this.设置ToolStripMenuItem4.Name = "设置ToolStripMenuItem4";
            this.设置ToolStripMenuItem4.Size = new System.Drawing.Size(94, 22);
            this.设置ToolStripMenuItem4.Text = "设置";
            // 
            // 选项ToolStripMenuItem2
            // 
            this.选项ToolStripMenuItem2.Name = "选项ToolStripMenuItem2";
            this.选项ToolStripMenuItem2.Size = new System.Drawing.Size(166, 22);
            this.选项ToolStripMenuItem2.Text = "选项";
            // 
            // butGDZCBuMenDanAn
            // 
            this.butGDZCBuMenDanAn.Name = "butGDZCBuMenDanAn";
            this.butGDZCBuMenDanAn.Size = new System.Drawing.Size(166, 22);
            this.butGDZCBuMenDanAn.Text = "部门档案";
            this.butGDZCBuMenDanAn.Click += new System.EventHandler(this.butGDZCBuMenDanAn_Click);
            // 
            // butZHeKou
            // 
            this.butZHeKou.Name = "butZHeKou";
            this.butZHeKou.Size = new System.Drawing.Size(166, 22);
            this.butZHeKou.Text = "部门对应折旧科目";
            this.butZHeKou.Click += new System.EventHandler(this.butZHeKou_Click);
            // 
            // butZiChanLeiBie
            // 
            this.butZiChanLeiBie.Name = "butZiChanLeiBie";
            this.butZiChanLeiBie.Size = new System.Drawing.Size(166, 22);
            this.butZiChanLeiBie.Text = "资产类别";
            this.butZiChanLeiBie.Click += new System.EventHandler(this.butZiChanLeiBie_Click);
            // 
            // 增减方式ToolStripMenuItem
            // 
            this.增减方式ToolStripMenuItem.Name = "增减方式ToolStripMenuItem";
            this.增减方式ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.增减方式ToolStripMenuItem.Text = "增减方式";
            // 
            // 使用状况ToolStripMenuItem
            // 
            this.使用状况ToolStripMenuItem.Name = "使用状况ToolStripMenuItem";
            this.使用状况ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.使用状况ToolStripMenuItem.Text = "使用状况";
            // 
            // 折旧方法ToolStripMenuItem
            // 
            this.折旧方法ToolStripMenuItem.Name = "折旧方法ToolStripMenuItem";
            this.折旧方法ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.折旧方法ToolStripMenuItem.Text = "折旧方法";
            // 
            // 卡片ToolStripMenuItem
            // 
            this.卡片ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.卡片项目ToolStripMenuItem,
            this.卡片样式ToolStripMenuItem,
            this.卡片管理ToolStripMenuItem,
            this.butLuRuYuanShiKaPian,
            this.资产增加ToolStripMenuItem,
            this.资产减少ToolStripMenuItem,
            this.变动单ToolStripMenuItem,
            this.批量变动ToolStripMenuItem,
            this.资产评估ToolStripMenuItem});
            this.卡片ToolStripMenuItem.Name = "卡片ToolStripMenuItem";
            this.卡片ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.卡片ToolStripMenuItem.Text = "卡片";
            // 
            // 卡片项目ToolStripMenuItem
            // 
            this.卡片项目ToolStripMenuItem.Name = "卡片项目ToolStripMenuItem";
            this.卡片项目ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.卡片项目ToolStripMenuItem.Text = "卡片项目";
            // 
            // 卡片样式ToolStripMenuItem
            // 
            this.卡片样式ToolStripMenuItem.Name = "卡片样式ToolStripMenuItem";
            this.卡片样式ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.卡片样式ToolStripMenuItem.Text = "卡片样式";
            // 
            // 卡片管理ToolStripMenuItem
            // 
            this.卡片管理ToolStripMenuItem.Name = "卡片管理ToolStripMenuItem";
            this.卡片管理ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.卡片管理ToolStripMenuItem.Text = "卡片管理";
            // 
            // butLuRuYuanShiKaPian
            // 
            this.butLuRuYuanShiKaPian.Name = "butLuRuYuanShiKaPian";
            this.butLuRuYuanShiKaPian.Size = new System.Drawing.Size(142, 22);
            this.butLuRuYuanShiKaPian.Text = "录入原始卡片";
            this.butLuRuYuanShiKaPian.Click += new System.EventHandler(this.butLuRuYuanShiKaPian_Click);
            // 
            // 资产增加ToolStripMenuItem
            // 
            this.资产增加ToolStripMenuItem.Name = "资产增加ToolStripMenuItem";
            this.资产增加ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.资产增加ToolStripMenuItem.Text = "资产增加";
            // 
            // 资产减少ToolStripMenuItem
            // 
            this.资产减少ToolStripMenuItem.Name = "资产减少ToolStripMenuItem";
            this.资产减少ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.资产减少ToolStripMenuItem.Text = "资产减少";
            // 
            // 变动单ToolStripMenuItem
            // 
            this.变动单ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.原值增加ToolStripMenuItem,
            this.原值减少ToolStripMenuItem,
            this.部门转移ToolStripMenuItem,
            this.使用状况变动ToolStripMenuItem,
            this.折旧方法调整ToolStripMenuItem,
            this.累计折旧调整ToolStripMenuItem,
            this.使用年限调整ToolStripMenuItem,
            this.工作总量调整ToolStripMenuItem,
            this.净残值率调整ToolStripMenuItem,
            this.类别调整ToolStripMenuItem,
            this.计提减值准备ToolStripMenuItem,
            this.转回减值准备ToolStripMenuItem,
            this.变动单管理ToolStripMenuItem});
            this.变动单ToolStripMenuItem.Name = "变动单ToolStripMenuItem";
            this.变动单ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.变动单ToolStripMenuItem.Text = "变动单";
            // 
            // 原值增加ToolStripMenuItem
            // 
            this.原值增加ToolStripMenuItem.Name = "原值增加ToolStripMenuItem";
            this.原值增加ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.原值增加ToolStripMenuItem.Text = "原值增加";
            this.原值增加ToolStripMenuItem.Click += new System.EventHandler(this.变动单ToolStripMenuItem_Click);
            // 
            // 原值减少ToolStripMenuItem
            // 
            this.原值减少ToolStripMenuItem.Name = "原值减少ToolStripMenuItem";
            this.原值减少ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.原值减少ToolStripMenuItem.Text = "原值减少";
            this.原值减少ToolStripMenuItem.Click += new System.EventHandler(this.变动单ToolStripMenuItem_Click);
            // 
            // 部门转移ToolStripMenuItem
            // 
            this.部门转移ToolStripMenuItem.Name = "部门转移ToolStripMenuItem";
            this.部门转移ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.部门转移ToolStripMenuItem.Text = "部门转移";
            this.部门转移ToolStripMenuItem.Click += new System.EventHandler(this.变动单ToolStripMenuItem_Click);
            // 
            // 使用状况变动ToolStripMenuItem
            // 
            this.使用状况变动ToolStripMenuItem.Name = "使用状况变动ToolStripMenuItem";
            this.使用状况变动ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.使用状况变动ToolStripMenuItem.Text = "使用状况变动";
            // 
            // 折旧方法调整ToolStripMenuItem
            // 
            this.折旧方法调整ToolStripMenuItem.Name = "折旧方法调整ToolStripMenuItem";
            this.折旧方法调整ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.折旧方法调整ToolStripMenuItem.Text = "折旧方法调整";
            this.折旧方法调整ToolStripMenuItem.Click += new System.EventHandler(this.变动单ToolStripMenuItem_Click);
            // 
            // 累计折旧调整ToolStripMenuItem
            // 
            this.累计折旧调整ToolStripMenuItem.Name = "累计折旧调整ToolStripMenuItem";
            this.累计折旧调整ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.累计折旧调整ToolStripMenuItem.Text = "累计折旧调整";
            // 
            // 使用年限调整ToolStripMenuItem
            // 
            this.使用年限调整ToolStripMenuItem.Name = "使用年限调整ToolStripMenuItem";
            this.使用年限调整ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.使用年限调整ToolStripMenuItem.Text = "使用年限调整";
            // 
            // 工作总量调整ToolStripMenuItem
            // 
            this.工作总量调整ToolStripMenuItem.Name = "工作总量调整ToolStripMenuItem";
            this.工作总量调整ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.工作总量调整ToolStripMenuItem.Text = "工作总量调整";
            // 
            // 净残值率调整ToolStripMenuItem
            // 
            this.净残值率调整ToolStripMenuItem.Name = "净残值率调整ToolStripMenuItem";
            this.净残值率调整ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.净残值率调整ToolStripMenuItem.Text = "净残值(率)调整";
            // 
            // 类别调整ToolStripMenuItem
            // 
            this.类别调整ToolStripMenuItem.Name = "类别调整ToolStripMenuItem";
            this.类别调整ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.类别调整ToolStripMenuItem.Text = "类别调整";
            // 
            // 计提减值准备ToolStripMenuItem
            // 
            this.计提减值准备ToolStripMenuItem.Name = "计提减值准备ToolStripMenuItem";
            this.计提减值准备ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.计提减值准备ToolStripMenuItem.Text = "计提减值准备";
            // 
            // 转回减值准备ToolStripMenuItem
            // 
            this.转回减值准备ToolStripMenuItem.Name = "转回减值准备ToolStripMenuItem";
            this.转回减值准备ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.转回减值准备ToolStripMenuItem.Text = "转回减值准备";
            // 
            // 变动单管理ToolStripMenuItem
            // 
            this.变动单管理ToolStripMenuItem.Name = "变动单管理ToolStripMenuItem";
            this.变动单管理ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.变动单管理ToolStripMenuItem.Text = "变动单管理";
            // 
            // 批量变动ToolStripMenuItem
            // 
            this.批量变动ToolStripMenuItem.Name = "批量变动ToolStripMenuItem";
            this.批量变动ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.批量变动ToolStripMenuItem.Text = "批量变动";
            // 
            // 资产评估ToolStripMenuItem
            // 
            this.资产评估ToolStripMenuItem.Name = "资产评估ToolStripMenuItem";
            this.资产评估ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.资产评估ToolStripMenuItem.Text = "资产评估";
            // 
            // 处理ToolStripMenuItem
            // 
            this.处理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工作量输入ToolStripMenuItem,
            this.计提本月折旧ToolStripMenuItem,
            this.折旧清单ToolStripMenuItem,
            this.折旧分配表ToolStripMenuItem,
            this.对账ToolStripMenuItem1,
            this.批量制单ToolStripMenuItem,
            this.凭证查询ToolStripMenuItem1,
            this.月末结转ToolStripMenuItem});
            this.处理ToolStripMenuItem.Name = "处理ToolStripMenuItem";
            this.处理ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.处理ToolStripMenuItem.Text = "处理";
            // 
            // 工作量输入ToolStripMenuItem
            // 
            this.工作量输入ToolStripMenuItem.Name = "工作量输入ToolStripMenuItem";
            this.工作量输入ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.工作量输入ToolStripMenuItem.Text = "工作量输入";
            // 
            // 计提本月折旧ToolStripMenuItem
            // 
            this.计提本月折旧ToolStripMenuItem.Name = "计提本月折旧ToolStripMenuItem";
            this.计提本月折旧ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.计提本月折旧ToolStripMenuItem.Text = "计提本月折旧";
            // 
            // 折旧清单ToolStripMenuItem
            // 
            this.折旧清单ToolStripMenuItem.Name = "折旧清单ToolStripMenuItem";
            this.折旧清单ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.折旧清单ToolStripMenuItem.Text = "折旧清单";
            // 
            // 折旧分配表ToolStripMenuItem
            // 
            this.折旧分配表ToolStripMenuItem.Name = "折旧分配表ToolStripMenuItem";
            this.折旧分配表ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.折旧分配表ToolStripMenuItem.Text = "折旧分配表";
            // 
            // 对账ToolStripMenuItem1
            // 
            this.对账ToolStripMenuItem1.Name = "对账ToolStripMenuItem1";
            this.对账ToolStripMenuItem1.Size = new System.Drawing.Size(142, 22);
            this.对账ToolStripMenuItem1.Text = "对账";
            // 
            // 批量制单ToolStripMenuItem
            // 
            this.批量制单ToolStripMenuItem.Name = "批量制单ToolStripMenuItem";
            this.批量制单ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.批量制单ToolStripMenuItem.Text = "批量制单";
            // 
            // 凭证查询ToolStripMenuItem1
            // 
            this.凭证查询ToolStripMenuItem1.Name = "凭证查询ToolStripMenuItem1";
            this.凭证查询ToolStripMenuItem1.Size = new System.Drawing.Size(142, 22);
            this.凭证查询ToolStripMenuItem1.Text = "凭证查询";
            // 
            // 月末结转ToolStripMenuItem
            // 
            this.月末结转ToolStripMenuItem.Name = "月末结转ToolStripMenuItem";
            this.月末结转ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.月末结转ToolStripMenuItem.Text = "月末结转";
            // 
            // 帐表ToolStripMenuItem1
            // 
            this.帐表ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的帐表ToolStripMenuItem2});
            this.帐表ToolStripMenuItem1.Name = "帐表ToolStripMenuItem1";
            this.帐表ToolStripMenuItem1.Size = new System.Drawing.Size(94, 22);
            this.帐表ToolStripMenuItem1.Text = "帐表";
            // 
            // 我的帐表ToolStripMenuItem2
            // 
            this.我的帐表ToolStripMenuItem2.Name = "我的帐表ToolStripMenuItem2";
            this.我的帐表ToolStripMenuItem2.Size = new System.Drawing.Size(118, 22);
            this.我的帐表ToolStripMenuItem2.Text = "我的帐表";
            // 
            // 维护ToolStripMenuItem
            // 
            this.维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据接口管理ToolStripMenuItem1,
            this.重新初始化账套ToolStripMenuItem});
            this.维护ToolStripMenuItem.Name = "维护ToolStripMenuItem";
            this.维护ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.维护ToolStripMenuItem.Text = "维护";
            // 
            // 数据接口管理ToolStripMenuItem1
            // 
            this.数据接口管理ToolStripMenuItem1.Name = "数据接口管理ToolStripMenuItem1";
            this.数据接口管理ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.数据接口管理ToolStripMenuItem1.Text = "数据接口管理";
            // 
            // 重新初始化账套ToolStripMenuItem
            // 
            this.重新初始化账套ToolStripMenuItem.Name = "重新初始化账套ToolStripMenuItem";
            this.重新初始化账套ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.重新初始化账套ToolStripMenuItem.Text = "重新初始化账套";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.采购业务范围设置ToolStripMenuItem,
            this.期初记账ToolStripMenuItem,
            this.采购订单ToolStripMenuItem,
            this.采购ToolStripMenuItem,
            this.采购发票ToolStripMenuItem,
            this.采购结算ToolStripMenuItem,
            this.供应商往来ToolStripMenuItem,
            this.采购单据列表ToolStripMenuItem,
            this.采购明细表ToolStripMenuItem,
            this.采购统计表ToolStripMenuItem,
            this.采购账簿ToolStripMenuItem,
            this.供应商往来帐表ToolStripMenuItem,
            this.月末结转ToolStripMenuItem1});
            this.toolStripMenuItem8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem8.Text = "采购";
            // 
            // 采购业务范围设置ToolStripMenuItem
            // 
            this.采购业务范围设置ToolStripMenuItem.Name = "采购业务范围设置ToolStripMenuItem";
            this.采购业务范围设置ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购业务范围设置ToolStripMenuItem.Text = "采购业务范围设置";
            // 
            // 期初记账ToolStripMenuItem
            // 
            this.期初记账ToolStripMenuItem.Name = "期初记账ToolStripMenuItem";
            this.期初记账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.期初记账ToolStripMenuItem.Text = "期初记账";
            // 
            // 采购订单ToolStripMenuItem
            // 
            this.采购订单ToolStripMenuItem.Name = "采购订单ToolStripMenuItem";
            this.采购订单ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购订单ToolStripMenuItem.Text = "采购订单";
            // 
            // 采购ToolStripMenuItem
            // 
            this.采购ToolStripMenuItem.Name = "采购ToolStripMenuItem";
            this.采购ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购ToolStripMenuItem.Text = "采购入库单";
            // 
            // 采购发票ToolStripMenuItem
            // 
            this.采购发票ToolStripMenuItem.Name = "采购发票ToolStripMenuItem";
            this.采购发票ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购发票ToolStripMenuItem.Text = "采购发票";
            // 
            // 采购结算ToolStripMenuItem
            // 
            this.采购结算ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动结算ToolStripMenuItem,
            this.手工结算ToolStripMenuItem,
            this.费用折扣结算ToolStripMenuItem,
            this.结算单明细列表ToolStripMenuItem});
            this.采购结算ToolStripMenuItem.Name = "采购结算ToolStripMenuItem";
            this.采购结算ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购结算ToolStripMenuItem.Text = "采购结算";
            // 
            // 自动结算ToolStripMenuItem
            // 
            this.自动结算ToolStripMenuItem.Name = "自动结算ToolStripMenuItem";
            this.自动结算ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.自动结算ToolStripMenuItem.Text = "自动结算";
            // 
            // 手工结算ToolStripMenuItem
            // 
            this.手工结算ToolStripMenuItem.Name = "手工结算ToolStripMenuItem";
            this.手工结算ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.手工结算ToolStripMenuItem.Text = "手工结算";
            // 
            // 费用折扣结算ToolStripMenuItem
            // 
            this.费用折扣结算ToolStripMenuItem.Name = "费用折扣结算ToolStripMenuItem";
            this.费用折扣结算ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.费用折扣结算ToolStripMenuItem.Text = "费用折扣结算";
            // 
            // 结算单明细列表ToolStripMenuItem
            // 
            this.结算单明细列表ToolStripMenuItem.Name = "结算单明细列表ToolStripMenuItem";
            this.结算单明细列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.结算单明细列表ToolStripMenuItem.Text = "结算单明细列表";
            // 
            // 供应商往来ToolStripMenuItem
            // 
            this.供应商往来ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.供应商往来期初ToolStripMenuItem,
            this.付款结算ToolStripMenuItem,
            this.应付冲应付ToolStripMenuItem,
            this.预付冲应付ToolStripMenuItem,
            this.应付冲应收ToolStripMenuItem,
            this.红票对冲ToolStripMenuItem,
            this.汇兑损益ToolStripMenuItem1,
            this.取消操作ToolStripMenuItem,
            this.付款结算单列表ToolStripMenuItem});
            this.供应商往来ToolStripMenuItem.Name = "供应商往来ToolStripMenuItem";
            this.供应商往来ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.供应商往来ToolStripMenuItem.Text = "供应商往来";
            // 
            // 供应商往来期初ToolStripMenuItem
            // 
            this.供应商往来期初ToolStripMenuItem.Name = "供应商往来期初ToolStripMenuItem";
            this.供应商往来期初ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.供应商往来期初ToolStripMenuItem.Text = "供应商往来期初";
            // 
            // 付款结算ToolStripMenuItem
            // 
            this.付款结算ToolStripMenuItem.Name = "付款结算ToolStripMenuItem";
            this.付款结算ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.付款结算ToolStripMenuItem.Text = "付款结算";
            // 
            // 应付冲应付ToolStripMenuItem
            // 
            this.应付冲应付ToolStripMenuItem.Name = "应付冲应付ToolStripMenuItem";
            this.应付冲应付ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.应付冲应付ToolStripMenuItem.Text = "应付冲应付";
            // 
            // 预付冲应付ToolStripMenuItem
            // 
            this.预付冲应付ToolStripMenuItem.Name = "预付冲应付ToolStripMenuItem";
            this.预付冲应付ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.预付冲应付ToolStripMenuItem.Text = "预付冲应付";
            // 
            // 应付冲应收ToolStripMenuItem
            // 
            this.应付冲应收ToolStripMenuItem.Name = "应付冲应收ToolStripMenuItem";
            this.应付冲应收ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.应付冲应收ToolStripMenuItem.Text = "应付冲应收";
            // 
            // 红票对冲ToolStripMenuItem
            // 
            this.红票对冲ToolStripMenuItem.Name = "红票对冲ToolStripMenuItem";
            this.红票对冲ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.红票对冲ToolStripMenuItem.Text = "红票对冲";
            // 
            // 汇兑损益ToolStripMenuItem1
            // 
            this.汇兑损益ToolStripMenuItem1.Name = "汇兑损益ToolStripMenuItem1";
            this.汇兑损益ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.汇兑损益ToolStripMenuItem1.Text = "汇兑损益";
            // 
            // 取消操作ToolStripMenuItem
            // 
            this.取消操作ToolStripMenuItem.Name = "取消操作ToolStripMenuItem";
            this.取消操作ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.取消操作ToolStripMenuItem.Text = "取消操作";
            // 
            // 付款结算单列表ToolStripMenuItem
            // 
            this.付款结算单列表ToolStripMenuItem.Name = "付款结算单列表ToolStripMenuItem";
            this.付款结算单列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.付款结算单列表ToolStripMenuItem.Text = "付款结算单列表";
            // 
            // 采购单据列表ToolStripMenuItem
            // 
            this.采购单据列表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.采购订单列表ToolStripMenuItem,
            this.采购入库列表ToolStripMenuItem,
            this.采购发票列表ToolStripMenuItem});
            this.采购单据列表ToolStripMenuItem.Name = "采购单据列表ToolStripMenuItem";
            this.采购单据列表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购单据列表ToolStripMenuItem.Text = "采购单据列表";
            // 
            // 采购订单列表ToolStripMenuItem
            // 
            this.采购订单列表ToolStripMenuItem.Name = "采购订单列表ToolStripMenuItem";
            this.采购订单列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.采购订单列表ToolStripMenuItem.Text = "采购订单列表";
            // 
            // 采购入库列表ToolStripMenuItem
            // 
            this.采购入库列表ToolStripMenuItem.Name = "采购入库列表ToolStripMenuItem";
            this.采购入库列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.采购入库列表ToolStripMenuItem.Text = "采购入库单列表";
            // 
            // 采购发票列表ToolStripMenuItem
            // 
            this.采购发票列表ToolStripMenuItem.Name = "采购发票列表ToolStripMenuItem";
            this.采购发票列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.采购发票列表ToolStripMenuItem.Text = "采购发票列表";
            // 
            // 采购明细表ToolStripMenuItem
            // 
            this.采购明细表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.采购明细表ToolStripMenuItem1,
            this.入库明细表ToolStripMenuItem,
            this.结算明细表ToolStripMenuItem,
            this.费用明细表ToolStripMenuItem,
            this.货到票未到明细表ToolStripMenuItem,
            this.票到货未到明细表ToolStripMenuItem,
            this.增值税ToolStripMenuItem});
            this.采购明细表ToolStripMenuItem.Name = "采购明细表ToolStripMenuItem";
            this.采购明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购明细表ToolStripMenuItem.Text = "采购明细表";
            // 
            // 采购明细表ToolStripMenuItem1
            // 
            this.采购明细表ToolStripMenuItem1.Name = "采购明细表ToolStripMenuItem1";
            this.采购明细表ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.采购明细表ToolStripMenuItem1.Text = "采购明细表";
            // 
            // 入库明细表ToolStripMenuItem
            // 
            this.入库明细表ToolStripMenuItem.Name = "入库明细表ToolStripMenuItem";
            this.入库明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.入库明细表ToolStripMenuItem.Text = "入库明细表";
            // 
            // 结算明细表ToolStripMenuItem
            // 
            this.结算明细表ToolStripMenuItem.Name = "结算明细表ToolStripMenuItem";
            this.结算明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.结算明细表ToolStripMenuItem.Text = "结算明细表";
            // 
            // 费用明细表ToolStripMenuItem
            // 
            this.费用明细表ToolStripMenuItem.Name = "费用明细表ToolStripMenuItem";
            this.费用明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.费用明细表ToolStripMenuItem.Text = "费用明细表";
            // 
            // 货到票未到明细表ToolStripMenuItem
            // 
            this.货到票未到明细表ToolStripMenuItem.Name = "货到票未到明细表ToolStripMenuItem";
            this.货到票未到明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.货到票未到明细表ToolStripMenuItem.Text = "货到票未到明细表";
            // 
            // 票到货未到明细表ToolStripMenuItem
            // 
            this.票到货未到明细表ToolStripMenuItem.Name = "票到货未到明细表ToolStripMenuItem";
            this.票到货未到明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.票到货未到明细表ToolStripMenuItem.Text = "票到货未到明细表";
            // 
            // 增值税ToolStripMenuItem
            // 
            this.增值税ToolStripMenuItem.Name = "增值税ToolStripMenuItem";
            this.增值税ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.增值税ToolStripMenuItem.Text = "增值税抵扣明细表";
            // 
            // 采购统计表ToolStripMenuItem
            // 
            this.采购统计表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.订单执行统计表ToolStripMenuItem,
            this.采购订货统计表ToolStripMenuItem,
            this.采购统计表ToolStripMenuItem1,
            this.入库统计表ToolStripMenuItem,
            this.结算统计表ToolStripMenuItem,
            this.货到票未到统计表ToolStripMenuItem,
            this.票到货未到统计表ToolStripMenuItem,
            this.综合统计表ToolStripMenuItem,
            this.供应商催货函ToolStripMenuItem});
            this.采购统计表ToolStripMenuItem.Name = "采购统计表ToolStripMenuItem";
            this.采购统计表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购统计表ToolStripMenuItem.Text = "采购统计表";
            // 
            // 订单执行统计表ToolStripMenuItem
            // 
            this.订单执行统计表ToolStripMenuItem.Name = "订单执行统计表ToolStripMenuItem";
            this.订单执行统计表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.订单执行统计表ToolStripMenuItem.Text = "订单执行统计表";
            // 
            // 采购订货统计表ToolStripMenuItem
            // 
            this.采购订货统计表ToolStripMenuItem.Name = "采购订货统计表ToolStripMenuItem";
            this.采购订货统计表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购订货统计表ToolStripMenuItem.Text = "采购订货统计表";
            // 
            // 采购统计表ToolStripMenuItem1
            // 
            this.采购统计表ToolStripMenuItem1.Name = "采购统计表ToolStripMenuItem1";
            this.采购统计表ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.采购统计表ToolStripMenuItem1.Text = "采购统计表";
            // 
            // 入库统计表ToolStripMenuItem
            // 
            this.入库统计表ToolStripMenuItem.Name = "入库统计表ToolStripMenuItem";
            this.入库统计表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.入库统计表ToolStripMenuItem.Text = "入库统计表";
            // 
            // 结算统计表ToolStripMenuItem
            // 
            this.结算统计表ToolStripMenuItem.Name = "结算统计表ToolStripMenuItem";
            this.结算统计表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.结算统计表ToolStripMenuItem.Text = "结算统计表";
            // 
            // 货到票未到统计表ToolStripMenuItem
            // 
            this.货到票未到统计表ToolStripMenuItem.Name = "货到票未到统计表ToolStripMenuItem";
            this.货到票未到统计表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.货到票未到统计表ToolStripMenuItem.Text = "货到票未到统计表";
            // 
            // 票到货未到统计表ToolStripMenuItem
            // 
            this.票到货未到统计表ToolStripMenuItem.Name = "票到货未到统计表ToolStripMenuItem";
            this.票到货未到统计表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.票到货未到统计表ToolStripMenuItem.Text = "票到货未到统计表";
            // 
            // 综合统计表ToolStripMenuItem
            // 
            this.综合统计表ToolStripMenuItem.Name = "综合统计表ToolStripMenuItem";
            this.综合统计表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.综合统计表ToolStripMenuItem.Text = "综合统计表";
            // 
            // 供应商催货函ToolStripMenuItem
            // 
            this.供应商催货函ToolStripMenuItem.Name = "供应商催货函ToolStripMenuItem";
            this.供应商催货函ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.供应商催货函ToolStripMenuItem.Text = "供应商催货函";
            // 
            // 采购账簿ToolStripMenuItem
            // 
            this.采购账簿ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.在途货物余额表ToolStripMenuItem,
            this.暂估入库余额表ToolStripMenuItem});
            this.采购账簿ToolStripMenuItem.Name = "采购账簿ToolStripMenuItem";
            this.采购账簿ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购账簿ToolStripMenuItem.Text = "采购账簿";
            // 
            // 在途货物余额表ToolStripMenuItem
            // 
            this.在途货物余额表ToolStripMenuItem.Name = "在途货物余额表ToolStripMenuItem";
            this.在途货物余额表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.在途货物余额表ToolStripMenuItem.Text = "在途货物余额表";
            // 
            // 暂估入库余额表ToolStripMenuItem
            // 
            this.暂估入库余额表ToolStripMenuItem.Name = "暂估入库余额表ToolStripMenuItem";
            this.暂估入库余额表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.暂估入库余额表ToolStripMenuItem.Text = "暂估入库余额表";
            // 
            // 供应商往来帐表ToolStripMenuItem
            // 
            this.供应商往来帐表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.供应商往来总账ToolStripMenuItem,
            this.供应商往来余额表ToolStripMenuItem1,
            this.供应商往来明细表ToolStripMenuItem1,
            this.供应商往来对账单ToolStripMenuItem1});
            this.供应商往来帐表ToolStripMenuItem.Name = "供应商往来帐表ToolStripMenuItem";
            this.供应商往来帐表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.供应商往来帐表ToolStripMenuItem.Text = "供应商往来帐表";
            // 
            // 供应商往来总账ToolStripMenuItem
            // 
            this.供应商往来总账ToolStripMenuItem.Name = "供应商往来总账ToolStripMenuItem";
            this.供应商往来总账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.供应商往来总账ToolStripMenuItem.Text = "供应商往来总账";
            // 
            // 供应商往来余额表ToolStripMenuItem1
            // 
            this.供应商往来余额表ToolStripMenuItem1.Name = "供应商往来余额表ToolStripMenuItem1";
            this.供应商往来余额表ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.供应商往来余额表ToolStripMenuItem1.Text = "供应商往来余额表";
            // 
            // 供应商往来明细表ToolStripMenuItem1
            // 
            this.供应商往来明细表ToolStripMenuItem1.Name = "供应商往来明细表ToolStripMenuItem1";
            this.供应商往来明细表ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.供应商往来明细表ToolStripMenuItem1.Text = "供应商往来明细表";
            // 
            // 供应商往来对账单ToolStripMenuItem1
            // 
            this.供应商往来对账单ToolStripMenuItem1.Name = "供应商往来对账单ToolStripMenuItem1";
            this.供应商往来对账单ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.供应商往来对账单ToolStripMenuItem1.Text = "供应商往来对账单";
            // 
            // 月末结转ToolStripMenuItem1
            // 
            this.月末结转ToolStripMenuItem1.Name = "月末结转ToolStripMenuItem1";
            this.月末结转ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.月末结转ToolStripMenuItem1.Text = "月末结转";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销售业务范围设置ToolStripMenuItem,
            this.防伪税控接口ToolStripMenuItem,
            this.销售订单ToolStripMenuItem,
            this.销售发货单ToolStripMenuItem,
            this.销售发票ToolStripMenuItem,
            this.根据订单生成发货单ToolStripMenuItem,
            this.根据发货单生成发票ToolStripMenuItem,
            this.客户往来ToolStripMenuItem,
            this.销售单据列表ToolStripMenuItem,
            this.价格管理ToolStripMenuItem,
            this.销售明细帐ToolStripMenuItem,
            this.销售明细表ToolStripMenuItem,
            this.toolStripMenuItem19,
            this.客户往来帐表ToolStripMenuItem,
            this.月末结账ToolStripMenuItem});
            this.toolStripMenuItem9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem9.Text = "销售";
            // 
            // 销售业务范围设置ToolStripMenuItem
            // 
            this.销售业务范围设置ToolStripMenuItem.Name = "销售业务范围设置ToolStripMenuItem";
            this.销售业务范围设置ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.销售业务范围设置ToolStripMenuItem.Text = "销售业务范围设置";
            // 
            // 防伪税控接口ToolStripMenuItem
            // 
            this.防伪税控接口ToolStripMenuItem.Name = "防伪税控接口ToolStripMenuItem";
            this.防伪税控接口ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.防伪税控接口ToolStripMenuItem.Text = "防伪税控接口";
            // 
            // 销售订单ToolStripMenuItem
            // 
            this.销售订单ToolStripMenuItem.Name = "销售订单ToolStripMenuItem";
            this.销售订单ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.销售订单ToolStripMenuItem.Text = "销售订单";
            // 
            // 销售发货单ToolStripMenuItem
            // 
            this.销售发货单ToolStripMenuItem.Name = "销售发货单ToolStripMenuItem";
            this.销售发货单ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.销售发货单ToolStripMenuItem.Text = "销售发货单";
            // 
            // 销售发票ToolStripMenuItem
            // 
            this.销售发票ToolStripMenuItem.Name = "销售发票ToolStripMenuItem";
            this.销售发票ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.销售发票ToolStripMenuItem.Text = "销售发票";
            // 
            // 根据订单生成发货单ToolStripMenuItem
            // 
            this.根据订单生成发货单ToolStripMenuItem.Name = "根据订单生成发货单ToolStripMenuItem";
            this.根据订单生成发货单ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.根据订单生成发货单ToolStripMenuItem.Text = "根据订单生成发货单";
            // 
            // 根据发货单生成发票ToolStripMenuItem
            // 
            this.根据发货单生成发票ToolStripMenuItem.Name = "根据发货单生成发票ToolStripMenuItem";
            this.根据发货单生成发票ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.根据发货单生成发票ToolStripMenuItem.Text = "根据发货单生成发票";
            // 
            // 客户往来ToolStripMenuItem
            // 
            this.客户往来ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户往来期初ToolStripMenuItem,
            this.收款结算ToolStripMenuItem,
            this.应收冲应收ToolStripMenuItem,
            this.预收冲应收ToolStripMenuItem,
            this.应收冲应付ToolStripMenuItem,
            this.红票对冲ToolStripMenuItem1,
            this.汇兑损益ToolStripMenuItem2,
            this.取消操作ToolStripMenuItem1,
            this.收款结算单列表ToolStripMenuItem});
            this.客户往来ToolStripMenuItem.Name = "客户往来ToolStripMenuItem";
            this.客户往来ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户往来ToolStripMenuItem.Text = "客户往来";
            // 
            // 客户往来期初ToolStripMenuItem
            // 
            this.客户往来期初ToolStripMenuItem.Name = "客户往来期初ToolStripMenuItem";
            this.客户往来期初ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.客户往来期初ToolStripMenuItem.Text = "客户往来期初";
            // 
            // 收款结算ToolStripMenuItem
            // 
            this.收款结算ToolStripMenuItem.Name = "收款结算ToolStripMenuItem";
            this.收款结算ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.收款结算ToolStripMenuItem.Text = "收款结算";
            // 
            // 应收冲应收ToolStripMenuItem
            // 
            this.应收冲应收ToolStripMenuItem.Name = "应收冲应收ToolStripMenuItem";
            this.应收冲应收ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.应收冲应收ToolStripMenuItem.Text = "应收冲应收";
            // 
            // 预收冲应收ToolStripMenuItem
            // 
            this.预收冲应收ToolStripMenuItem.Name = "预收冲应收ToolStripMenuItem";
            this.预收冲应收ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.预收冲应收ToolStripMenuItem.Text = "预收冲应收";
            // 
            // 应收冲应付ToolStripMenuItem
            // 
            this.应收冲应付ToolStripMenuItem.Name = "应收冲应付ToolStripMenuItem";
            this.应收冲应付ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.应收冲应付ToolStripMenuItem.Text = "应收冲应付";
            // 
            // 红票对冲ToolStripMenuItem1
            // 
            this.红票对冲ToolStripMenuItem1.Name = "红票对冲ToolStripMenuItem1";
            this.红票对冲ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.红票对冲ToolStripMenuItem1.Text = "红票对冲";
            // 
            // 汇兑损益ToolStripMenuItem2
            // 
            this.汇兑损益ToolStripMenuItem2.Name = "汇兑损益ToolStripMenuItem2";
            this.汇兑损益ToolStripMenuItem2.Size = new System.Drawing.Size(154, 22);
            this.汇兑损益ToolStripMenuItem2.Text = "汇兑损益";
            // 
            // 取消操作ToolStripMenuItem1
            // 
            this.取消操作ToolStripMenuItem1.Name = "取消操作ToolStripMenuItem1";
            this.取消操作ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.取消操作ToolStripMenuItem1.Text = "取消操作";
            // 
            // 收款结算单列表ToolStripMenuItem
            // 
            this.收款结算单列表ToolStripMenuItem.Name = "收款结算单列表ToolStripMenuItem";
            this.收款结算单列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.收款结算单列表ToolStripMenuItem.Text = "收款结算单列表";
            // 
            // 销售单据列表ToolStripMenuItem
            // 
            this.销售单据列表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销售订单列表ToolStripMenuItem,
            this.销售发票单列表ToolStripMenuItem,
            this.销售发票列表ToolStripMenuItem,
            this.代垫费用单列表ToolStripMenuItem,
            this.销售支出单列表ToolStripMenuItem});
            this.销售单据列表ToolStripMenuItem.Name = "销售单据列表ToolStripMenuItem";
            this.销售单据列表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.销售单据列表ToolStripMenuItem.Text = "销售单据列表";
            // 
            // 销售订单列表ToolStripMenuItem
            // 
            this.销售订单列表ToolStripMenuItem.Name = "销售订单列表ToolStripMenuItem";
            this.销售订单列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.销售订单列表ToolStripMenuItem.Text = "销售订单列表";
            // 
            // 销售发票单列表ToolStripMenuItem
            // 
            this.销售发票单列表ToolStripMenuItem.Name = "销售发票单列表ToolStripMenuItem";
            this.销售发票单列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.销售发票单列表ToolStripMenuItem.Text = "销售发票单列表";
            // 
            // 销售发票列表ToolStripMenuItem
            // 
            this.销售发票列表ToolStripMenuItem.Name = "销售发票列表ToolStripMenuItem";
            this.销售发票列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.销售发票列表ToolStripMenuItem.Text = "销售发票列表";
            // 
            // 代垫费用单列表ToolStripMenuItem
            // 
            this.代垫费用单列表ToolStripMenuItem.Name = "代垫费用单列表ToolStripMenuItem";
            this.代垫费用单列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.代垫费用单列表ToolStripMenuItem.Text = "代垫费用单列表";
            // 
            // 销售支出单列表ToolStripMenuItem
            // 
            this.销售支出单列表ToolStripMenuItem.Name = "销售支出单列表ToolStripMenuItem";
            this.销售支出单列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.销售支出单列表ToolStripMenuItem.Text = "销售支出单列表";
            // 
            // 价格管理ToolStripMenuItem
            // 
            this.价格管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.存货价格ToolStripMenuItem,
            this.客户价格ToolStripMenuItem,
            this.调价记录ToolStripMenuItem});
            this.价格管理ToolStripMenuItem.Name = "价格管理ToolStripMenuItem";
            this.价格管理ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.价格管理ToolStripMenuItem.Text = "价格管理";
            // 
            // 存货价格ToolStripMenuItem
            // 
            this.存货价格ToolStripMenuItem.Name = "存货价格ToolStripMenuItem";
            this.存货价格ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.存货价格ToolStripMenuItem.Text = "存货价格";
            // 
            // 客户价格ToolStripMenuItem
            // 
            this.客户价格ToolStripMenuItem.Name = "客户价格ToolStripMenuItem";
            this.客户价格ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.客户价格ToolStripMenuItem.Text = "客户价格";
            // 
            // 调价记录ToolStripMenuItem
            // 
            this.调价记录ToolStripMenuItem.Name = "调价记录ToolStripMenuItem";
            this.调价记录ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.调价记录ToolStripMenuItem.Text = "调价记录";
            // 
            // 销售明细帐ToolStripMenuItem
            // 
            this.销售明细帐ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销售收入明细账ToolStripMenuItem,
            this.销售成本明细账ToolStripMenuItem,
            this.销售明细账ToolStripMenuItem,
            this.发货结算勾兑表ToolStripMenuItem,
            this.劳务收入明细账ToolStripMenuItem});
            this.销售明细帐ToolStripMenuItem.Name = "销售明细帐ToolStripMenuItem";
            this.销售明细帐ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.销售明细帐ToolStripMenuItem.Text = "销售明细帐";
            // 
            // 销售收入明细账ToolStripMenuItem
            // 
            this.销售收入明细账ToolStripMenuItem.Name = "销售收入明细账ToolStripMenuItem";
            this.销售收入明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.销售收入明细账ToolStripMenuItem.Text = "销售收入明细账";
            // 
            // 销售成本明细账ToolStripMenuItem
            // 
            this.销售成本明细账ToolStripMenuItem.Name = "销售成本明细账ToolStripMenuItem";
            this.销售成本明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.销售成本明细账ToolStripMenuItem.Text = "销售成本明细账";
            // 
            // 销售明细账ToolStripMenuItem
            // 
            this.销售明细账ToolStripMenuItem.Name = "销售明细账ToolStripMenuItem";
            this.销售明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.销售明细账ToolStripMenuItem.Text = "销售明细账";
            // 
            // 发货结算勾兑表ToolStripMenuItem
            // 
            this.发货结算勾兑表ToolStripMenuItem.Name = "发货结算勾兑表ToolStripMenuItem";
            this.发货结算勾兑表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.发货结算勾兑表ToolStripMenuItem.Text = "发货结算勾兑表";
            // 
            // 劳务收入明细账ToolStripMenuItem
            // 
            this.劳务收入明细账ToolStripMenuItem.Name = "劳务收入明细账ToolStripMenuItem";
            this.劳务收入明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.劳务收入明细账ToolStripMenuItem.Text = "劳务收入明细账";
            // 
            // 销售明细表ToolStripMenuItem
            // 
            this.销售明细表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销售订货明细表ToolStripMenuItem,
            this.销售明细表ToolStripMenuItem1,
            this.发货明细表ToolStripMenuItem,
            this.退货明细表ToolStripMenuItem,
            this.现收款明细表ToolStripMenuItem,
            this.普通发票使用明细表ToolStripMenuItem,
            this.专用发票使用ToolStripMenuItem,
            this.代垫费用明细表ToolStripMenuItem,
            this.销售费用明细表ToolStripMenuItem});
            this.销售明细表ToolStripMenuItem.Name = "销售明细表ToolStripMenuItem";
            this.销售明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
        }
    }
}
