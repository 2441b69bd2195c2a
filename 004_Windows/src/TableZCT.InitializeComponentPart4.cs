/*
 * Finishes the main window's designer setup: menu captions and submenu trees, the side navigation
 * pictures, the status bar and event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Web;
namespace Windows
{
    public partial class TableZCT : Form
    {
        /// <summary>
        /// Keep the EndInit and ResumeLayout calls at the end, after every property is set.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TableZCT));
            this.销售明细表ToolStripMenuItem.Text = "销售明细表";
            // 
            // 销售订货明细表ToolStripMenuItem
            // 
            this.销售订货明细表ToolStripMenuItem.Name = "销售订货明细表ToolStripMenuItem";
            this.销售订货明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.销售订货明细表ToolStripMenuItem.Text = "销售订货明细表";
            // 
            // 销售明细表ToolStripMenuItem1
            // 
            this.销售明细表ToolStripMenuItem1.Name = "销售明细表ToolStripMenuItem1";
            this.销售明细表ToolStripMenuItem1.Size = new System.Drawing.Size(178, 22);
            this.销售明细表ToolStripMenuItem1.Text = "销售明细表";
            // 
            // 发货明细表ToolStripMenuItem
            // 
            this.发货明细表ToolStripMenuItem.Name = "发货明细表ToolStripMenuItem";
            this.发货明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.发货明细表ToolStripMenuItem.Text = "发货明细表";
            // 
            // 退货明细表ToolStripMenuItem
            // 
            this.退货明细表ToolStripMenuItem.Name = "退货明细表ToolStripMenuItem";
            this.退货明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.退货明细表ToolStripMenuItem.Text = "退货明细表";
            // 
            // 现收款明细表ToolStripMenuItem
            // 
            this.现收款明细表ToolStripMenuItem.Name = "现收款明细表ToolStripMenuItem";
            this.现收款明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.现收款明细表ToolStripMenuItem.Text = "现收款明细表";
            // 
            // 普通发票使用明细表ToolStripMenuItem
            // 
            this.普通发票使用明细表ToolStripMenuItem.Name = "普通发票使用明细表ToolStripMenuItem";
            this.普通发票使用明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.普通发票使用明细表ToolStripMenuItem.Text = "普通发票使用明细表";
            // 
            // 专用发票使用ToolStripMenuItem
            // 
            this.专用发票使用ToolStripMenuItem.Name = "专用发票使用ToolStripMenuItem";
            this.专用发票使用ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.专用发票使用ToolStripMenuItem.Text = "专用发票使用明细表";
            // 
            // 代垫费用明细表ToolStripMenuItem
            // 
            this.代垫费用明细表ToolStripMenuItem.Name = "代垫费用明细表ToolStripMenuItem";
            this.代垫费用明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.代垫费用明细表ToolStripMenuItem.Text = "代垫费用明细表";
            // 
            // 销售费用明细表ToolStripMenuItem
            // 
            this.销售费用明细表ToolStripMenuItem.Name = "销售费用明细表ToolStripMenuItem";
            this.销售费用明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.销售费用明细表ToolStripMenuItem.Text = "销售费用明细表";
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销售统计表ToolStripMenuItem,
            this.劳务收入统计表ToolStripMenuItem,
            this.发货统计表ToolStripMenuItem,
            this.发货单开票收款勾兑表ToolStripMenuItem,
            this.销售日报ToolStripMenuItem,
            this.发票日报ToolStripMenuItem,
            this.发货日报ToolStripMenuItem,
            this.销售订货汇总表ToolStripMenuItem,
            this.销售订货执行汇总表ToolStripMenuItem,
            this.代垫费用统计表ToolStripMenuItem,
            this.销售费用统计表ToolStripMenuItem,
            this.发货单预估毛利ToolStripMenuItem});
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem19.Text = "销售统计表";
            // 
            // 销售统计表ToolStripMenuItem
            // 
            this.销售统计表ToolStripMenuItem.Name = "销售统计表ToolStripMenuItem";
            this.销售统计表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.销售统计表ToolStripMenuItem.Text = "销售统计表";
            // 
            // 劳务收入统计表ToolStripMenuItem
            // 
            this.劳务收入统计表ToolStripMenuItem.Name = "劳务收入统计表ToolStripMenuItem";
            this.劳务收入统计表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.劳务收入统计表ToolStripMenuItem.Text = "劳务收入统计表";
            // 
            // 发货统计表ToolStripMenuItem
            // 
            this.发货统计表ToolStripMenuItem.Name = "发货统计表ToolStripMenuItem";
            this.发货统计表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.发货统计表ToolStripMenuItem.Text = "发货统计表";
            // 
            // 发货单开票收款勾兑表ToolStripMenuItem
            // 
            this.发货单开票收款勾兑表ToolStripMenuItem.Name = "发货单开票收款勾兑表ToolStripMenuItem";
            this.发货单开票收款勾兑表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.发货单开票收款勾兑表ToolStripMenuItem.Text = "发货单开票收款勾兑表";
            // 
            // 销售日报ToolStripMenuItem
            // 
            this.销售日报ToolStripMenuItem.Name = "销售日报ToolStripMenuItem";
            this.销售日报ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.销售日报ToolStripMenuItem.Text = "销售日报";
            // 
            // 发票日报ToolStripMenuItem
            // 
            this.发票日报ToolStripMenuItem.Name = "发票日报ToolStripMenuItem";
            this.发票日报ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.发票日报ToolStripMenuItem.Text = "发票日报";
            // 
            // 发货日报ToolStripMenuItem
            // 
            this.发货日报ToolStripMenuItem.Name = "发货日报ToolStripMenuItem";
            this.发货日报ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.发货日报ToolStripMenuItem.Text = "发货日报";
            // 
            // 销售订货汇总表ToolStripMenuItem
            // 
            this.销售订货汇总表ToolStripMenuItem.Name = "销售订货汇总表ToolStripMenuItem";
            this.销售订货汇总表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.销售订货汇总表ToolStripMenuItem.Text = "销售订货汇总表";
            // 
            // 销售订货执行汇总表ToolStripMenuItem
            // 
            this.销售订货执行汇总表ToolStripMenuItem.Name = "销售订货执行汇总表ToolStripMenuItem";
            this.销售订货执行汇总表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.销售订货执行汇总表ToolStripMenuItem.Text = "销售订货执行汇总表";
            // 
            // 代垫费用统计表ToolStripMenuItem
            // 
            this.代垫费用统计表ToolStripMenuItem.Name = "代垫费用统计表ToolStripMenuItem";
            this.代垫费用统计表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.代垫费用统计表ToolStripMenuItem.Text = "代垫费用统计表";
            // 
            // 销售费用统计表ToolStripMenuItem
            // 
            this.销售费用统计表ToolStripMenuItem.Name = "销售费用统计表ToolStripMenuItem";
            this.销售费用统计表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.销售费用统计表ToolStripMenuItem.Text = "销售费用统计表";
            // 
            // 发货单预估毛利ToolStripMenuItem
            // 
            this.发货单预估毛利ToolStripMenuItem.Name = "发货单预估毛利ToolStripMenuItem";
            this.发货单预估毛利ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.发货单预估毛利ToolStripMenuItem.Text = "发货单预估毛利";
            // 
            // 客户往来帐表ToolStripMenuItem
            // 
            this.客户往来帐表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户往来总账ToolStripMenuItem,
            this.客户往来余额表ToolStripMenuItem,
            this.客户往来明细账ToolStripMenuItem1,
            this.客户对账单ToolStripMenuItem});
            this.客户往来帐表ToolStripMenuItem.Name = "客户往来帐表ToolStripMenuItem";
            this.客户往来帐表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户往来帐表ToolStripMenuItem.Text = "客户往来帐表";
            // 
            // 客户往来总账ToolStripMenuItem
            // 
            this.客户往来总账ToolStripMenuItem.Name = "客户往来总账ToolStripMenuItem";
            this.客户往来总账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.客户往来总账ToolStripMenuItem.Text = "客户往来总账";
            // 
            // 客户往来余额表ToolStripMenuItem
            // 
            this.客户往来余额表ToolStripMenuItem.Name = "客户往来余额表ToolStripMenuItem";
            this.客户往来余额表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.客户往来余额表ToolStripMenuItem.Text = "客户往来余额表";
            // 
            // 客户往来明细账ToolStripMenuItem1
            // 
            this.客户往来明细账ToolStripMenuItem1.Name = "客户往来明细账ToolStripMenuItem1";
            this.客户往来明细账ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.客户往来明细账ToolStripMenuItem1.Text = "客户往来明细账";
            // 
            // 客户对账单ToolStripMenuItem
            // 
            this.客户对账单ToolStripMenuItem.Name = "客户对账单ToolStripMenuItem";
            this.客户对账单ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.客户对账单ToolStripMenuItem.Text = "客户对账单";
            // 
            // 月末结账ToolStripMenuItem
            // 
            this.月末结账ToolStripMenuItem.Name = "月末结账ToolStripMenuItem";
            this.月末结账ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.月末结账ToolStripMenuItem.Text = "月末结账";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.库存业务范围设置ToolStripMenuItem,
            this.初期数据ToolStripMenuItem,
            this.采购入库单ToolStripMenuItem,
            this.销售出库单ToolStripMenuItem,
            this.其他入库单ToolStripMenuItem,
            this.其他出库单ToolStripMenuItem,
            this.库存其他业务ToolStripMenuItem,
            this.库存单据列表ToolStripMenuItem,
            this.库存账簿查询ToolStripMenuItem,
            this.库存统计分析ToolStripMenuItem,
            this.库存货位查询ToolStripMenuItem,
            this.库存工具ToolStripMenuItem,
            this.月末结账ToolStripMenuItem1});
            this.toolStripMenuItem10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem10.Text = "库存";
            // 
            // 库存业务范围设置ToolStripMenuItem
            // 
            this.库存业务范围设置ToolStripMenuItem.Name = "库存业务范围设置ToolStripMenuItem";
            this.库存业务范围设置ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.库存业务范围设置ToolStripMenuItem.Text = "库存业务范围设置";
            // 
            // 初期数据ToolStripMenuItem
            // 
            this.初期数据ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.库存期初ToolStripMenuItem,
            this.货位期初ToolStripMenuItem});
            this.初期数据ToolStripMenuItem.Name = "初期数据ToolStripMenuItem";
            this.初期数据ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.初期数据ToolStripMenuItem.Text = "期初数据";
            // 
            // 库存期初ToolStripMenuItem
            // 
            this.库存期初ToolStripMenuItem.Name = "库存期初ToolStripMenuItem";
            this.库存期初ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.库存期初ToolStripMenuItem.Text = "库存期初";
            // 
            // 货位期初ToolStripMenuItem
            // 
            this.货位期初ToolStripMenuItem.Name = "货位期初ToolStripMenuItem";
            this.货位期初ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.货位期初ToolStripMenuItem.Text = "货位期初";
            // 
            // 采购入库单ToolStripMenuItem
            // 
            this.采购入库单ToolStripMenuItem.Name = "采购入库单ToolStripMenuItem";
            this.采购入库单ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购入库单ToolStripMenuItem.Text = "采购入库单";
            // 
            // 销售出库单ToolStripMenuItem
            // 
            this.销售出库单ToolStripMenuItem.Name = "销售出库单ToolStripMenuItem";
            this.销售出库单ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.销售出库单ToolStripMenuItem.Text = "销售出库单";
            // 
            // 其他入库单ToolStripMenuItem
            // 
            this.其他入库单ToolStripMenuItem.Name = "其他入库单ToolStripMenuItem";
            this.其他入库单ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.其他入库单ToolStripMenuItem.Text = "其他入库单";
            // 
            // 其他出库单ToolStripMenuItem
            // 
            this.其他出库单ToolStripMenuItem.Name = "其他出库单ToolStripMenuItem";
            this.其他出库单ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.其他出库单ToolStripMenuItem.Text = "其他出库单";
            // 
            // 库存其他业务ToolStripMenuItem
            // 
            this.库存其他业务ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.调拨单ToolStripMenuItem,
            this.盘点单ToolStripMenuItem,
            this.货位调整单ToolStripMenuItem,
            this.失效期维护ToolStripMenuItem});
            this.库存其他业务ToolStripMenuItem.Name = "库存其他业务ToolStripMenuItem";
            this.库存其他业务ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.库存其他业务ToolStripMenuItem.Text = "库存其他业务";
            // 
            // 调拨单ToolStripMenuItem
            // 
            this.调拨单ToolStripMenuItem.Name = "调拨单ToolStripMenuItem";
            this.调拨单ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.调拨单ToolStripMenuItem.Text = "调拨单";
            // 
            // 盘点单ToolStripMenuItem
            // 
            this.盘点单ToolStripMenuItem.Name = "盘点单ToolStripMenuItem";
            this.盘点单ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.盘点单ToolStripMenuItem.Text = "盘点单";
            // 
            // 货位调整单ToolStripMenuItem
            // 
            this.货位调整单ToolStripMenuItem.Name = "货位调整单ToolStripMenuItem";
            this.货位调整单ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.货位调整单ToolStripMenuItem.Text = "货位调整单";
            // 
            // 失效期维护ToolStripMenuItem
            // 
            this.失效期维护ToolStripMenuItem.Name = "失效期维护ToolStripMenuItem";
            this.失效期维护ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.失效期维护ToolStripMenuItem.Text = "失效期维护";
            // 
            // 库存单据列表ToolStripMenuItem
            // 
            this.库存单据列表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.采购入库单ToolStripMenuItem1,
            this.销售出库单ToolStripMenuItem1,
            this.其他入库单ToolStripMenuItem1,
            this.其他出库单ToolStripMenuItem1,
            this.库存调拨单ToolStripMenuItem,
            this.库存盘点ToolStripMenuItem,
            this.货位调整单ToolStripMenuItem1});
            this.库存单据列表ToolStripMenuItem.Name = "库存单据列表ToolStripMenuItem";
            this.库存单据列表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.库存单据列表ToolStripMenuItem.Text = "库存单据列表";
            // 
            // 采购入库单ToolStripMenuItem1
            // 
            this.采购入库单ToolStripMenuItem1.Name = "采购入库单ToolStripMenuItem1";
            this.采购入库单ToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.采购入库单ToolStripMenuItem1.Text = "采购入库单";
            // 
            // 销售出库单ToolStripMenuItem1
            // 
            this.销售出库单ToolStripMenuItem1.Name = "销售出库单ToolStripMenuItem1";
            this.销售出库单ToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.销售出库单ToolStripMenuItem1.Text = "销售出库单";
            // 
            // 其他入库单ToolStripMenuItem1
            // 
            this.其他入库单ToolStripMenuItem1.Name = "其他入库单ToolStripMenuItem1";
            this.其他入库单ToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.其他入库单ToolStripMenuItem1.Text = "其他入库单";
            // 
            // 其他出库单ToolStripMenuItem1
            // 
            this.其他出库单ToolStripMenuItem1.Name = "其他出库单ToolStripMenuItem1";
            this.其他出库单ToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.其他出库单ToolStripMenuItem1.Text = "其他出库单";
            // 
            // 库存调拨单ToolStripMenuItem
            // 
            this.库存调拨单ToolStripMenuItem.Name = "库存调拨单ToolStripMenuItem";
            this.库存调拨单ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.库存调拨单ToolStripMenuItem.Text = "库存调拨单";
            // 
            // 库存盘点ToolStripMenuItem
            // 
            this.库存盘点ToolStripMenuItem.Name = "库存盘点ToolStripMenuItem";
            this.库存盘点ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.库存盘点ToolStripMenuItem.Text = "库存盘点";
            // 
            // 货位调整单ToolStripMenuItem1
            // 
            this.货位调整单ToolStripMenuItem1.Name = "货位调整单ToolStripMenuItem1";
            this.货位调整单ToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.货位调整单ToolStripMenuItem1.Text = "货位调整单";
            // 
            // 库存账簿查询ToolStripMenuItem
            // 
            this.库存账簿查询ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.出入库ToolStripMenuItem,
            this.库存台帐ToolStripMenuItem,
            this.批次台帐ToolStripMenuItem,
            this.存货结存表ToolStripMenuItem,
            this.批次结存表ToolStripMenuItem,
            this.代管帐ToolStripMenuItem});
            this.库存账簿查询ToolStripMenuItem.Name = "库存账簿查询ToolStripMenuItem";
            this.库存账簿查询ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.库存账簿查询ToolStripMenuItem.Text = "库存账簿查询";
            // 
            // 出入库ToolStripMenuItem
            // 
            this.出入库ToolStripMenuItem.Name = "出入库ToolStripMenuItem";
            this.出入库ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.出入库ToolStripMenuItem.Text = "出入库流水账";
            // 
            // 库存台帐ToolStripMenuItem
            // 
            this.库存台帐ToolStripMenuItem.Name = "库存台帐ToolStripMenuItem";
            this.库存台帐ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.库存台帐ToolStripMenuItem.Text = "库存台帐";
            // 
            // 批次台帐ToolStripMenuItem
            // 
            this.批次台帐ToolStripMenuItem.Name = "批次台帐ToolStripMenuItem";
            this.批次台帐ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.批次台帐ToolStripMenuItem.Text = "批次台帐";
            // 
            // 存货结存表ToolStripMenuItem
            // 
            this.存货结存表ToolStripMenuItem.Name = "存货结存表ToolStripMenuItem";
            this.存货结存表ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.存货结存表ToolStripMenuItem.Text = "存货结存表";
            // 
            // 批次结存表ToolStripMenuItem
            // 
            this.批次结存表ToolStripMenuItem.Name = "批次结存表ToolStripMenuItem";
            this.批次结存表ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.批次结存表ToolStripMenuItem.Text = "批次结存表";
            // 
            // 代管帐ToolStripMenuItem
            // 
            this.代管帐ToolStripMenuItem.Name = "代管帐ToolStripMenuItem";
            this.代管帐ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.代管帐ToolStripMenuItem.Text = "代管帐";
            // 
            // 库存统计分析ToolStripMenuItem
            // 
            this.库存统计分析ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.收发存汇表ToolStripMenuItem,
            this.存货分布表ToolStripMenuItem,
            this.存货批次汇总表ToolStripMenuItem,
            this.批次存货汇总表ToolStripMenuItem});
            this.库存统计分析ToolStripMenuItem.Name = "库存统计分析ToolStripMenuItem";
            this.库存统计分析ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.库存统计分析ToolStripMenuItem.Text = "库存统计分析";
            // 
            // 收发存汇表ToolStripMenuItem
            // 
            this.收发存汇表ToolStripMenuItem.Name = "收发存汇表ToolStripMenuItem";
            this.收发存汇表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.收发存汇表ToolStripMenuItem.Text = "收发存汇表";
            // 
            // 存货分布表ToolStripMenuItem
            // 
            this.存货分布表ToolStripMenuItem.Name = "存货分布表ToolStripMenuItem";
            this.存货分布表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.存货分布表ToolStripMenuItem.Text = "存货分布表";
            // 
            // 存货批次汇总表ToolStripMenuItem
            // 
            this.存货批次汇总表ToolStripMenuItem.Name = "存货批次汇总表ToolStripMenuItem";
            this.存货批次汇总表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.存货批次汇总表ToolStripMenuItem.Text = "存货批次汇总表";
            // 
            // 批次存货汇总表ToolStripMenuItem
            // 
            this.批次存货汇总表ToolStripMenuItem.Name = "批次存货汇总表ToolStripMenuItem";
            this.批次存货汇总表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.批次存货汇总表ToolStripMenuItem.Text = "批次存货汇总表";
            // 
            // 库存货位查询ToolStripMenuItem
            // 
            this.库存货位查询ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.货位结存表ToolStripMenuItem,
            this.货位卡片ToolStripMenuItem,
            this.货位汇总表ToolStripMenuItem});
            this.库存货位查询ToolStripMenuItem.Name = "库存货位查询ToolStripMenuItem";
            this.库存货位查询ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.库存货位查询ToolStripMenuItem.Text = "库存货位查询";
            // 
            // 货位结存表ToolStripMenuItem
            // 
            this.货位结存表ToolStripMenuItem.Name = "货位结存表ToolStripMenuItem";
            this.货位结存表ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.货位结存表ToolStripMenuItem.Text = "货位结存表";
            // 
            // 货位卡片ToolStripMenuItem
            // 
            this.货位卡片ToolStripMenuItem.Name = "货位卡片ToolStripMenuItem";
            this.货位卡片ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.货位卡片ToolStripMenuItem.Text = "货位卡片";
            // 
            // 货位汇总表ToolStripMenuItem
            // 
            this.货位汇总表ToolStripMenuItem.Name = "货位汇总表ToolStripMenuItem";
            this.货位汇总表ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.货位汇总表ToolStripMenuItem.Text = "货位汇总表";
            // 
            // 库存工具ToolStripMenuItem
            // 
            this.库存工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.整理现存ToolStripMenuItem,
            this.查询现存量ToolStripMenuItem,
            this.刷新仓库存货权限ToolStripMenuItem,
            this.批量打印单据ToolStripMenuItem});
            this.库存工具ToolStripMenuItem.Name = "库存工具ToolStripMenuItem";
            this.库存工具ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.库存工具ToolStripMenuItem.Text = "库存工具";
            // 
            // 整理现存ToolStripMenuItem
            // 
            this.整理现存ToolStripMenuItem.Name = "整理现存ToolStripMenuItem";
            this.整理现存ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.整理现存ToolStripMenuItem.Text = "整理现存量";
            // 
            // 查询现存量ToolStripMenuItem
            // 
            this.查询现存量ToolStripMenuItem.Name = "查询现存量ToolStripMenuItem";
            this.查询现存量ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.查询现存量ToolStripMenuItem.Text = "查询现存量";
            // 
            // 刷新仓库存货权限ToolStripMenuItem
            // 
            this.刷新仓库存货权限ToolStripMenuItem.Name = "刷新仓库存货权限ToolStripMenuItem";
            this.刷新仓库存货权限ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.刷新仓库存货权限ToolStripMenuItem.Text = "刷新仓库存货权限";
            // 
            // 批量打印单据ToolStripMenuItem
            // 
            this.批量打印单据ToolStripMenuItem.Name = "批量打印单据ToolStripMenuItem";
            this.批量打印单据ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.批量打印单据ToolStripMenuItem.Text = "批量打印单据";
            // 
            // 月末结账ToolStripMenuItem1
            // 
            this.月末结账ToolStripMenuItem1.Name = "月末结账ToolStripMenuItem1";
            this.月末结账ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.月末结账ToolStripMenuItem1.Text = "月末结账";
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.核算业务范围设置ToolStripMenuItem,
            this.初期数据ToolStripMenuItem1,
            this.最大最小单价差价率ToolStripMenuItem,
            this.科目设置ToolStripMenuItem,
            this.入库调整单ToolStripMenuItem,
            this.出库调整单ToolStripMenuItem,
            this.单据列表ToolStripMenuItem,
            this.核算ToolStripMenuItem,
            this.凭证ToolStripMenuItem1,
            this.帐表ToolStripMenuItem2,
            this.期末处理ToolStripMenuItem,
            this.月末结账ToolStripMenuItem2});
            this.toolStripMenuItem11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem11.Text = "核算";
            // 
            // 核算业务范围设置ToolStripMenuItem
            // 
            this.核算业务范围设置ToolStripMenuItem.Name = "核算业务范围设置ToolStripMenuItem";
            this.核算业务范围设置ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.核算业务范围设置ToolStripMenuItem.Text = "核算业务范围设置";
            // 
            // 初期数据ToolStripMenuItem1
            // 
            this.初期数据ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.期初余额ToolStripMenuItem,
            this.期初差距ToolStripMenuItem});
            this.初期数据ToolStripMenuItem1.Name = "初期数据ToolStripMenuItem1";
            this.初期数据ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.初期数据ToolStripMenuItem1.Text = "期初数据";
            // 
            // 期初余额ToolStripMenuItem
            // 
            this.期初余额ToolStripMenuItem.Name = "期初余额ToolStripMenuItem";
            this.期初余额ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.期初余额ToolStripMenuItem.Text = "期初余额";
            // 
            // 期初差距ToolStripMenuItem
            // 
            this.期初差距ToolStripMenuItem.Name = "期初差距ToolStripMenuItem";
            this.期初差距ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.期初差距ToolStripMenuItem.Text = "期初差距";
            // 
            // 最大最小单价差价率ToolStripMenuItem
            // 
            this.最大最小单价差价率ToolStripMenuItem.Name = "最大最小单价差价率ToolStripMenuItem";
            this.最大最小单价差价率ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.最大最小单价差价率ToolStripMenuItem.Text = "最大最小单价-差价率";
            // 
            // 科目设置ToolStripMenuItem
            // 
            this.科目设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.存货科目ToolStripMenuItem,
            this.存货对方科目ToolStripMenuItem,
            this.非合理损耗科目ToolStripMenuItem,
            this.客户往来科目ToolStripMenuItem,
            this.供应商往来科目ToolStripMenuItem});
            this.科目设置ToolStripMenuItem.Name = "科目设置ToolStripMenuItem";
            this.科目设置ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.科目设置ToolStripMenuItem.Text = "科目设置";
            // 
            // 存货科目ToolStripMenuItem
            // 
            this.存货科目ToolStripMenuItem.Name = "存货科目ToolStripMenuItem";
            this.存货科目ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.存货科目ToolStripMenuItem.Text = "存货科目";
            // 
            // 存货对方科目ToolStripMenuItem
            // 
            this.存货对方科目ToolStripMenuItem.Name = "存货对方科目ToolStripMenuItem";
            this.存货对方科目ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.存货对方科目ToolStripMenuItem.Text = "存货对方科目";
            // 
            // 非合理损耗科目ToolStripMenuItem
            // 
            this.非合理损耗科目ToolStripMenuItem.Name = "非合理损耗科目ToolStripMenuItem";
            this.非合理损耗科目ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.非合理损耗科目ToolStripMenuItem.Text = "非合理损耗科目";
            // 
            // 客户往来科目ToolStripMenuItem
            // 
            this.客户往来科目ToolStripMenuItem.Name = "客户往来科目ToolStripMenuItem";
            this.客户往来科目ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.客户往来科目ToolStripMenuItem.Text = "客户往来科目";
            // 
            // 供应商往来科目ToolStripMenuItem
            // 
            this.供应商往来科目ToolStripMenuItem.Name = "供应商往来科目ToolStripMenuItem";
            this.供应商往来科目ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.供应商往来科目ToolStripMenuItem.Text = "供应商往来科目";
            // 
            // 入库调整单ToolStripMenuItem
            // 
            this.入库调整单ToolStripMenuItem.Name = "入库调整单ToolStripMenuItem";
            this.入库调整单ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.入库调整单ToolStripMenuItem.Text = "入库调整单";
            // 
            // 出库调整单ToolStripMenuItem
            // 
            this.出库调整单ToolStripMenuItem.Name = "出库调整单ToolStripMenuItem";
            this.出库调整单ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.出库调整单ToolStripMenuItem.Text = "出库调整单";
            // 
            // 单据列表ToolStripMenuItem
            // 
            this.单据列表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.入库调整单ToolStripMenuItem1,
            this.出库调整单ToolStripMenuItem1});
            this.单据列表ToolStripMenuItem.Name = "单据列表ToolStripMenuItem";
            this.单据列表ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.单据列表ToolStripMenuItem.Text = "单据列表";
            // 
            // 入库调整单ToolStripMenuItem1
            // 
            this.入库调整单ToolStripMenuItem1.Name = "入库调整单ToolStripMenuItem1";
            this.入库调整单ToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.入库调整单ToolStripMenuItem1.Text = "入库调整单";
            // 
            // 出库调整单ToolStripMenuItem1
            // 
            this.出库调整单ToolStripMenuItem1.Name = "出库调整单ToolStripMenuItem1";
            this.出库调整单ToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.出库调整单ToolStripMenuItem1.Text = "出库调整单";
            // 
            // 核算ToolStripMenuItem
            // 
            this.核算ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.特殊单据记账ToolStripMenuItem,
            this.正常单据记账ToolStripMenuItem,
            this.取消单据记账ToolStripMenuItem,
            this.差价率计算ToolStripMenuItem,
            this.平均单价计算ToolStripMenuItem,
            this.暂估入库成本录入ToolStripMenuItem,
            this.暂估入库成本处理ToolStripMenuItem,
            this.售价调整ToolStripMenuItem});
            this.核算ToolStripMenuItem.Name = "核算ToolStripMenuItem";
            this.核算ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.核算ToolStripMenuItem.Text = "核算";
            // 
            // 特殊单据记账ToolStripMenuItem
            // 
            this.特殊单据记账ToolStripMenuItem.Name = "特殊单据记账ToolStripMenuItem";
            this.特殊单据记账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.特殊单据记账ToolStripMenuItem.Text = "特殊单据记账";
            // 
            // 正常单据记账ToolStripMenuItem
            // 
            this.正常单据记账ToolStripMenuItem.Name = "正常单据记账ToolStripMenuItem";
            this.正常单据记账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.正常单据记账ToolStripMenuItem.Text = "正常单据记账";
            // 
            // 取消单据记账ToolStripMenuItem
            // 
            this.取消单据记账ToolStripMenuItem.Name = "取消单据记账ToolStripMenuItem";
            this.取消单据记账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.取消单据记账ToolStripMenuItem.Text = "取消单据记账";
            // 
            // 差价率计算ToolStripMenuItem
            // 
            this.差价率计算ToolStripMenuItem.Name = "差价率计算ToolStripMenuItem";
            this.差价率计算ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.差价率计算ToolStripMenuItem.Text = "差价率计算";
            // 
            // 平均单价计算ToolStripMenuItem
            // 
            this.平均单价计算ToolStripMenuItem.Name = "平均单价计算ToolStripMenuItem";
            this.平均单价计算ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.平均单价计算ToolStripMenuItem.Text = "平均单价计算";
            // 
            // 暂估入库成本录入ToolStripMenuItem
            // 
            this.暂估入库成本录入ToolStripMenuItem.Name = "暂估入库成本录入ToolStripMenuItem";
            this.暂估入库成本录入ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.暂估入库成本录入ToolStripMenuItem.Text = "暂估入库成本录入";
            // 
            // 暂估入库成本处理ToolStripMenuItem
            // 
            this.暂估入库成本处理ToolStripMenuItem.Name = "暂估入库成本处理ToolStripMenuItem";
            this.暂估入库成本处理ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.暂估入库成本处理ToolStripMenuItem.Text = "暂估入库成本处理";
            // 
            // 售价调整ToolStripMenuItem
            // 
            this.售价调整ToolStripMenuItem.Name = "售价调整ToolStripMenuItem";
            this.售价调整ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.售价调整ToolStripMenuItem.Text = "售价调整";
            // 
            // 凭证ToolStripMenuItem1
            // 
            this.凭证ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.购销但据制定ToolStripMenuItem,
            this.客户往来制定ToolStripMenuItem,
            this.供应商往来制单ToolStripMenuItem,
            this.购销单据凭证列表ToolStripMenuItem,
            this.客户往来凭证列表ToolStripMenuItem,
            this.供应商往来凭证列表ToolStripMenuItem});
            this.凭证ToolStripMenuItem1.Name = "凭证ToolStripMenuItem1";
            this.凭证ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.凭证ToolStripMenuItem1.Text = "凭证";
            // 
            // 购销但据制定ToolStripMenuItem
            // 
            this.购销但据制定ToolStripMenuItem.Name = "购销但据制定ToolStripMenuItem";
            this.购销但据制定ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.购销但据制定ToolStripMenuItem.Text = "购销但据制定";
            // 
            // 客户往来制定ToolStripMenuItem
            // 
            this.客户往来制定ToolStripMenuItem.Name = "客户往来制定ToolStripMenuItem";
            this.客户往来制定ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户往来制定ToolStripMenuItem.Text = "客户往来制定";
            // 
            // 供应商往来制单ToolStripMenuItem
            // 
            this.供应商往来制单ToolStripMenuItem.Name = "供应商往来制单ToolStripMenuItem";
            this.供应商往来制单ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.供应商往来制单ToolStripMenuItem.Text = "供应商往来制单";
            // 
            // 购销单据凭证列表ToolStripMenuItem
            // 
            this.购销单据凭证列表ToolStripMenuItem.Name = "购销单据凭证列表ToolStripMenuItem";
            this.购销单据凭证列表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.购销单据凭证列表ToolStripMenuItem.Text = "购销单据凭证列表";
            // 
            // 客户往来凭证列表ToolStripMenuItem
            // 
            this.客户往来凭证列表ToolStripMenuItem.Name = "客户往来凭证列表ToolStripMenuItem";
            this.客户往来凭证列表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户往来凭证列表ToolStripMenuItem.Text = "客户往来凭证列表";
            // 
            // 供应商往来凭证列表ToolStripMenuItem
            // 
            this.供应商往来凭证列表ToolStripMenuItem.Name = "供应商往来凭证列表ToolStripMenuItem";
            this.供应商往来凭证列表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.供应商往来凭证列表ToolStripMenuItem.Text = "供应商往来凭证列表";
            // 
            // 帐表ToolStripMenuItem2
            // 
            this.帐表ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.明细账ToolStripMenuItem1,
            this.总账ToolStripMenuItem1,
            this.出入库流水账ToolStripMenuItem,
            this.计价辅助数据ToolStripMenuItem,
            this.入库汇总表ToolStripMenuItem,
            this.出库汇总表ToolStripMenuItem,
            this.差价分摊表ToolStripMenuItem,
            this.首收发存汇总表ToolStripMenuItem,
            this.暂估商品余额表ToolStripMenuItem});
            this.帐表ToolStripMenuItem2.Name = "帐表ToolStripMenuItem2";
            this.帐表ToolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
            this.帐表ToolStripMenuItem2.Text = "帐表";
            // 
            // 明细账ToolStripMenuItem1
            // 
            this.明细账ToolStripMenuItem1.Name = "明细账ToolStripMenuItem1";
            this.明细账ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.明细账ToolStripMenuItem1.Text = "明细账";
            // 
            // 总账ToolStripMenuItem1
            // 
            this.总账ToolStripMenuItem1.Name = "总账ToolStripMenuItem1";
            this.总账ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.总账ToolStripMenuItem1.Text = "总账";
            // 
            // 出入库流水账ToolStripMenuItem
            // 
            this.出入库流水账ToolStripMenuItem.Name = "出入库流水账ToolStripMenuItem";
            this.出入库流水账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.出入库流水账ToolStripMenuItem.Text = "出入库流水账";
            // 
            // 计价辅助数据ToolStripMenuItem
            // 
            this.计价辅助数据ToolStripMenuItem.Name = "计价辅助数据ToolStripMenuItem";
            this.计价辅助数据ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.计价辅助数据ToolStripMenuItem.Text = "计价辅助数据";
            // 
            // 入库汇总表ToolStripMenuItem
            // 
            this.入库汇总表ToolStripMenuItem.Name = "入库汇总表ToolStripMenuItem";
            this.入库汇总表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.入库汇总表ToolStripMenuItem.Text = "入库汇总表";
            // 
            // 出库汇总表ToolStripMenuItem
            // 
            this.出库汇总表ToolStripMenuItem.Name = "出库汇总表ToolStripMenuItem";
            this.出库汇总表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.出库汇总表ToolStripMenuItem.Text = "出库汇总表";
            // 
            // 差价分摊表ToolStripMenuItem
            // 
            this.差价分摊表ToolStripMenuItem.Name = "差价分摊表ToolStripMenuItem";
            this.差价分摊表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.差价分摊表ToolStripMenuItem.Text = "差价分摊表";
            // 
            // 首收发存汇总表ToolStripMenuItem
            // 
            this.首收发存汇总表ToolStripMenuItem.Name = "首收发存汇总表ToolStripMenuItem";
            this.首收发存汇总表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.首收发存汇总表ToolStripMenuItem.Text = "收发存汇总表";
            // 
            // 暂估商品余额表ToolStripMenuItem
            // 
            this.暂估商品余额表ToolStripMenuItem.Name = "暂估商品余额表ToolStripMenuItem";
            this.暂估商品余额表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.暂估商品余额表ToolStripMenuItem.Text = "暂估商品余额表";
            // 
            // 期末处理ToolStripMenuItem
            // 
            this.期末处理ToolStripMenuItem.Name = "期末处理ToolStripMenuItem";
            this.期末处理ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.期末处理ToolStripMenuItem.Text = "期末处理";
            // 
            // 月末结账ToolStripMenuItem2
            // 
            this.月末结账ToolStripMenuItem2.Name = "月末结账ToolStripMenuItem2";
            this.月末结账ToolStripMenuItem2.Size = new System.Drawing.Size(184, 22);
            this.月末结账ToolStripMenuItem2.Text = "月末结账";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(65, 32);
            this.toolStripMenuItem12.Text = "财务分析";
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.注销ToolStripMenuItem});
            this.toolStripMenuItem13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem13.Text = "窗口";
            // 
            // 注销ToolStripMenuItem
            // 
            this.注销ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.总账试用版ToolStripMenuItem,
            this.往来试用版ToolStripMenuItem,
            this.项目试用版ToolStripMenuItem,
            this.现金ToolStripMenuItem,
            this.工资试用版ToolStripMenuItem,
            this.固定资产试用版ToolStripMenuItem,
            this.采购试用版ToolStripMenuItem,
            this.销售试用版ToolStripMenuItem,
            this.库存试用版ToolStripMenuItem,
            this.核算试用版ToolStripMenuItem});
            this.注销ToolStripMenuItem.Name = "注销ToolStripMenuItem";
            this.注销ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.注销ToolStripMenuItem.Text = "注销";
            // 
            // 总账试用版ToolStripMenuItem
            // 
            this.总账试用版ToolStripMenuItem.Name = "总账试用版ToolStripMenuItem";
            this.总账试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.总账试用版ToolStripMenuItem.Text = "总账(试用版)";
            // 
            // 往来试用版ToolStripMenuItem
            // 
            this.往来试用版ToolStripMenuItem.Name = "往来试用版ToolStripMenuItem";
            this.往来试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.往来试用版ToolStripMenuItem.Text = "往来(试用版)";
            // 
            // 项目试用版ToolStripMenuItem
            // 
            this.项目试用版ToolStripMenuItem.Name = "项目试用版ToolStripMenuItem";
            this.项目试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.项目试用版ToolStripMenuItem.Text = "项目(试用版)";
            // 
            // 现金ToolStripMenuItem
            // 
            this.现金ToolStripMenuItem.Name = "现金ToolStripMenuItem";
            this.现金ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.现金ToolStripMenuItem.Text = "现金(试用版)";
            // 
            // 工资试用版ToolStripMenuItem
            // 
            this.工资试用版ToolStripMenuItem.Name = "工资试用版ToolStripMenuItem";
            this.工资试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.工资试用版ToolStripMenuItem.Text = "工资(试用版)";
            // 
            // 固定资产试用版ToolStripMenuItem
            // 
            this.固定资产试用版ToolStripMenuItem.Name = "固定资产试用版ToolStripMenuItem";
            this.固定资产试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.固定资产试用版ToolStripMenuItem.Text = "固定资产(试用版)";
            // 
            // 采购试用版ToolStripMenuItem
            // 
            this.采购试用版ToolStripMenuItem.Name = "采购试用版ToolStripMenuItem";
            this.采购试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.采购试用版ToolStripMenuItem.Text = "采购(试用版)";
            // 
            // 销售试用版ToolStripMenuItem
            // 
            this.销售试用版ToolStripMenuItem.Name = "销售试用版ToolStripMenuItem";
            this.销售试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.销售试用版ToolStripMenuItem.Text = "销售(试用版)";
            // 
            // 库存试用版ToolStripMenuItem
            // 
            this.库存试用版ToolStripMenuItem.Name = "库存试用版ToolStripMenuItem";
            this.库存试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.库存试用版ToolStripMenuItem.Text = "库存(试用版)";
            // 
            // 核算试用版ToolStripMenuItem
            // 
            this.核算试用版ToolStripMenuItem.Name = "核算试用版ToolStripMenuItem";
            this.核算试用版ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.核算试用版ToolStripMenuItem.Text = "核算(试用版)";
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem20,
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.butGuanyu});
            this.toolStripMenuItem14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem14.Text = "帮助";
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(130, 22);
            this.toolStripMenuItem20.Text = "我的工作台";
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(130, 22);
            this.toolStripMenuItem21.Text = "会计月历";
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem24,
            this.toolStripMenuItem25,
            this.toolStripMenuItem26,
            this.toolStripMenuItem27,
            this.toolStripMenuItem28,
            this.toolStripMenuItem29,
            this.toolStripMenuItem30,
            this.toolStripMenuItem31});
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(130, 22);
            this.toolStripMenuItem22.Text = "帮助";
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem24.Text = "主界面帮助";
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem25.Text = "总账帮助";
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem26.Text = "工资帮助";
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem27.Text = "固定资产帮助";
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem28.Text = "采购帮助";
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem29.Text = "销售帮助";
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem30.Text = "库存帮助";
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem31.Text = "核算帮助";
            // 
            // butGuanyu
            // 
            this.butGuanyu.Name = "butGuanyu";
            this.butGuanyu.Size = new System.Drawing.Size(130, 22);
            this.butGuanyu.Text = "关于";
            this.butGuanyu.Click += new System.EventHandler(butGuanyu_Click);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem32.Image")));
            this.toolStripMenuItem32.Margin = new System.Windows.Forms.Padding(500, 0, 0, 0);
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(28, 32);
            this.toolStripMenuItem32.Text = " ";
            this.toolStripMenuItem32.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // picbaise
            // 
            this.picbaise.BackColor = System.Drawing.SystemColors.Window;
            this.picbaise.Image = ((System.Drawing.Image)(resources.GetObject("picbaise.Image")));
            this.picbaise.Location = new System.Drawing.Point(1024, 0);
            this.picbaise.Name = "picbaise";
            this.picbaise.Size = new System.Drawing.Size(20, 33);
            this.picbaise.TabIndex = 2;
            this.picbaise.TabStop = false;
            // 
            // pdh
            // 
            this.pdh.BackColor = System.Drawing.SystemColors.Window;
            this.pdh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pdh.BackgroundImage")));
            this.pdh.Controls.Add(this.lbShowDateTime);
            this.pdh.Controls.Add(this.picgdzc);
            this.pdh.Controls.Add(this.picgz1);
            this.pdh.Controls.Add(this.piccwfx1);
            this.pdh.Controls.Add(this.picgdzc1);
            this.pdh.Controls.Add(this.piccwbo1);
            this.pdh.Controls.Add(this.picxmgl1);
            this.pdh.Controls.Add(this.picxjyh1);
            this.pdh.Controls.Add(this.picwlgl1);
            this.pdh.Controls.Add(this.piczz1);
            this.pdh.Controls.Add(this.piccwfx);
            this.pdh.Controls.Add(this.picgz);
            this.pdh.Controls.Add(this.piccwbo);
            this.pdh.Controls.Add(this.picxmgl);
            this.pdh.Controls.Add(this.picxjyh);
            this.pdh.Controls.Add(this.picwlgl);
            this.pdh.Controls.Add(this.piczz);
            this.pdh.Controls.Add(this.pictureBox1);
            this.pdh.Location = new System.Drawing.Point(0, 35);
            this.pdh.Name = "pdh";
            this.pdh.Size = new System.Drawing.Size(159, 613);
            this.pdh.TabIndex = 3;
            // 
            // lbShowDateTime
            // 
            this.lbShowDateTime.AutoSize = true;
            this.lbShowDateTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(131)))), ((int)(((byte)(141)))));
            this.lbShowDateTime.ForeColor = System.Drawing.Color.Yellow;
            this.lbShowDateTime.Location = new System.Drawing.Point(52, 66);
            this.lbShowDateTime.Name = "lbShowDateTime";
            this.lbShowDateTime.Size = new System.Drawing.Size(65, 12);
            this.lbShowDateTime.TabIndex = 4;
            this.lbShowDateTime.Text = "2005-05-03";
            // 
            // picgdzc
            // 
            this.picgdzc.Image = ((System.Drawing.Image)(resources.GetObject("picgdzc.Image")));
            this.picgdzc.Location = new System.Drawing.Point(0, 268);
            this.picgdzc.Name = "picgdzc";
            this.picgdzc.Size = new System.Drawing.Size(159, 30);
            this.picgdzc.TabIndex = 4;
            this.picgdzc.TabStop = false;
            this.picgdzc.Click += new System.EventHandler(this.picgdzc_Click);
            // 
            // picgz1
            // 
            this.picgz1.Image = ((System.Drawing.Image)(resources.GetObject("picgz1.Image")));
            this.picgz1.Location = new System.Drawing.Point(0, 238);
            this.picgz1.Name = "picgz1";
            this.picgz1.Size = new System.Drawing.Size(159, 30);
            this.picgz1.TabIndex = 4;
            this.picgz1.TabStop = false;
            this.picgz1.Visible = false;
            this.picgz1.Click += new System.EventHandler(this.picgz1_Click);
            // 
            // piccwfx1
            // 
            this.piccwfx1.Image = ((System.Drawing.Image)(resources.GetObject("piccwfx1.Image")));
            this.piccwfx1.Location = new System.Drawing.Point(0, 298);
            this.piccwfx1.Name = "piccwfx1";
            this.piccwfx1.Size = new System.Drawing.Size(159, 30);
            this.piccwfx1.TabIndex = 4;
            this.piccwfx1.TabStop = false;
            this.piccwfx1.Visible = false;
            // 
            // picgdzc1
            // 
            this.picgdzc1.Image = ((System.Drawing.Image)(resources.GetObject("picgdzc1.Image")));
            this.picgdzc1.Location = new System.Drawing.Point(0, 268);
            this.picgdzc1.Name = "picgdzc1";
            this.picgdzc1.Size = new System.Drawing.Size(159, 30);
            this.picgdzc1.TabIndex = 4;
            this.picgdzc1.TabStop = false;
            this.picgdzc1.Visible = false;
            // 
            // piccwbo1
            // 
            this.piccwbo1.Image = ((System.Drawing.Image)(resources.GetObject("piccwbo1.Image")));
            this.piccwbo1.Location = new System.Drawing.Point(0, 208);
            this.piccwbo1.Name = "piccwbo1";
            this.piccwbo1.Size = new System.Drawing.Size(159, 30);
            this.piccwbo1.TabIndex = 4;
            this.piccwbo1.TabStop = false;
            this.piccwbo1.Visible = false;
            // 
            // picxmgl1
            // 
            this.picxmgl1.Image = ((System.Drawing.Image)(resources.GetObject("picxmgl1.Image")));
            this.picxmgl1.Location = new System.Drawing.Point(0, 178);
            this.picxmgl1.Name = "picxmgl1";
            this.picxmgl1.Size = new System.Drawing.Size(159, 30);
            this.picxmgl1.TabIndex = 4;
            this.picxmgl1.TabStop = false;
            this.picxmgl1.Visible = false;
            // 
            // picxjyh1
            // 
            this.picxjyh1.Image = ((System.Drawing.Image)(resources.GetObject("picxjyh1.Image")));
            this.picxjyh1.Location = new System.Drawing.Point(0, 148);
            this.picxjyh1.Name = "picxjyh1";
            this.picxjyh1.Size = new System.Drawing.Size(159, 30);
            this.picxjyh1.TabIndex = 4;
            this.picxjyh1.TabStop = false;
            this.picxjyh1.Visible = false;
            // 
            // picwlgl1
            // 
            this.picwlgl1.Image = ((System.Drawing.Image)(resources.GetObject("picwlgl1.Image")));
            this.picwlgl1.Location = new System.Drawing.Point(0, 118);
            this.picwlgl1.Name = "picwlgl1";
            this.picwlgl1.Size = new System.Drawing.Size(159, 30);
            this.picwlgl1.TabIndex = 4;
            this.picwlgl1.TabStop = false;
            this.picwlgl1.Visible = false;
            // 
            // piczz1
            // 
            this.piczz1.Image = ((System.Drawing.Image)(resources.GetObject("piczz1.Image")));
            this.piczz1.Location = new System.Drawing.Point(0, 88);
            this.piczz1.Name = "piczz1";
            this.piczz1.Size = new System.Drawing.Size(159, 30);
            this.piczz1.TabIndex = 4;
            this.piczz1.TabStop = false;
            this.piczz1.Visible = false;
            // 
            // piccwfx
            // 
            this.piccwfx.Image = ((System.Drawing.Image)(resources.GetObject("piccwfx.Image")));
            this.piccwfx.Location = new System.Drawing.Point(0, 298);
            this.piccwfx.Name = "piccwfx";
            this.piccwfx.Size = new System.Drawing.Size(159, 30);
            this.piccwfx.TabIndex = 4;
            this.piccwfx.TabStop = false;
            this.piccwfx.Click += new System.EventHandler(this.piccwfx_Click);
            // 
            // picgz
            // 
            this.picgz.Image = ((System.Drawing.Image)(resources.GetObject("picgz.Image")));
            this.picgz.Location = new System.Drawing.Point(0, 238);
            this.picgz.Name = "picgz";
            this.picgz.Size = new System.Drawing.Size(159, 30);
            this.picgz.TabIndex = 4;
            this.picgz.TabStop = false;
            this.picgz.Click += new System.EventHandler(this.picgz_Click);
            // 
            // piccwbo
            // 
            this.piccwbo.Image = ((System.Drawing.Image)(resources.GetObject("piccwbo.Image")));
            this.piccwbo.Location = new System.Drawing.Point(0, 208);
            this.piccwbo.Name = "piccwbo";
            this.piccwbo.Size = new System.Drawing.Size(159, 30);
            this.piccwbo.TabIndex = 4;
            this.piccwbo.TabStop = false;
            this.piccwbo.Click += new System.EventHandler(this.piccwbo_Click);
            // 
            // picxmgl
            // 
            this.picxmgl.Image = ((System.Drawing.Image)(resources.GetObject("picxmgl.Image")));
            this.picxmgl.Location = new System.Drawing.Point(0, 178);
            this.picxmgl.Name = "picxmgl";
            this.picxmgl.Size = new System.Drawing.Size(159, 30);
            this.picxmgl.TabIndex = 4;
            this.picxmgl.TabStop = false;
            this.picxmgl.Click += new System.EventHandler(this.picxmgl_Click);
            // 
            // picxjyh
            // 
            this.picxjyh.Image = ((System.Drawing.Image)(resources.GetObject("picxjyh.Image")));
            this.picxjyh.Location = new System.Drawing.Point(0, 148);
            this.picxjyh.Name = "picxjyh";
            this.picxjyh.Size = new System.Drawing.Size(159, 30);
            this.picxjyh.TabIndex = 4;
            this.picxjyh.TabStop = false;
            this.picxjyh.Click += new System.EventHandler(this.picxjyh_Click);
            // 
            // picwlgl
            // 
            this.picwlgl.Image = ((System.Drawing.Image)(resources.GetObject("picwlgl.Image")));
            this.picwlgl.Location = new System.Drawing.Point(0, 118);
            this.picwlgl.Name = "picwlgl";
            this.picwlgl.Size = new System.Drawing.Size(159, 30);
            this.picwlgl.TabIndex = 4;
            this.picwlgl.TabStop = false;
            this.picwlgl.Click += new System.EventHandler(this.picwlgl_Click);
            // 
            // piczz
            // 
            this.piczz.Image = ((System.Drawing.Image)(resources.GetObject("piczz.Image")));
            this.piczz.Location = new System.Drawing.Point(0, 88);
            this.piczz.Name = "piczz";
            this.piczz.Size = new System.Drawing.Size(159, 30);
            this.piczz.TabIndex = 4;
            this.piczz.TabStop = false;
            this.piczz.Click += new System.EventHandler(this.piczz_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(159, 88);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // picGZBD
            // 
            this.picGZBD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picGZBD.Image = ((System.Drawing.Image)(resources.GetObject("picGZBD.Image")));
            this.picGZBD.Location = new System.Drawing.Point(37, 219);
            this.picGZBD.Name = "picGZBD";
            this.picGZBD.Size = new System.Drawing.Size(47, 61);
            this.picGZBD.TabIndex = 0;
            this.picGZBD.TabStop = false;
            this.picGZBD.Click += new System.EventHandler(this.picGZBD_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.picHuanChong);
            this.panel1.Controls.Add(this.picFenTanSheZhi);
            this.panel1.Controls.Add(this.picGZBD);
            this.panel1.Location = new System.Drawing.Point(159, 34);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(836, 656);
            this.panel1.TabIndex = 4;
            this.panel1.Visible = false;
            // 
            // picHuanChong
            // 
            this.picHuanChong.Image = ((System.Drawing.Image)(resources.GetObject("picHuanChong.Image")));
            this.picHuanChong.Location = new System.Drawing.Point(218, 209);
            this.picHuanChong.Name = "picHuanChong";
            this.picHuanChong.Size = new System.Drawing.Size(313, 37);
            this.picHuanChong.TabIndex = 2;
            this.picHuanChong.TabStop = false;
            this.picHuanChong.Visible = false;
            // 
            // picFenTanSheZhi
            // 
            this.picFenTanSheZhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFenTanSheZhi.Image = ((System.Drawing.Image)(resources.GetObject("picFenTanSheZhi.Image")));
            this.picFenTanSheZhi.Location = new System.Drawing.Point(517, 218);
            this.picFenTanSheZhi.Name = "picFenTanSheZhi";
            this.picFenTanSheZhi.Size = new System.Drawing.Size(47, 62);
            this.picFenTanSheZhi.TabIndex = 1;
            this.picFenTanSheZhi.TabStop = false;
            this.picFenTanSheZhi.Click += new System.EventHandler(this.picFenTanSheZhi_Click);
            // 
            // timer
            // 
            this.timer.Interval = 1200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.lbTaoZHang,this.lbCaoZuoYuan,this.lbYeWuRiQi,this.lbShiJian});
            this.statusStrip1.Location = new System.Drawing.Point(0, 627);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1010, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lbTaoZHang
            // 
            this.lbTaoZHang.Name = "lbTaoZHang";
            this.lbTaoZHang.Size = new System.Drawing.Size(161, 17);
            this.lbTaoZHang.Text = "账套:[001]题无忧财务练习一";
            // 
            // lbCaoZuoYuan
            // 
            this.lbCaoZuoYuan.Margin = new System.Windows.Forms.Padding(200, 3, 0, 2);
            this.lbCaoZuoYuan.Name = "lbCaoZuoYuan";
            this.lbCaoZuoYuan.Size = new System.Drawing.Size(71, 17);
            this.lbCaoZuoYuan.Text = "操作员：001";
            // 
            // lbYeWuRiQi
            // 
            this.lbYeWuRiQi.Margin = new System.Windows.Forms.Padding(200, 3, 0, 2);
            this.lbYeWuRiQi.Name = "lbYeWuRiQi";
            this.lbYeWuRiQi.Size = new System.Drawing.Size(113, 17);
            this.lbYeWuRiQi.Text = "业务日期：2009-5-5";
            // 
            // lbShiJian
            // 
            this.lbShiJian.Margin = new System.Windows.Forms.Padding(200, 3, 0, 2);
            this.lbShiJian.Name = "lbShiJian";
            this.lbShiJian.Size = new System.Drawing.Size(35, 17);
            this.lbShiJian.Text = "7：17";
            // 
            // TableZCT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1010, 649);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pdh);
            this.Controls.Add(this.picbaise);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "TableZCT";
            this.Text = "会计电算化通用教学软件";
            this.Load += new System.EventHandler(this.TableZCT_Load);
            this.Resize += new System.EventHandler(this.TableZCT_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbaise)).EndInit();
            this.pdh.ResumeLayout(false);
            this.pdh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picgdzc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picgz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccwfx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picgdzc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccwbo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxmgl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxjyh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwlgl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccwfx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picgz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccwbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxmgl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxjyh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwlgl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGZBD)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picHuanChong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFenTanSheZhi)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
