/*
 * Creates the main window's menu tree, picture boxes, panels, status strip and timer, and wires
 * two menu click handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Authentication;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading;
namespace Windows
{
    public partial class TableZCT : Form
    {
        /// <summary>
        /// Every control field is created before InitializeComponentPart2, Part3 and Part4 run, in
        /// that order.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重新注册ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基础设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基本信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编码方案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据精度ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.机构设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butBuMenDanAn = new System.Windows.Forms.ToolStripMenuItem();
            this.butZhiYuanDanAn = new System.Windows.Forms.ToolStripMenuItem();
            this.往来单位ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户分类ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户档案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商分类ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商档案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.地区分类ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货分类ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货档案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.财务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butKJKM = new System.Windows.Forms.ToolStripMenuItem();
            this.凭证类别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外币币种ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.首付结算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butJieSuan = new System.Windows.Forms.ToolStripMenuItem();
            this.付款条件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.开户银行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.购销存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仓库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收发类别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购类型ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售类型ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.产品结构ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.成套件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.费用项目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发运方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位档案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.非合理损耗类型ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单据设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购订单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购入库单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购专用发票设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购普通发票设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购运费发票设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购结算单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.销售订单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发货单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退货单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售专用发表设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售普通发票设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销货清单普通发票设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销货清单专用发票设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.代垫费用单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售支出单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.销售出库单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他入库单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他出库单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.领料单打印设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.盘点单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.调拨单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位调整单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.入库调整单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库调整单设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常用摘要ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butQiChuYuE = new System.Windows.Forms.ToolStripMenuItem();
            this.明细账权限ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.总账套打工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTianZhiPingZheng = new System.Windows.Forms.ToolStripMenuItem();
            this.出纳签字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butShengHe = new System.Windows.Forms.ToolStripMenuItem();
            this.查询凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.科目汇总ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.记账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常用摘要ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.常用凭证ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的帐表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帐表清理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账簿查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.序时账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.多栏账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.综合多栏账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日记账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.现金流量明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.现金流量统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账簿打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.总账账簿打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.余额表打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.明细账簿打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.多栏账簿打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日记账簿打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辅助查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人往来余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人科目余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人部门余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人三栏式余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人往来明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人科目明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人部门ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人明细账查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人三栏式明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人多栏式明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人往来清理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人往来催款单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人往来帐龄分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.部门总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门科目总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门总账ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.部门三栏总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门明细帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门科目明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门三栏式明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门多栏式明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门收支分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辅助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门三栏明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门多栏明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.末期ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转账定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义转账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对应结转ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售成本结转ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售计划价销售成本结转ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.汇兑损益ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.期间损益ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转账生成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.地区分类档案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户分类档案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商分类档案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户档案ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商档案ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.账簿ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户科目余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户余额表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.客户三栏余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户部门余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户项目余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户业务员余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户分类余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户地区分类余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户科目明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户明细帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户三栏明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户部门明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户项目明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户业务员明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户分类明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户地区分类明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户多栏明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商科目余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商三栏余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商部门余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商项目余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商业务员余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商分类余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商地区分类余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商科目明细帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商三栏明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商部门明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商项目明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商业务员明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商分类明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商地区分类明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商多栏明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.往来管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来两情ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来催款单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来帐龄分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来两清ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来帐龄分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来多栏帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来明细帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来多栏帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.银行初期录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.现金管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.银行期初录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.现金日记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.银行日记帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资金日报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.银行帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.银行对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.银行对账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.余额调节表查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询对账勾兑情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.核销银行帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.长期未达审计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.票据管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.支票登记簿ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账簿打印ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.现金日记帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.银行日记帐ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.项目目录ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.账簿ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.项目总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目科目总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目总账ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.项目三栏式总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目分类总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目部门总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目明细帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目科目明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目三栏式明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目部门明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目分类明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目多栏式明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目统计分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.项目三栏明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目多栏明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butCaiWuBaoBiao = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.工资类别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.人员附加信息设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.人员类别设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butXiangMuSHeZhi = new System.Windows.Forms.ToolStripMenuItem();
            this.银行名称设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门选择设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.权限设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.人员档案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.业务处理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工资变动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工资分钱清单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyKouJiaoSuoDeShui = new System.Windows.Forms.ToolStripMenuItem();
            this.银行代发ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工资分摊ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.月末处理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反结账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.统计分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帐表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的帐表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.工资表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工资分析表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.凭证查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据接口管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butGDZC = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.选项ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.butGDZCBuMenDanAn = new System.Windows.Forms.ToolStripMenuItem();
            this.butZHeKou = new System.Windows.Forms.ToolStripMenuItem();
            this.butZiChanLeiBie = new System.Windows.Forms.ToolStripMenuItem();
            this.增减方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.使用状况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.折旧方法ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.卡片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.卡片项目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.卡片样式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.卡片管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butLuRuYuanShiKaPian = new System.Windows.Forms.ToolStripMenuItem();
            this.资产增加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资产减少ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.变动单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.原值增加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.原值减少ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门转移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.使用状况变动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.折旧方法调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.累计折旧调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.使用年限调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作总量调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.净残值率调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.类别调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计提减值准备ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转回减值准备ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.变动单管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批量变动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资产评估ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.处理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作量输入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计提本月折旧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.折旧清单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.折旧分配表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.对账ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.批量制单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.凭证查询ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.月末结转ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帐表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.我的帐表ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据接口管理ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.重新初始化账套ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.采购业务范围设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.期初记账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购订单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购结算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动结算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.手工结算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.费用折扣结算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结算单明细列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来期初ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.付款结算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应付冲应付ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预付冲应付ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应付冲应收ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.红票对冲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.汇兑损益ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.取消操作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.付款结算单列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购单据列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购订单列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购入库列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购发票列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购明细表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.入库明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结算明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.费用明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货到票未到明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.票到货未到明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.增值税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.订单执行统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购订货统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购统计表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.入库统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结算统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货到票未到统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.票到货未到统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.综合统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商催货函ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购账簿ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在途货物余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂估入库余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来帐表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来余额表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来明细表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来对账单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.月末结转ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.销售业务范围设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.防伪税控接口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售订单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售发货单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.根据订单生成发货单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.根据发货单生成发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来期初ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收款结算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应收冲应收ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预收冲应收ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应收冲应付ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.红票对冲ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.汇兑损益ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.取消操作ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.收款结算单列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售单据列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售订单列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售发票单列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售发票列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.代垫费用单列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售支出单列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.价格管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货价格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户价格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.调价记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售明细帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售收入明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售成本明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发货结算勾兑表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.劳务收入明细账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售订货明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售明细表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.发货明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退货明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.现收款明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.普通发票使用明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.专用发票使用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.代垫费用明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售费用明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.销售统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.劳务收入统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发货统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发货单开票收款勾兑表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售日报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发票日报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发货日报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售订货汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售订货执行汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.代垫费用统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售费用统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发货单预估毛利ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来帐表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来总账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来明细账ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.客户对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.月末结账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.库存业务范围设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.初期数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存期初ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位期初ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购入库单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售出库单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他入库单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他出库单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存其他业务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.调拨单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.盘点单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位调整单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.失效期维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存单据列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购入库单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.销售出库单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.其他入库单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.其他出库单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.库存调拨单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存盘点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位调整单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.库存账簿查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存台帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批次台帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货结存表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批次结存表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.代管帐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存统计分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收发存汇表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货分布表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货批次汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批次存货汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存货位查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位结存表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位卡片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货位汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.整理现存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询现存量ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新仓库存货权限ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批量打印单据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.月末结账ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.核算业务范围设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.初期数据ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.期初余额ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.期初差距ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大最小单价差价率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.科目设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货科目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.存货对方科目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.非合理损耗科目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来科目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来科目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.入库调整单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库调整单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单据列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.入库调整单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.出库调整单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.核算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.特殊单据记账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.正常单据记账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消单据记账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.差价率计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平均单价计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂估入库成本录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂估入库成本处理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.售价调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.凭证ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.购销但据制定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来制定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来制单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.购销单据凭证列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户往来凭证列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商往来凭证列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帐表ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.明细账ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.总账ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.出入库流水账ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计价辅助数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.入库汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.差价分摊表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.首收发存汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂估商品余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.期末处理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.月末结账ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.注销ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.总账试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.往来试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.现金ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工资试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.固定资产试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.核算试用版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.butGuanyu = new System.Windows.Forms.ToolStripMenuItem();            
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.picbaise = new System.Windows.Forms.PictureBox();
            this.pdh = new System.Windows.Forms.Panel();
            this.lbShowDateTime = new System.Windows.Forms.Label();
            this.picgdzc = new System.Windows.Forms.PictureBox();
            this.picgz1 = new System.Windows.Forms.PictureBox();
            this.piccwfx1 = new System.Windows.Forms.PictureBox();
            this.picgdzc1 = new System.Windows.Forms.PictureBox();
            this.piccwbo1 = new System.Windows.Forms.PictureBox();
            this.picxmgl1 = new System.Windows.Forms.PictureBox();
            this.picxjyh1 = new System.Windows.Forms.PictureBox();
            this.picwlgl1 = new System.Windows.Forms.PictureBox();
            this.piczz1 = new System.Windows.Forms.PictureBox();
            this.piccwfx = new System.Windows.Forms.PictureBox();
            this.picgz = new System.Windows.Forms.PictureBox();
            this.piccwbo = new System.Windows.Forms.PictureBox();
            this.picxmgl = new System.Windows.Forms.PictureBox();
            this.picxjyh = new System.Windows.Forms.PictureBox();
            this.picwlgl = new System.Windows.Forms.PictureBox();
            this.piczz = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picGZBD = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picHuanChong = new System.Windows.Forms.PictureBox();
            this.picFenTanSheZhi = new System.Windows.Forms.PictureBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbTaoZHang = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbCaoZuoYuan = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbYeWuRiQi = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbShiJian = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbaise)).BeginInit();
            this.pdh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picgdzc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picgz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccwfx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picgdzc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccwbo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxmgl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxjyh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwlgl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccwfx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picgz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccwbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxmgl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxjyh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwlgl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGZBD)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHuanChong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFenTanSheZhi)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(130)))), ((int)(((byte)(165)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.基础设置ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.butCaiWuBaoBiao,
            this.toolStripMenuItem6,
            this.butGDZC,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12,
            this.toolStripMenuItem13,
            this.toolStripMenuItem14,
            this.toolStripMenuItem32});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(1010, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.重新注册ToolStripMenuItem,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.文件ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(41, 32);
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // 重新注册ToolStripMenuItem
            // 
            this.重新注册ToolStripMenuItem.Name = "重新注册ToolStripMenuItem";
            this.重新注册ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.重新注册ToolStripMenuItem.Text = "重新注册";
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            // 
            // 基础设置ToolStripMenuItem
            // 
            this.基础设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基本信息ToolStripMenuItem,
            this.机构设置ToolStripMenuItem,
            this.往来单位ToolStripMenuItem,
            this.存货ToolStripMenuItem,
            this.财务ToolStripMenuItem,
            this.首付结算ToolStripMenuItem,
            this.购销存ToolStripMenuItem,
            this.单据设置ToolStripMenuItem,
            this.常用摘要ToolStripMenuItem,
            this.自定义ToolStripMenuItem});
            this.基础设置ToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.基础设置ToolStripMenuItem.Name = "基础设置ToolStripMenuItem";
            this.基础设置ToolStripMenuItem.Size = new System.Drawing.Size(65, 32);
            this.基础设置ToolStripMenuItem.Text = "基础设置";
            // 
            // 基本信息ToolStripMenuItem
            // 
            this.基本信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编码方案ToolStripMenuItem,
            this.数据精度ToolStripMenuItem});
            this.基本信息ToolStripMenuItem.Name = "基本信息ToolStripMenuItem";
            this.基本信息ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.基本信息ToolStripMenuItem.Text = "基本信息";
            // 
            // 编码方案ToolStripMenuItem
            // 
            this.编码方案ToolStripMenuItem.Name = "编码方案ToolStripMenuItem";
            this.编码方案ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.编码方案ToolStripMenuItem.Text = "编码方案";
            // 
            // 数据精度ToolStripMenuItem
            // 
            this.数据精度ToolStripMenuItem.Name = "数据精度ToolStripMenuItem";
            this.数据精度ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.数据精度ToolStripMenuItem.Text = "数据精度";
            // 
            // 机构设置ToolStripMenuItem
            // 
            this.机构设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butBuMenDanAn,
            this.butZhiYuanDanAn});
            this.机构设置ToolStripMenuItem.Name = "机构设置ToolStripMenuItem";
            this.机构设置ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.机构设置ToolStripMenuItem.Text = "机构设置";
            // 
            // butBuMenDanAn
            // 
            this.butBuMenDanAn.Name = "butBuMenDanAn";
            this.butBuMenDanAn.Size = new System.Drawing.Size(118, 22);
            this.butBuMenDanAn.Text = "部门档案";
            this.butBuMenDanAn.Click += new System.EventHandler(this.butBuMenDanAn_Click);
            // 
            // butZhiYuanDanAn
            // 
            this.butZhiYuanDanAn.Name = "butZhiYuanDanAn";
            this.butZhiYuanDanAn.Size = new System.Drawing.Size(118, 22);
            this.butZhiYuanDanAn.Text = "职员档案";
            this.butZhiYuanDanAn.Click += new System.EventHandler(this.butZhiYuanDanAn_Click);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
