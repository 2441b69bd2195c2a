namespace Windows
{
    public partial class TableZCT : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
  this.往来单位ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户分类ToolStripMenuItem,
            this.客户档案ToolStripMenuItem,
            this.供应商分类ToolStripMenuItem,
            this.供应商档案ToolStripMenuItem,
            this.地区分类ToolStripMenuItem});
            this.往来单位ToolStripMenuItem.Name = "往来单位ToolStripMenuItem";
            this.往来单位ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.往来单位ToolStripMenuItem.Text = "往来单位";
            // 
            // 客户分类ToolStripMenuItem
            // 
            this.客户分类ToolStripMenuItem.Name = "客户分类ToolStripMenuItem";
            this.客户分类ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.客户分类ToolStripMenuItem.Text = "客户分类";
            // 
            // 客户档案ToolStripMenuItem
            // 
            this.客户档案ToolStripMenuItem.Name = "客户档案ToolStripMenuItem";
            this.客户档案ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.客户档案ToolStripMenuItem.Text = "客户档案";
            // 
            // 供应商分类ToolStripMenuItem
            // 
            this.供应商分类ToolStripMenuItem.Name = "供应商分类ToolStripMenuItem";
            this.供应商分类ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.供应商分类ToolStripMenuItem.Text = "供应商分类";
            // 
            // 供应商档案ToolStripMenuItem
            // 
            this.供应商档案ToolStripMenuItem.Name = "供应商档案ToolStripMenuItem";
            this.供应商档案ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.供应商档案ToolStripMenuItem.Text = "供应商档案";
            // 
            // 地区分类ToolStripMenuItem
            // 
            this.地区分类ToolStripMenuItem.Name = "地区分类ToolStripMenuItem";
            this.地区分类ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.地区分类ToolStripMenuItem.Text = "地区分类";
            // 
            // 存货ToolStripMenuItem
            // 
            this.存货ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.存货分类ToolStripMenuItem,
            this.存货档案ToolStripMenuItem});
            this.存货ToolStripMenuItem.Name = "存货ToolStripMenuItem";
            this.存货ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.存货ToolStripMenuItem.Text = "存货";
            // 
            // 存货分类ToolStripMenuItem
            // 
            this.存货分类ToolStripMenuItem.Name = "存货分类ToolStripMenuItem";
            this.存货分类ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.存货分类ToolStripMenuItem.Text = "存货分类";
            // 
            // 存货档案ToolStripMenuItem
            // 
            this.存货档案ToolStripMenuItem.Name = "存货档案ToolStripMenuItem";
            this.存货档案ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.存货档案ToolStripMenuItem.Text = "存货档案";
            // 
            // 财务ToolStripMenuItem
            // 
            this.财务ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butKJKM,
            this.凭证类别ToolStripMenuItem,
            this.项目目录ToolStripMenuItem,
            this.外币币种ToolStripMenuItem});
            this.财务ToolStripMenuItem.Name = "财务ToolStripMenuItem";
            this.财务ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.财务ToolStripMenuItem.Text = "财务";
            // 
            // butKJKM
            // 
            this.butKJKM.Name = "butKJKM";
            this.butKJKM.Size = new System.Drawing.Size(118, 22);
            this.butKJKM.Text = "会计科目";
            this.butKJKM.Click += new System.EventHandler(this.butKJKM_Click);
            // 
            // 凭证类别ToolStripMenuItem
            // 
            this.凭证类别ToolStripMenuItem.Name = "凭证类别ToolStripMenuItem";
            this.凭证类别ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.凭证类别ToolStripMenuItem.Text = "凭证类别";
            // 
            // 项目目录ToolStripMenuItem
            // 
            this.项目目录ToolStripMenuItem.Name = "项目目录ToolStripMenuItem";
            this.项目目录ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.项目目录ToolStripMenuItem.Text = "项目目录";
            // 
            // 外币币种ToolStripMenuItem
            // 
            this.外币币种ToolStripMenuItem.Name = "外币币种ToolStripMenuItem";
            this.外币币种ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.外币币种ToolStripMenuItem.Text = "外币币种";
            // 
            // 首付结算ToolStripMenuItem
            // 
            this.首付结算ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butJieSuan,
            this.付款条件ToolStripMenuItem,
            this.开户银行ToolStripMenuItem});
            this.首付结算ToolStripMenuItem.Name = "首付结算ToolStripMenuItem";
            this.首付结算ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.首付结算ToolStripMenuItem.Text = "收付结算";
            // 
            // butJieSuan
            // 
            this.butJieSuan.Name = "butJieSuan";
            this.butJieSuan.Size = new System.Drawing.Size(118, 22);
            this.butJieSuan.Text = "结算方式";
            this.butJieSuan.Click += new System.EventHandler(this.butJieSuan_Click);
            // 
            // 付款条件ToolStripMenuItem
            // 
            this.付款条件ToolStripMenuItem.Name = "付款条件ToolStripMenuItem";
            this.付款条件ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.付款条件ToolStripMenuItem.Text = "付款条件";
            // 
            // 开户银行ToolStripMenuItem
            // 
            this.开户银行ToolStripMenuItem.Name = "开户银行ToolStripMenuItem";
            this.开户银行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.开户银行ToolStripMenuItem.Text = "开户银行";
            // 
            // 购销存ToolStripMenuItem
            // 
            this.购销存ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.仓库ToolStripMenuItem,
            this.收发类别ToolStripMenuItem,
            this.采购类型ToolStripMenuItem,
            this.销售类型ToolStripMenuItem,
            this.产品结构ToolStripMenuItem,
            this.成套件ToolStripMenuItem,
            this.费用项目ToolStripMenuItem,
            this.发运方式ToolStripMenuItem,
            this.货位档案ToolStripMenuItem,
            this.非合理损耗类型ToolStripMenuItem});
            this.购销存ToolStripMenuItem.Name = "购销存ToolStripMenuItem";
            this.购销存ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.购销存ToolStripMenuItem.Text = "购销存";
            // 
            // 仓库ToolStripMenuItem
            // 
            this.仓库ToolStripMenuItem.Name = "仓库ToolStripMenuItem";
            this.仓库ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.仓库ToolStripMenuItem.Text = "仓库档案";
            // 
            // 收发类别ToolStripMenuItem
            // 
            this.收发类别ToolStripMenuItem.Name = "收发类别ToolStripMenuItem";
            this.收发类别ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.收发类别ToolStripMenuItem.Text = "收发类别";
            // 
            // 采购类型ToolStripMenuItem
            // 
            this.采购类型ToolStripMenuItem.Name = "采购类型ToolStripMenuItem";
            this.采购类型ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.采购类型ToolStripMenuItem.Text = "采购类型";
            // 
            // 销售类型ToolStripMenuItem
            // 
            this.销售类型ToolStripMenuItem.Name = "销售类型ToolStripMenuItem";
            this.销售类型ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.销售类型ToolStripMenuItem.Text = "销售类型";
            // 
            // 产品结构ToolStripMenuItem
            // 
            this.产品结构ToolStripMenuItem.Name = "产品结构ToolStripMenuItem";
            this.产品结构ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.产品结构ToolStripMenuItem.Text = "产品结构";
            // 
            // 成套件ToolStripMenuItem
            // 
            this.成套件ToolStripMenuItem.Name = "成套件ToolStripMenuItem";
            this.成套件ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.成套件ToolStripMenuItem.Text = "成套件";
            // 
            // 费用项目ToolStripMenuItem
            // 
            this.费用项目ToolStripMenuItem.Name = "费用项目ToolStripMenuItem";
            this.费用项目ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.费用项目ToolStripMenuItem.Text = "费用项目";
            // 
            // 发运方式ToolStripMenuItem
            // 
            this.发运方式ToolStripMenuItem.Name = "发运方式ToolStripMenuItem";
            this.发运方式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.发运方式ToolStripMenuItem.Text = "发运方式";
            // 
            // 货位档案ToolStripMenuItem
            // 
            this.货位档案ToolStripMenuItem.Name = "货位档案ToolStripMenuItem";
            this.货位档案ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.货位档案ToolStripMenuItem.Text = "货位档案";
            // 
            // 非合理损耗类型ToolStripMenuItem
            // 
            this.非合理损耗类型ToolStripMenuItem.Name = "非合理损耗类型ToolStripMenuItem";
            this.非合理损耗类型ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.非合理损耗类型ToolStripMenuItem.Text = "非合理损耗类型";
            // 
            // 单据设置ToolStripMenuItem
            // 
            this.单据设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.采购订单设计ToolStripMenuItem,
            this.采购入库单设计ToolStripMenuItem,
            this.采购专用发票设计ToolStripMenuItem,
            this.采购普通发票设计ToolStripMenuItem,
            this.采购运费发票设计ToolStripMenuItem,
            this.采购结算单设计ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.销售订单设计ToolStripMenuItem,
            this.发货单设计ToolStripMenuItem,
            this.退货单设计ToolStripMenuItem,
            this.销售专用发表设计ToolStripMenuItem,
            this.销售普通发票设计ToolStripMenuItem,
            this.销货清单普通发票设计ToolStripMenuItem,
            this.销货清单专用发票设计ToolStripMenuItem,
            this.代垫费用单设计ToolStripMenuItem,
            this.销售支出单设计ToolStripMenuItem,
            this.toolStripMenuItem15,
            this.销售出库单设计ToolStripMenuItem,
            this.其他入库单设计ToolStripMenuItem,
            this.其他出库单设计ToolStripMenuItem,
            this.领料单打印设计ToolStripMenuItem,
            this.盘点单设计ToolStripMenuItem,
            this.调拨单设计ToolStripMenuItem,
            this.货位单设计ToolStripMenuItem,
            this.货位调整单设计ToolStripMenuItem,
            this.toolStripMenuItem16,
            this.入库调整单设计ToolStripMenuItem,
            this.出库调整单设计ToolStripMenuItem});
            this.单据设置ToolStripMenuItem.Name = "单据设置ToolStripMenuItem";
            this.单据设置ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.单据设置ToolStripMenuItem.Text = "单据设计";
            // 
            // 采购订单设计ToolStripMenuItem
            // 
            this.采购订单设计ToolStripMenuItem.Name = "采购订单设计ToolStripMenuItem";
            this.采购订单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.采购订单设计ToolStripMenuItem.Text = "采购订单设计";
            // 
            // 采购入库单设计ToolStripMenuItem
            // 
            this.采购入库单设计ToolStripMenuItem.Name = "采购入库单设计ToolStripMenuItem";
            this.采购入库单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.采购入库单设计ToolStripMenuItem.Text = "采购入库单设计";
            // 
            // 采购专用发票设计ToolStripMenuItem
            // 
            this.采购专用发票设计ToolStripMenuItem.Name = "采购专用发票设计ToolStripMenuItem";
            this.采购专用发票设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.采购专用发票设计ToolStripMenuItem.Text = "采购专用发票设计";
            // 
            // 采购普通发票设计ToolStripMenuItem
            // 
            this.采购普通发票设计ToolStripMenuItem.Name = "采购普通发票设计ToolStripMenuItem";
            this.采购普通发票设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.采购普通发票设计ToolStripMenuItem.Text = "采购普通发票设计";
            // 
            // 采购运费发票设计ToolStripMenuItem
            // 
            this.采购运费发票设计ToolStripMenuItem.Name = "采购运费发票设计ToolStripMenuItem";
            this.采购运费发票设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.采购运费发票设计ToolStripMenuItem.Text = "采购运费发票设计";
            // 
            // 采购结算单设计ToolStripMenuItem
            // 
            this.采购结算单设计ToolStripMenuItem.Name = "采购结算单设计ToolStripMenuItem";
            this.采购结算单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.采购结算单设计ToolStripMenuItem.Text = "采购结算单设计";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(199, 6);
            // 
            // 销售订单设计ToolStripMenuItem
            // 
            this.销售订单设计ToolStripMenuItem.Name = "销售订单设计ToolStripMenuItem";
            this.销售订单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.销售订单设计ToolStripMenuItem.Text = "销售订单设计";
            // 
            // 发货单设计ToolStripMenuItem
            // 
            this.发货单设计ToolStripMenuItem.Name = "发货单设计ToolStripMenuItem";
            this.发货单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.发货单设计ToolStripMenuItem.Text = "发货单设计";
            // 
            // 退货单设计ToolStripMenuItem
            // 
            this.退货单设计ToolStripMenuItem.Name = "退货单设计ToolStripMenuItem";
            this.退货单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.退货单设计ToolStripMenuItem.Text = "退货单设计";
            // 
            // 销售专用发表设计ToolStripMenuItem
            // 
            this.销售专用发表设计ToolStripMenuItem.Name = "销售专用发表设计ToolStripMenuItem";
            this.销售专用发表设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.销售专用发表设计ToolStripMenuItem.Text = "销售专用发票设计";
            // 
            // 销售普通发票设计ToolStripMenuItem
            // 
            this.销售普通发票设计ToolStripMenuItem.Name = "销售普通发票设计ToolStripMenuItem";
            this.销售普通发票设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.销售普通发票设计ToolStripMenuItem.Text = "销售普通发票设计";
            // 
            // 销货清单普通发票设计ToolStripMenuItem
            // 
            this.销货清单普通发票设计ToolStripMenuItem.Name = "销货清单普通发票设计ToolStripMenuItem";
            this.销货清单普通发票设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.销货清单普通发票设计ToolStripMenuItem.Text = "销货清单(普通发票)设计";
            // 
            // 销货清单专用发票设计ToolStripMenuItem
            // 
            this.销货清单专用发票设计ToolStripMenuItem.Name = "销货清单专用发票设计ToolStripMenuItem";
            this.销货清单专用发票设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.销货清单专用发票设计ToolStripMenuItem.Text = "销货清单(专用发票)设计";
            // 
            // 代垫费用单设计ToolStripMenuItem
            // 
            this.代垫费用单设计ToolStripMenuItem.Name = "代垫费用单设计ToolStripMenuItem";
            this.代垫费用单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.代垫费用单设计ToolStripMenuItem.Text = "代垫费用单设计";
            // 
            // 销售支出单设计ToolStripMenuItem
            // 
            this.销售支出单设计ToolStripMenuItem.Name = "销售支出单设计ToolStripMenuItem";
            this.销售支出单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.销售支出单设计ToolStripMenuItem.Text = "销售支出单设计";
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(199, 6);
            // 
            // 销售出库单设计ToolStripMenuItem
            // 
            this.销售出库单设计ToolStripMenuItem.Name = "销售出库单设计ToolStripMenuItem";
            this.销售出库单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.销售出库单设计ToolStripMenuItem.Text = "销售出库单设计";
            // 
            // 其他入库单设计ToolStripMenuItem
            // 
            this.其他入库单设计ToolStripMenuItem.Name = "其他入库单设计ToolStripMenuItem";
            this.其他入库单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.其他入库单设计ToolStripMenuItem.Text = "其他入库单设计";
            // 
            // 其他出库单设计ToolStripMenuItem
            // 
            this.其他出库单设计ToolStripMenuItem.Name = "其他出库单设计ToolStripMenuItem";
            this.其他出库单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.其他出库单设计ToolStripMenuItem.Text = "其他出库单设计";
            // 
            // 领料单打印设计ToolStripMenuItem
            // 
            this.领料单打印设计ToolStripMenuItem.Name = "领料单打印设计ToolStripMenuItem";
            this.领料单打印设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.领料单打印设计ToolStripMenuItem.Text = "领料单打印设计";
            // 
            // 盘点单设计ToolStripMenuItem
            // 
            this.盘点单设计ToolStripMenuItem.Name = "盘点单设计ToolStripMenuItem";
            this.盘点单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.盘点单设计ToolStripMenuItem.Text = "盘点单设计";
            // 
            // 调拨单设计ToolStripMenuItem
            // 
            this.调拨单设计ToolStripMenuItem.Name = "调拨单设计ToolStripMenuItem";
            this.调拨单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.调拨单设计ToolStripMenuItem.Text = "调拨单设计";
            // 
            // 货位单设计ToolStripMenuItem
            // 
            this.货位单设计ToolStripMenuItem.Name = "货位单设计ToolStripMenuItem";
            this.货位单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.货位单设计ToolStripMenuItem.Text = "货位单设计";
            // 
            // 货位调整单设计ToolStripMenuItem
            // 
            this.货位调整单设计ToolStripMenuItem.Name = "货位调整单设计ToolStripMenuItem";
            this.货位调整单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.货位调整单设计ToolStripMenuItem.Text = "货位调整单设计";
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(199, 6);
            // 
            // 入库调整单设计ToolStripMenuItem
            // 
            this.入库调整单设计ToolStripMenuItem.Name = "入库调整单设计ToolStripMenuItem";
            this.入库调整单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.入库调整单设计ToolStripMenuItem.Text = "入库调整单设计";
            // 
            // 出库调整单设计ToolStripMenuItem
            // 
            this.出库调整单设计ToolStripMenuItem.Name = "出库调整单设计ToolStripMenuItem";
            this.出库调整单设计ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.出库调整单设计ToolStripMenuItem.Text = "出库调整单设计";
            // 
            // 常用摘要ToolStripMenuItem
            // 
            this.常用摘要ToolStripMenuItem.Name = "常用摘要ToolStripMenuItem";
            this.常用摘要ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.常用摘要ToolStripMenuItem.Text = "常用摘要";
            // 
            // 自定义ToolStripMenuItem
            // 
            this.自定义ToolStripMenuItem.Name = "自定义ToolStripMenuItem";
            this.自定义ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.自定义ToolStripMenuItem.Text = "自定义项";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem,
            this.凭证ToolStripMenuItem,
            this.我的帐表ToolStripMenuItem,
            this.账簿查询ToolStripMenuItem,
            this.账簿打印ToolStripMenuItem,
            this.辅助查询ToolStripMenuItem,
            this.辅助ToolStripMenuItem,
            this.末期ToolStripMenuItem});
            this.toolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem1.Text = "总账";
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butQiChuYuE,
            this.明细账权限ToolStripMenuItem,
            this.选项ToolStripMenuItem,
            this.总账套打工具ToolStripMenuItem});
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.设置ToolStripMenuItem.Text = "设置";
            // 
            // butQiChuYuE
            // 
            this.butQiChuYuE.Name = "butQiChuYuE";
            this.butQiChuYuE.Size = new System.Drawing.Size(142, 22);
            this.butQiChuYuE.Text = "初期余额";
            this.butQiChuYuE.Click += new System.EventHandler(this.butQiChuYuE_Click);
            // 
            // 明细账权限ToolStripMenuItem
            // 
            this.明细账权限ToolStripMenuItem.Name = "明细账权限ToolStripMenuItem";
            this.明细账权限ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.明细账权限ToolStripMenuItem.Text = "明细账权限";
            // 
            // 选项ToolStripMenuItem
            // 
            this.选项ToolStripMenuItem.Name = "选项ToolStripMenuItem";
            this.选项ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.选项ToolStripMenuItem.Text = "选项";
            // 
            // 总账套打工具ToolStripMenuItem
            // 
            this.总账套打工具ToolStripMenuItem.Name = "总账套打工具ToolStripMenuItem";
            this.总账套打工具ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.总账套打工具ToolStripMenuItem.Text = "总账套打工具";
            // 
            // 凭证ToolStripMenuItem
            // 
            this.凭证ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butTianZhiPingZheng,
            this.出纳签字ToolStripMenuItem,
            this.butShengHe,
            this.查询凭证ToolStripMenuItem,
            this.打印凭证ToolStripMenuItem,
            this.科目汇总ToolStripMenuItem,
            this.记账ToolStripMenuItem,
            this.常用摘要ToolStripMenuItem1,
            this.常用凭证ToolStripMenuItem});
            this.凭证ToolStripMenuItem.Name = "凭证ToolStripMenuItem";
            this.凭证ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.凭证ToolStripMenuItem.Text = "凭证";
            // 
            // butTianZhiPingZheng
            // 
            this.butTianZhiPingZheng.Name = "butTianZhiPingZheng";
            this.butTianZhiPingZheng.Size = new System.Drawing.Size(118, 22);
            this.butTianZhiPingZheng.Text = "填制凭证";
            this.butTianZhiPingZheng.Click += new System.EventHandler(this.butTianZhiPingZheng_Click);
            // 
            // 出纳签字ToolStripMenuItem
            // 
            this.出纳签字ToolStripMenuItem.Name = "出纳签字ToolStripMenuItem";
            this.出纳签字ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.出纳签字ToolStripMenuItem.Text = "出纳签字";
            // 
            // butShengHe
            // 
            this.butShengHe.Name = "butShengHe";
            this.butShengHe.Size = new System.Drawing.Size(118, 22);
            this.butShengHe.Text = "审核凭证";
            this.butShengHe.Click += new System.EventHandler(this.butShengHe_Click);
            // 
            // 查询凭证ToolStripMenuItem
            // 
            this.查询凭证ToolStripMenuItem.Name = "查询凭证ToolStripMenuItem";
            this.查询凭证ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.查询凭证ToolStripMenuItem.Text = "查询凭证";
            // 
            // 打印凭证ToolStripMenuItem
            // 
            this.打印凭证ToolStripMenuItem.Name = "打印凭证ToolStripMenuItem";
            this.打印凭证ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.打印凭证ToolStripMenuItem.Text = "打印凭证";
            // 
            // 科目汇总ToolStripMenuItem
            // 
            this.科目汇总ToolStripMenuItem.Name = "科目汇总ToolStripMenuItem";
            this.科目汇总ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.科目汇总ToolStripMenuItem.Text = "科目汇总";
            // 
            // 记账ToolStripMenuItem
            // 
            this.记账ToolStripMenuItem.Name = "记账ToolStripMenuItem";
            this.记账ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.记账ToolStripMenuItem.Text = "记账";
            // 
            // 常用摘要ToolStripMenuItem1
            // 
            this.常用摘要ToolStripMenuItem1.Name = "常用摘要ToolStripMenuItem1";
            this.常用摘要ToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.常用摘要ToolStripMenuItem1.Text = "常用摘要";
            // 
            // 常用凭证ToolStripMenuItem
            // 
            this.常用凭证ToolStripMenuItem.Name = "常用凭证ToolStripMenuItem";
            this.常用凭证ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.常用凭证ToolStripMenuItem.Text = "常用凭证";
            // 
            // 我的帐表ToolStripMenuItem
            // 
            this.我的帐表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帐表清理ToolStripMenuItem});
            this.我的帐表ToolStripMenuItem.Name = "我的帐表ToolStripMenuItem";
            this.我的帐表ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.我的帐表ToolStripMenuItem.Text = "我的帐表";
            // 
            // 帐表清理ToolStripMenuItem
            // 
            this.帐表清理ToolStripMenuItem.Name = "帐表清理ToolStripMenuItem";
            this.帐表清理ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.帐表清理ToolStripMenuItem.Text = "帐表清理";
            // 
            // 账簿查询ToolStripMenuItem
            // 
            this.账簿查询ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.总账ToolStripMenuItem,
            this.余额表ToolStripMenuItem,
            this.明细账ToolStripMenuItem,
            this.序时账ToolStripMenuItem,
            this.多栏账ToolStripMenuItem,
            this.综合多栏账ToolStripMenuItem,
            this.日记账ToolStripMenuItem,
            this.报表帐ToolStripMenuItem,
            this.现金流量明细表ToolStripMenuItem,
            this.现金流量统计表ToolStripMenuItem});
            this.账簿查询ToolStripMenuItem.Name = "账簿查询ToolStripMenuItem";
            this.账簿查询ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.账簿查询ToolStripMenuItem.Text = "账簿查询";
            // 
            // 总账ToolStripMenuItem
            // 
            this.总账ToolStripMenuItem.Name = "总账ToolStripMenuItem";
            this.总账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.总账ToolStripMenuItem.Text = "总账";
            // 
            // 余额表ToolStripMenuItem
            // 
            this.余额表ToolStripMenuItem.Name = "余额表ToolStripMenuItem";
            this.余额表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.余额表ToolStripMenuItem.Text = "余额表";
            // 
            // 明细账ToolStripMenuItem
            // 
            this.明细账ToolStripMenuItem.Name = "明细账ToolStripMenuItem";
            this.明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.明细账ToolStripMenuItem.Text = "明细账";
            // 
            // 序时账ToolStripMenuItem
            // 
            this.序时账ToolStripMenuItem.Name = "序时账ToolStripMenuItem";
            this.序时账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.序时账ToolStripMenuItem.Text = "序时账";
            // 
            // 多栏账ToolStripMenuItem
            // 
            this.多栏账ToolStripMenuItem.Name = "多栏账ToolStripMenuItem";
            this.多栏账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.多栏账ToolStripMenuItem.Text = "多栏账";
            // 
            // 综合多栏账ToolStripMenuItem
            // 
            this.综合多栏账ToolStripMenuItem.Name = "综合多栏账ToolStripMenuItem";
            this.综合多栏账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.综合多栏账ToolStripMenuItem.Text = "综合多栏账";
            // 
            // 日记账ToolStripMenuItem
            // 
            this.日记账ToolStripMenuItem.Name = "日记账ToolStripMenuItem";
            this.日记账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.日记账ToolStripMenuItem.Text = "日记账";
            // 
            // 报表帐ToolStripMenuItem
            // 
            this.报表帐ToolStripMenuItem.Name = "报表帐ToolStripMenuItem";
            this.报表帐ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.报表帐ToolStripMenuItem.Text = "报表帐";
            // 
            // 现金流量明细表ToolStripMenuItem
            // 
            this.现金流量明细表ToolStripMenuItem.Name = "现金流量明细表ToolStripMenuItem";
            this.现金流量明细表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.现金流量明细表ToolStripMenuItem.Text = "现金流量明细表";
            // 
            // 现金流量统计表ToolStripMenuItem
            // 
            this.现金流量统计表ToolStripMenuItem.Name = "现金流量统计表ToolStripMenuItem";
            this.现金流量统计表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.现金流量统计表ToolStripMenuItem.Text = "现金流量统计表";
            // 
            // 账簿打印ToolStripMenuItem
            // 
            this.账簿打印ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.总账账簿打印ToolStripMenuItem,
            this.余额表打印ToolStripMenuItem,
            this.明细账簿打印ToolStripMenuItem,
            this.多栏账簿打印ToolStripMenuItem,
            this.日记账簿打印ToolStripMenuItem});
            this.账簿打印ToolStripMenuItem.Name = "账簿打印ToolStripMenuItem";
            this.账簿打印ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.账簿打印ToolStripMenuItem.Text = "账簿打印";
            // 
            // 总账账簿打印ToolStripMenuItem
            // 
            this.总账账簿打印ToolStripMenuItem.Name = "总账账簿打印ToolStripMenuItem";
            this.总账账簿打印ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.总账账簿打印ToolStripMenuItem.Text = "总账账簿打印";
            // 
            // 余额表打印ToolStripMenuItem
            // 
            this.余额表打印ToolStripMenuItem.Name = "余额表打印ToolStripMenuItem";
            this.余额表打印ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.余额表打印ToolStripMenuItem.Text = "余额表打印";
            // 
            // 明细账簿打印ToolStripMenuItem
            // 
            this.明细账簿打印ToolStripMenuItem.Name = "明细账簿打印ToolStripMenuItem";
            this.明细账簿打印ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.明细账簿打印ToolStripMenuItem.Text = "明细账簿打印";
            // 
            // 多栏账簿打印ToolStripMenuItem
            // 
            this.多栏账簿打印ToolStripMenuItem.Name = "多栏账簿打印ToolStripMenuItem";
            this.多栏账簿打印ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.多栏账簿打印ToolStripMenuItem.Text = "多栏账簿打印";
            // 
            // 日记账簿打印ToolStripMenuItem
            // 
            this.日记账簿打印ToolStripMenuItem.Name = "日记账簿打印ToolStripMenuItem";
            this.日记账簿打印ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.日记账簿打印ToolStripMenuItem.Text = "日记账簿打印";
            // 
            // 辅助查询ToolStripMenuItem
            // 
            this.辅助查询ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.个人往来余额表ToolStripMenuItem,
            this.个人往来明细表ToolStripMenuItem,
            this.个人往来清理ToolStripMenuItem,
            this.个人往来催款单ToolStripMenuItem,
            this.个人往来帐龄分析ToolStripMenuItem,
            this.toolStripMenuItem17,
            this.部门总账ToolStripMenuItem,
            this.部门明细帐ToolStripMenuItem,
            this.部门收支分析ToolStripMenuItem});
            this.辅助查询ToolStripMenuItem.Name = "辅助查询ToolStripMenuItem";
            this.辅助查询ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.辅助查询ToolStripMenuItem.Text = "辅助查询";
            // 
            // 个人往来余额表ToolStripMenuItem
            // 
            this.个人往来余额表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.个人科目余额表ToolStripMenuItem,
            this.个人部门余额表ToolStripMenuItem,
            this.个人余额表ToolStripMenuItem,
            this.个人三栏式余额表ToolStripMenuItem});
            this.个人往来余额表ToolStripMenuItem.Name = "个人往来余额表ToolStripMenuItem";
            this.个人往来余额表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人往来余额表ToolStripMenuItem.Text = "个人往来余额表";
            // 
            // 个人科目余额表ToolStripMenuItem
            // 
            this.个人科目余额表ToolStripMenuItem.Name = "个人科目余额表ToolStripMenuItem";
            this.个人科目余额表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人科目余额表ToolStripMenuItem.Text = "个人科目余额表";
            // 
            // 个人部门余额表ToolStripMenuItem
            // 
            this.个人部门余额表ToolStripMenuItem.Name = "个人部门余额表ToolStripMenuItem";
            this.个人部门余额表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人部门余额表ToolStripMenuItem.Text = "个人部门余额表";
            // 
            // 个人余额表ToolStripMenuItem
            // 
            this.个人余额表ToolStripMenuItem.Name = "个人余额表ToolStripMenuItem";
            this.个人余额表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人余额表ToolStripMenuItem.Text = "个人余额表";
            // 
            // 个人三栏式余额表ToolStripMenuItem
            // 
            this.个人三栏式余额表ToolStripMenuItem.Name = "个人三栏式余额表ToolStripMenuItem";
            this.个人三栏式余额表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人三栏式余额表ToolStripMenuItem.Text = "个人三栏式余额表";
            // 
            // 个人往来明细表ToolStripMenuItem
            // 
            this.个人往来明细表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.个人科目明细账ToolStripMenuItem,
            this.个人部门ToolStripMenuItem,
            this.个人明细账查询ToolStripMenuItem,
            this.个人三栏式明细账ToolStripMenuItem,
            this.个人多栏式明细账ToolStripMenuItem});
            this.个人往来明细表ToolStripMenuItem.Name = "个人往来明细表ToolStripMenuItem";
            this.个人往来明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人往来明细表ToolStripMenuItem.Text = "明细账";
            // 
            // 个人科目明细账ToolStripMenuItem
            // 
            this.个人科目明细账ToolStripMenuItem.Name = "个人科目明细账ToolStripMenuItem";
            this.个人科目明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人科目明细账ToolStripMenuItem.Text = "个人科目明细账";
            // 
            // 个人部门ToolStripMenuItem
            // 
            this.个人部门ToolStripMenuItem.Name = "个人部门ToolStripMenuItem";
            this.个人部门ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人部门ToolStripMenuItem.Text = "个人部门明细账";
            // 
            // 个人明细账查询ToolStripMenuItem
            // 
            this.个人明细账查询ToolStripMenuItem.Name = "个人明细账查询ToolStripMenuItem";
            this.个人明细账查询ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人明细账查询ToolStripMenuItem.Text = "个人明细账查询";
            // 
            // 个人三栏式明细账ToolStripMenuItem
            // 
            this.个人三栏式明细账ToolStripMenuItem.Name = "个人三栏式明细账ToolStripMenuItem";
            this.个人三栏式明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人三栏式明细账ToolStripMenuItem.Text = "个人三栏式明细账";
            // 
            // 个人多栏式明细账ToolStripMenuItem
            // 
            this.个人多栏式明细账ToolStripMenuItem.Name = "个人多栏式明细账ToolStripMenuItem";
            this.个人多栏式明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人多栏式明细账ToolStripMenuItem.Text = "个人多栏式明细账";
            // 
            // 个人往来清理ToolStripMenuItem
            // 
            this.个人往来清理ToolStripMenuItem.Name = "个人往来清理ToolStripMenuItem";
            this.个人往来清理ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人往来清理ToolStripMenuItem.Text = "个人往来清理";
            // 
            // 个人往来催款单ToolStripMenuItem
            // 
            this.个人往来催款单ToolStripMenuItem.Name = "个人往来催款单ToolStripMenuItem";
            this.个人往来催款单ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人往来催款单ToolStripMenuItem.Text = "个人往来催款单";
            // 
            // 个人往来帐龄分析ToolStripMenuItem
            // 
            this.个人往来帐龄分析ToolStripMenuItem.Name = "个人往来帐龄分析ToolStripMenuItem";
            this.个人往来帐龄分析ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.个人往来帐龄分析ToolStripMenuItem.Text = "个人往来帐龄分析";
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(163, 6);
            // 
            // 部门总账ToolStripMenuItem
            // 
            this.部门总账ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.部门科目总账ToolStripMenuItem,
            this.部门总账ToolStripMenuItem1,
            this.部门三栏总账ToolStripMenuItem});
            this.部门总账ToolStripMenuItem.Name = "部门总账ToolStripMenuItem";
            this.部门总账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.部门总账ToolStripMenuItem.Text = "部门总账";
            // 
            // 部门科目总账ToolStripMenuItem
            // 
            this.部门科目总账ToolStripMenuItem.Name = "部门科目总账ToolStripMenuItem";
            this.部门科目总账ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.部门科目总账ToolStripMenuItem.Text = "部门科目总账";
            // 
            // 部门总账ToolStripMenuItem1
            // 
            this.部门总账ToolStripMenuItem1.Name = "部门总账ToolStripMenuItem1";
            this.部门总账ToolStripMenuItem1.Size = new System.Drawing.Size(142, 22);
            this.部门总账ToolStripMenuItem1.Text = "部门总账";
            // 
            // 部门三栏总账ToolStripMenuItem
            // 
            this.部门三栏总账ToolStripMenuItem.Name = "部门三栏总账ToolStripMenuItem";
            this.部门三栏总账ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.部门三栏总账ToolStripMenuItem.Text = "部门三栏总账";
            // 
            // 部门明细帐ToolStripMenuItem
            // 
            this.部门明细帐ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.部门科目明细账ToolStripMenuItem,
            this.部门明细账ToolStripMenuItem,
            this.部门三栏式明细账ToolStripMenuItem,
            this.部门多栏式明细账ToolStripMenuItem});
            this.部门明细帐ToolStripMenuItem.Name = "部门明细帐ToolStripMenuItem";
            this.部门明细帐ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.部门明细帐ToolStripMenuItem.Text = "部门明细帐";
            // 
            // 部门科目明细账ToolStripMenuItem
            // 
            this.部门科目明细账ToolStripMenuItem.Name = "部门科目明细账ToolStripMenuItem";
            this.部门科目明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.部门科目明细账ToolStripMenuItem.Text = "部门科目明细账";
            // 
            // 部门明细账ToolStripMenuItem
            // 
            this.部门明细账ToolStripMenuItem.Name = "部门明细账ToolStripMenuItem";
            this.部门明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.部门明细账ToolStripMenuItem.Text = "部门明细账";
            // 
            // 部门三栏式明细账ToolStripMenuItem
            // 
            this.部门三栏式明细账ToolStripMenuItem.Name = "部门三栏式明细账ToolStripMenuItem";
            this.部门三栏式明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.部门三栏式明细账ToolStripMenuItem.Text = "部门三栏式明细账";
            // 
            // 部门多栏式明细账ToolStripMenuItem
            // 
            this.部门多栏式明细账ToolStripMenuItem.Name = "部门多栏式明细账ToolStripMenuItem";
            this.部门多栏式明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.部门多栏式明细账ToolStripMenuItem.Text = "部门多栏式明细账";
            // 
            // 部门收支分析ToolStripMenuItem
            // 
            this.部门收支分析ToolStripMenuItem.Name = "部门收支分析ToolStripMenuItem";
            this.部门收支分析ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.部门收支分析ToolStripMenuItem.Text = "部门收支分析";
            // 
            // 辅助ToolStripMenuItem
            // 
            this.辅助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.个人明细账ToolStripMenuItem,
            this.部门三栏明细账ToolStripMenuItem,
            this.部门多栏明细账ToolStripMenuItem});
            this.辅助ToolStripMenuItem.Name = "辅助ToolStripMenuItem";
            this.辅助ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.辅助ToolStripMenuItem.Text = "辅助账单打印";
            // 
            // 个人明细账ToolStripMenuItem
            // 
            this.个人明细账ToolStripMenuItem.Name = "个人明细账ToolStripMenuItem";
            this.个人明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.个人明细账ToolStripMenuItem.Text = "个人明细账";
            // 
            // 部门三栏明细账ToolStripMenuItem
            // 
            this.部门三栏明细账ToolStripMenuItem.Name = "部门三栏明细账ToolStripMenuItem";
            this.部门三栏明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.部门三栏明细账ToolStripMenuItem.Text = "部门三栏明细账";
            // 
            // 部门多栏明细账ToolStripMenuItem
            // 
            this.部门多栏明细账ToolStripMenuItem.Name = "部门多栏明细账ToolStripMenuItem";
            this.部门多栏明细账ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.部门多栏明细账ToolStripMenuItem.Text = "部门多栏明细账";
            // 
            // 末期ToolStripMenuItem
            // 
            this.末期ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.转账定义ToolStripMenuItem,
            this.转账生成ToolStripMenuItem,
            this.对账ToolStripMenuItem,
            this.结账ToolStripMenuItem});
            this.末期ToolStripMenuItem.Name = "末期ToolStripMenuItem";
            this.末期ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.末期ToolStripMenuItem.Text = "末期";
            // 
            // 转账定义ToolStripMenuItem
            // 
            this.转账定义ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义转账ToolStripMenuItem,
            this.对应结转ToolStripMenuItem,
            this.销售成本结转ToolStripMenuItem,
            this.销售计划价销售成本结转ToolStripMenuItem,
            this.汇兑损益ToolStripMenuItem,
            this.期间损益ToolStripMenuItem});
            this.转账定义ToolStripMenuItem.Name = "转账定义ToolStripMenuItem";
            this.转账定义ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.转账定义ToolStripMenuItem.Text = "转账定义";
            // 
            // 自定义转账ToolStripMenuItem
            // 
            this.自定义转账ToolStripMenuItem.Name = "自定义转账ToolStripMenuItem";
            this.自定义转账ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.自定义转账ToolStripMenuItem.Text = "自定义转账";
            // 
            // 对应结转ToolStripMenuItem
            // 
            this.对应结转ToolStripMenuItem.Name = "对应结转ToolStripMenuItem";
            this.对应结转ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.对应结转ToolStripMenuItem.Text = "对应结转";
            // 
            // 销售成本结转ToolStripMenuItem
            // 
            this.销售成本结转ToolStripMenuItem.Name = "销售成本结转ToolStripMenuItem";
            this.销售成本结转ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.销售成本结转ToolStripMenuItem.Text = "销售成本结转";
            // 
            // 销售计划价销售成本结转ToolStripMenuItem
            // 
            this.销售计划价销售成本结转ToolStripMenuItem.Name = "销售计划价销售成本结转ToolStripMenuItem";
            this.销售计划价销售成本结转ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.销售计划价销售成本结转ToolStripMenuItem.Text = "销售(计划价)销售成本结转";
            // 
            // 汇兑损益ToolStripMenuItem
            // 
            this.汇兑损益ToolStripMenuItem.Name = "汇兑损益ToolStripMenuItem";
            this.汇兑损益ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.汇兑损益ToolStripMenuItem.Text = "汇兑损益";
            // 
            // 期间损益ToolStripMenuItem
            // 
            this.期间损益ToolStripMenuItem.Name = "期间损益ToolStripMenuItem";
            this.期间损益ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.期间损益ToolStripMenuItem.Text = "期间损益";
            // 
            // 转账生成ToolStripMenuItem
            // 
            this.转账生成ToolStripMenuItem.Name = "转账生成ToolStripMenuItem";
            this.转账生成ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.转账生成ToolStripMenuItem.Text = "转账生成";
            // 
            // 对账ToolStripMenuItem
            // 
            this.对账ToolStripMenuItem.Name = "对账ToolStripMenuItem";
            this.对账ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.对账ToolStripMenuItem.Text = "对账";
            // 
            // 结账ToolStripMenuItem
            // 
            this.结账ToolStripMenuItem.Name = "结账ToolStripMenuItem";
            this.结账ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.结账ToolStripMenuItem.Text = "结账";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem1,
            this.账簿ToolStripMenuItem,
            this.打印ToolStripMenuItem});
            this.toolStripMenuItem2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem2.Text = "往来";
            // 
            // 设置ToolStripMenuItem1
            // 
            this.设置ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.地区分类档案ToolStripMenuItem,
            this.客户分类档案ToolStripMenuItem,
            this.供应商分类档案ToolStripMenuItem,
            this.客户档案ToolStripMenuItem1,
            this.供应商档案ToolStripMenuItem1});
            this.设置ToolStripMenuItem1.Name = "设置ToolStripMenuItem1";
            this.设置ToolStripMenuItem1.Size = new System.Drawing.Size(94, 22);
            this.设置ToolStripMenuItem1.Text = "设置";
            // 
            // 地区分类档案ToolStripMenuItem
            // 
            this.地区分类档案ToolStripMenuItem.Name = "地区分类档案ToolStripMenuItem";
            this.地区分类档案ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.地区分类档案ToolStripMenuItem.Text = "地区分类档案";
            // 
            // 客户分类档案ToolStripMenuItem
            // 
            this.客户分类档案ToolStripMenuItem.Name = "客户分类档案ToolStripMenuItem";
            this.客户分类档案ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.客户分类档案ToolStripMenuItem.Text = "客户分类档案";
            // 
            // 供应商分类档案ToolStripMenuItem
            // 
            this.供应商分类档案ToolStripMenuItem.Name = "供应商分类档案ToolStripMenuItem";
            this.供应商分类档案ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.供应商分类档案ToolStripMenuItem.Text = "供应商分类档案";
            // 
            // 客户档案ToolStripMenuItem1
            // 
            this.客户档案ToolStripMenuItem1.Name = "客户档案ToolStripMenuItem1";
            this.客户档案ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.客户档案ToolStripMenuItem1.Text = "客户档案";
            // 
            // 供应商档案ToolStripMenuItem1
            // 
            this.供应商档案ToolStripMenuItem1.Name = "供应商档案ToolStripMenuItem1";
            this.供应商档案ToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.供应商档案ToolStripMenuItem1.Text = "供应商档案";
            // 
            // 账簿ToolStripMenuItem
            // 
            this.账簿ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户余额表ToolStripMenuItem,
            this.客户往来明细表ToolStripMenuItem,
            this.供应商往来余额表ToolStripMenuItem,
            this.供应商往来明细表ToolStripMenuItem,
            this.往来管理ToolStripMenuItem});
            this.账簿ToolStripMenuItem.Name = "账簿ToolStripMenuItem";
            this.账簿ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.账簿ToolStripMenuItem.Text = "账簿";
            // 
            // 客户余额表ToolStripMenuItem
            // 
            this.客户余额表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户科目余额表ToolStripMenuItem,
            this.客户余额表ToolStripMenuItem1,
            this.客户三栏余额表ToolStripMenuItem,
            this.客户部门余额表ToolStripMenuItem,
            this.客户项目余额表ToolStripMenuItem,
            this.客户业务员余额表ToolStripMenuItem,
            this.客户分类余额表ToolStripMenuItem,
            this.客户地区分类余额表ToolStripMenuItem});
            this.客户余额表ToolStripMenuItem.Name = "客户余额表ToolStripMenuItem";
            this.客户余额表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.客户余额表ToolStripMenuItem.Text = "客户余额表";
            // 
            // 客户科目余额表ToolStripMenuItem
            // 
            this.客户科目余额表ToolStripMenuItem.Name = "客户科目余额表ToolStripMenuItem";
            this.客户科目余额表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户科目余额表ToolStripMenuItem.Text = "客户科目余额表";
            // 
            // 客户余额表ToolStripMenuItem1
            // 
            this.客户余额表ToolStripMenuItem1.Name = "客户余额表ToolStripMenuItem1";
            this.客户余额表ToolStripMenuItem1.Size = new System.Drawing.Size(178, 22);
            this.客户余额表ToolStripMenuItem1.Text = "客户余额表";
            // 
            // 客户三栏余额表ToolStripMenuItem
            // 
            this.客户三栏余额表ToolStripMenuItem.Name = "客户三栏余额表ToolStripMenuItem";
            this.客户三栏余额表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户三栏余额表ToolStripMenuItem.Text = "客户三栏余额表";
            // 
            // 客户部门余额表ToolStripMenuItem
            // 
            this.客户部门余额表ToolStripMenuItem.Name = "客户部门余额表ToolStripMenuItem";
            this.客户部门余额表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户部门余额表ToolStripMenuItem.Text = "客户部门余额表";
            // 
            // 客户项目余额表ToolStripMenuItem
            // 
            this.客户项目余额表ToolStripMenuItem.Name = "客户项目余额表ToolStripMenuItem";
            this.客户项目余额表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户项目余额表ToolStripMenuItem.Text = "客户项目余额表";
            // 
            // 客户业务员余额表ToolStripMenuItem
            // 
            this.客户业务员余额表ToolStripMenuItem.Name = "客户业务员余额表ToolStripMenuItem";
            this.客户业务员余额表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户业务员余额表ToolStripMenuItem.Text = "客户业务员余额表";
            // 
            // 客户分类余额表ToolStripMenuItem
            // 
            this.客户分类余额表ToolStripMenuItem.Name = "客户分类余额表ToolStripMenuItem";
            this.客户分类余额表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户分类余额表ToolStripMenuItem.Text = "客户分类余额表";
            // 
            // 客户地区分类余额表ToolStripMenuItem
            // 
            this.客户地区分类余额表ToolStripMenuItem.Name = "客户地区分类余额表ToolStripMenuItem";
            this.客户地区分类余额表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户地区分类余额表ToolStripMenuItem.Text = "客户地区分类余额表";
            // 
            // 客户往来明细表ToolStripMenuItem
            // 
            this.客户往来明细表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户科目明细表ToolStripMenuItem,
            this.客户明细帐ToolStripMenuItem,
            this.客户三栏明细账ToolStripMenuItem,
            this.客户部门明细账ToolStripMenuItem,
            this.客户项目明细账ToolStripMenuItem,
            this.客户业务员明细账ToolStripMenuItem,
            this.客户分类明细账ToolStripMenuItem,
            this.客户地区分类明细账ToolStripMenuItem,
            this.客户多栏明细账ToolStripMenuItem});
            this.客户往来明细表ToolStripMenuItem.Name = "客户往来明细表ToolStripMenuItem";
            this.客户往来明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.客户往来明细表ToolStripMenuItem.Text = "客户往来明细表";
            // 
            // 客户科目明细表ToolStripMenuItem
            // 
            this.客户科目明细表ToolStripMenuItem.Name = "客户科目明细表ToolStripMenuItem";
            this.客户科目明细表ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户科目明细表ToolStripMenuItem.Text = "客户科目明细表";
            // 
            // 客户明细帐ToolStripMenuItem
            // 
            this.客户明细帐ToolStripMenuItem.Name = "客户明细帐ToolStripMenuItem";
            this.客户明细帐ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户明细帐ToolStripMenuItem.Text = "客户明细帐";
            // 
            // 客户三栏明细账ToolStripMenuItem
            // 
            this.客户三栏明细账ToolStripMenuItem.Name = "客户三栏明细账ToolStripMenuItem";
            this.客户三栏明细账ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户三栏明细账ToolStripMenuItem.Text = "客户三栏明细账";
            // 
            // 客户部门明细账ToolStripMenuItem
            // 
            this.客户部门明细账ToolStripMenuItem.Name = "客户部门明细账ToolStripMenuItem";
            this.客户部门明细账ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户部门明细账ToolStripMenuItem.Text = "客户部门明细账";
            // 
            // 客户项目明细账ToolStripMenuItem
            // 
            this.客户项目明细账ToolStripMenuItem.Name = "客户项目明细账ToolStripMenuItem";
            this.客户项目明细账ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户项目明细账ToolStripMenuItem.Text = "客户项目明细账";
            // 
            // 客户业务员明细账ToolStripMenuItem
            // 
            this.客户业务员明细账ToolStripMenuItem.Name = "客户业务员明细账ToolStripMenuItem";
            this.客户业务员明细账ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户业务员明细账ToolStripMenuItem.Text = "客户业务员明细账";
            // 
            // 客户分类明细账ToolStripMenuItem
            // 
            this.客户分类明细账ToolStripMenuItem.Name = "客户分类明细账ToolStripMenuItem";
            this.客户分类明细账ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户分类明细账ToolStripMenuItem.Text = "客户分类明细账";
            // 
            // 客户地区分类明细账ToolStripMenuItem
            // 
            this.客户地区分类明细账ToolStripMenuItem.Name = "客户地区分类明细账ToolStripMenuItem";
            this.客户地区分类明细账ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户地区分类明细账ToolStripMenuItem.Text = "客户地区分类明细账";
            // 
            // 客户多栏明细账ToolStripMenuItem
            // 
            this.客户多栏明细账ToolStripMenuItem.Name = "客户多栏明细账ToolStripMenuItem";
            this.客户多栏明细账ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户多栏明细账ToolStripMenuItem.Text = "客户多栏明细账";
            // 
            // 供应商往来余额表ToolStripMenuItem
            // 
            this.供应商往来余额表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.供应商科目余额表ToolStripMenuItem,
            this.供应商余额表ToolStripMenuItem,
            this.供应商三栏余额表ToolStripMenuItem,
            this.供应商部门余额表ToolStripMenuItem,
            this.供应商项目余额表ToolStripMenuItem,
            this.供应商业务员余额表ToolStripMenuItem,
            this.供应商分类余额表ToolStripMenuItem,
            this.供应商地区分类余额表ToolStripMenuItem});
            this.供应商往来余额表ToolStripMenuItem.Name = "供应商往来余额表ToolStripMenuItem";
            this.供应商往来余额表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.供应商往来余额表ToolStripMenuItem.Text = "供应商往来余额表";
            // 
            // 供应商科目余额表ToolStripMenuItem
            // 
            this.供应商科目余额表ToolStripMenuItem.Name = "供应商科目余额表ToolStripMenuItem";
            this.供应商科目余额表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商科目余额表ToolStripMenuItem.Text = "供应商科目余额表";
            // 
            // 供应商余额表ToolStripMenuItem
            // 
            this.供应商余额表ToolStripMenuItem.Name = "供应商余额表ToolStripMenuItem";
            this.供应商余额表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商余额表ToolStripMenuItem.Text = "供应商余额表";
            // 
            // 供应商三栏余额表ToolStripMenuItem
            // 
            this.供应商三栏余额表ToolStripMenuItem.Name = "供应商三栏余额表ToolStripMenuItem";
            this.供应商三栏余额表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商三栏余额表ToolStripMenuItem.Text = "供应商三栏余额表";
            // 
            // 供应商部门余额表ToolStripMenuItem
            // 
            this.供应商部门余额表ToolStripMenuItem.Name = "供应商部门余额表ToolStripMenuItem";
            this.供应商部门余额表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商部门余额表ToolStripMenuItem.Text = "供应商部门余额表";
            // 
            // 供应商项目余额表ToolStripMenuItem
            // 
            this.供应商项目余额表ToolStripMenuItem.Name = "供应商项目余额表ToolStripMenuItem";
            this.供应商项目余额表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商项目余额表ToolStripMenuItem.Text = "供应商项目余额表";
            // 
            // 供应商业务员余额表ToolStripMenuItem
            // 
            this.供应商业务员余额表ToolStripMenuItem.Name = "供应商业务员余额表ToolStripMenuItem";
            this.供应商业务员余额表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商业务员余额表ToolStripMenuItem.Text = "供应商业务员余额表";
            // 
            // 供应商分类余额表ToolStripMenuItem
            // 
            this.供应商分类余额表ToolStripMenuItem.Name = "供应商分类余额表ToolStripMenuItem";
            this.供应商分类余额表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商分类余额表ToolStripMenuItem.Text = "供应商分类余额表";
            // 
            // 供应商地区分类余额表ToolStripMenuItem
            // 
            this.供应商地区分类余额表ToolStripMenuItem.Name = "供应商地区分类余额表ToolStripMenuItem";
            this.供应商地区分类余额表ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商地区分类余额表ToolStripMenuItem.Text = "供应商地区分类余额表";
            // 
            // 供应商往来明细表ToolStripMenuItem
            // 
            this.供应商往来明细表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.供应商科目明细帐ToolStripMenuItem,
            this.供应商明细账ToolStripMenuItem,
            this.供应商三栏明细账ToolStripMenuItem,
            this.供应商部门明细账ToolStripMenuItem,
            this.供应商项目明细账ToolStripMenuItem,
            this.供应商业务员明细账ToolStripMenuItem,
            this.供应商分类明细账ToolStripMenuItem,
            this.供应商地区分类明细账ToolStripMenuItem,
            this.供应商多栏明细账ToolStripMenuItem});
            this.供应商往来明细表ToolStripMenuItem.Name = "供应商往来明细表ToolStripMenuItem";
            this.供应商往来明细表ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.供应商往来明细表ToolStripMenuItem.Text = "供应商往来明细表";
            // 
            // 供应商科目明细帐ToolStripMenuItem
            // 
            this.供应商科目明细帐ToolStripMenuItem.Name = "供应商科目明细帐ToolStripMenuItem";
            this.供应商科目明细帐ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商科目明细帐ToolStripMenuItem.Text = "供应商科目明细帐";
            // 
            // 供应商明细账ToolStripMenuItem
            // 
            this.供应商明细账ToolStripMenuItem.Name = "供应商明细账ToolStripMenuItem";
            this.供应商明细账ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商明细账ToolStripMenuItem.Text = "供应商明细账";
            // 
            // 供应商三栏明细账ToolStripMenuItem
            // 
            this.供应商三栏明细账ToolStripMenuItem.Name = "供应商三栏明细账ToolStripMenuItem";
            this.供应商三栏明细账ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商三栏明细账ToolStripMenuItem.Text = "供应商三栏明细账";
            // 
            // 供应商部门明细账ToolStripMenuItem
            // 
            this.供应商部门明细账ToolStripMenuItem.Name = "供应商部门明细账ToolStripMenuItem";
            this.供应商部门明细账ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商部门明细账ToolStripMenuItem.Text = "供应商部门明细账";
            // 
            // 供应商项目明细账ToolStripMenuItem
            // 
            this.供应商项目明细账ToolStripMenuItem.Name = "供应商项目明细账ToolStripMenuItem";
            this.供应商项目明细账ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商项目明细账ToolStripMenuItem.Text = "供应商项目明细账";
            // 
            // 供应商业务员明细账ToolStripMenuItem
            // 
            this.供应商业务员明细账ToolStripMenuItem.Name = "供应商业务员明细账ToolStripMenuItem";
            this.供应商业务员明细账ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商业务员明细账ToolStripMenuItem.Text = "供应商业务员明细账";
            // 
            // 供应商分类明细账ToolStripMenuItem
            // 
            this.供应商分类明细账ToolStripMenuItem.Name = "供应商分类明细账ToolStripMenuItem";
            this.供应商分类明细账ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商分类明细账ToolStripMenuItem.Text = "供应商分类明细账";
            // 
            // 供应商地区分类明细账ToolStripMenuItem
            // 
            this.供应商地区分类明细账ToolStripMenuItem.Name = "供应商地区分类明细账ToolStripMenuItem";
            this.供应商地区分类明细账ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商地区分类明细账ToolStripMenuItem.Text = "供应商地区分类明细账";
            // 
            // 供应商多栏明细账ToolStripMenuItem
            // 
            this.供应商多栏明细账ToolStripMenuItem.Name = "供应商多栏明细账ToolStripMenuItem";
            this.供应商多栏明细账ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.供应商多栏明细账ToolStripMenuItem.Text = "供应商多栏明细账";
            // 
            // 往来管理ToolStripMenuItem
            // 
            this.往来管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户往来两情ToolStripMenuItem,
            this.客户往来催款单ToolStripMenuItem,
            this.客户往来帐龄分析ToolStripMenuItem,
            this.供应商往来两清ToolStripMenuItem,
            this.供应商往来对账单ToolStripMenuItem,
            this.供应商往来帐龄分析ToolStripMenuItem});
            this.往来管理ToolStripMenuItem.Name = "往来管理ToolStripMenuItem";
            this.往来管理ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.往来管理ToolStripMenuItem.Text = "往来管理";
            // 
            // 客户往来两情ToolStripMenuItem
            // 
            this.客户往来两情ToolStripMenuItem.Name = "客户往来两情ToolStripMenuItem";
            this.客户往来两情ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户往来两情ToolStripMenuItem.Text = "客户往来两清";
            // 
            // 客户往来催款单ToolStripMenuItem
            // 
            this.客户往来催款单ToolStripMenuItem.Name = "客户往来催款单ToolStripMenuItem";
            this.客户往来催款单ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户往来催款单ToolStripMenuItem.Text = "客户往来催款单";
            // 
            // 客户往来帐龄分析ToolStripMenuItem
            // 
            this.客户往来帐龄分析ToolStripMenuItem.Name = "客户往来帐龄分析ToolStripMenuItem";
            this.客户往来帐龄分析ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.客户往来帐龄分析ToolStripMenuItem.Text = "客户往来帐龄分析";
            // 
            // 供应商往来两清ToolStripMenuItem
            // 
            this.供应商往来两清ToolStripMenuItem.Name = "供应商往来两清ToolStripMenuItem";
            this.供应商往来两清ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.供应商往来两清ToolStripMenuItem.Text = "供应商往来两清";
            // 
            // 供应商往来对账单ToolStripMenuItem
            // 
            this.供应商往来对账单ToolStripMenuItem.Name = "供应商往来对账单ToolStripMenuItem";
            this.供应商往来对账单ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.供应商往来对账单ToolStripMenuItem.Text = "供应商往来对账单";
            // 
            // 供应商往来帐龄分析ToolStripMenuItem
            // 
            this.供应商往来帐龄分析ToolStripMenuItem.Name = "供应商往来帐龄分析ToolStripMenuItem";
            this.供应商往来帐龄分析ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.供应商往来帐龄分析ToolStripMenuItem.Text = "供应商往来帐龄分析";
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户往来明细账ToolStripMenuItem,
            this.客户往来多栏帐ToolStripMenuItem,
            this.供应商往来明细帐ToolStripMenuItem,
            this.供应商往来多栏帐ToolStripMenuItem});
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.打印ToolStripMenuItem.Text = "打印";
            // 
            // 客户往来明细账ToolStripMenuItem
            // 
            this.客户往来明细账ToolStripMenuItem.Name = "客户往来明细账ToolStripMenuItem";
            this.客户往来明细账ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.客户往来明细账ToolStripMenuItem.Text = "客户往来明细账";
            // 
            // 客户往来多栏帐ToolStripMenuItem
            // 
            this.客户往来多栏帐ToolStripMenuItem.Name = "客户往来多栏帐ToolStripMenuItem";
            this.客户往来多栏帐ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.客户往来多栏帐ToolStripMenuItem.Text = "客户往来多栏帐";
            // 
            // 供应商往来明细帐ToolStripMenuItem
            // 
            this.供应商往来明细帐ToolStripMenuItem.Name = "供应商往来明细帐ToolStripMenuItem";
            this.供应商往来明细帐ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.供应商往来明细帐ToolStripMenuItem.Text = "供应商往来明细帐";
            // 
            // 供应商往来多栏帐ToolStripMenuItem
            // 
            this.供应商往来多栏帐ToolStripMenuItem.Name = "供应商往来多栏帐ToolStripMenuItem";
            this.供应商往来多栏帐ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.供应商往来多栏帐ToolStripMenuItem.Text = "供应商往来多栏帐";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem18,
            this.现金管理ToolStripMenuItem,
            this.票据管理ToolStripMenuItem,
            this.账簿打印ToolStripMenuItem1});
            this.toolStripMenuItem3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem3.Text = "现金";
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.银行初期录入ToolStripMenuItem});
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(118, 22);
            this.toolStripMenuItem18.Text = "设置";
            // 
            // 银行初期录入ToolStripMenuItem
            // 
            this.银行初期录入ToolStripMenuItem.Name = "银行初期录入ToolStripMenuItem";
            this.银行初期录入ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.银行初期录入ToolStripMenuItem.Text = "银行初期录入";
            // 
            // 现金管理ToolStripMenuItem
            // 
            this.现金管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.银行期初录入ToolStripMenuItem,
            this.银行帐ToolStripMenuItem,
            this.长期未达审计ToolStripMenuItem});
            this.现金管理ToolStripMenuItem.Name = "现金管理ToolStripMenuItem";
            this.现金管理ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.现金管理ToolStripMenuItem.Text = "现金管理";
            // 
            // 银行期初录入ToolStripMenuItem
            // 
            this.银行期初录入ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.现金日记ToolStripMenuItem,
            this.银行日记帐ToolStripMenuItem,
            this.资金日报ToolStripMenuItem});
            this.银行期初录入ToolStripMenuItem.Name = "银行期初录入ToolStripMenuItem";
            this.银行期初录入ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.银行期初录入ToolStripMenuItem.Text = "日记账";
            // 
            // 现金日记ToolStripMenuItem
            // 
            this.现金日记ToolStripMenuItem.Name = "现金日记ToolStripMenuItem";
            this.现金日记ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.现金日记ToolStripMenuItem.Text = "现金日记帐";
            // 
            // 银行日记帐ToolStripMenuItem
            // 
            this.银行日记帐ToolStripMenuItem.Name = "银行日记帐ToolStripMenuItem";
            this.银行日记帐ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.银行日记帐ToolStripMenuItem.Text = "银行日记帐";
            // 
            // 资金日报ToolStripMenuItem
            // 
            this.资金日报ToolStripMenuItem.Name = "资金日报ToolStripMenuItem";
        }
    }
}
