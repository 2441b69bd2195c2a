/*
 * Declares the private fields through which the TableZCT form reaches its menu items, separators,
 * picture boxes, panels, label, timer and status bar. Nothing here creates, lays out or wires any
 * of them. None of the fields has an initializer, so each is null until something assigns an
 * instance to it. The ToolStripMenuItem, ToolStripSeparator and ToolStripStatusLabel fields are
 * ToolStripItems, which a ToolStrip shows through its item collections. The PictureBox, Panel and
 * Label fields are Controls, which appear through a Controls collection. The two region blocks
 * only group the declarations for the editor and do not affect the compiled type.
 */
#region

using System.Windows.Forms;
using System.Web;

#endregion

namespace Windows
{
    public partial class TableZCT : Form
    {
        #region 菜单设计====================================================

        /// <summary>
        /// MenuStrip is a ToolStrip, so it shows only the items in its own Items collection.
        /// Declaring the menu fields below next to it does not put any of them in the strip. A
        /// ToolStripItem has at most one owner at a time, so adding an item that already sits in
        /// one Items or DropDownItems collection to another moves it rather than showing it twice.
        /// </summary>
        private MenuStrip menuStrip1;
        /// <summary>
        /// Identifiers made of CJK characters are legal in C#, which accepts Unicode letters in
        /// names. The name exists only at compile time. Renaming this field means changing every
        /// reference to it in every partial declaration of TableZCT, and a second partial
        /// declaration that declared a field with the same name would not compile.
        /// </summary>
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 重新注册ToolStripMenuItem;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        private ToolStripMenuItem 基础设置ToolStripMenuItem;
        /// <summary>
        /// The number in names like this one means nothing to the runtime. An item's position on
        /// screen depends only on where it sits in the collection that holds it, not on the number
        /// in the field name or on the order of these declarations.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        /// <summary>
        /// The prefix on this name and on the other similarly prefixed names changes nothing about
        /// the member. Its declared type is ToolStripMenuItem, exactly like its neighbours, so it
        /// exposes the same Text, Enabled, DropDownItems, Checked and Click members.
        /// </summary>
        private ToolStripMenuItem butCaiWuBaoBiao;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem butGDZC;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem 基本信息ToolStripMenuItem;
        private ToolStripMenuItem 机构设置ToolStripMenuItem;
        private ToolStripMenuItem 往来单位ToolStripMenuItem;
        private ToolStripMenuItem 存货ToolStripMenuItem;
        private ToolStripMenuItem 财务ToolStripMenuItem;
        private ToolStripMenuItem 首付结算ToolStripMenuItem;
        private ToolStripMenuItem 购销存ToolStripMenuItem;
        private ToolStripMenuItem 单据设置ToolStripMenuItem;
        private ToolStripMenuItem 常用摘要ToolStripMenuItem;
        private ToolStripMenuItem 自定义ToolStripMenuItem;
        private ToolStripMenuItem 编码方案ToolStripMenuItem;
        private ToolStripMenuItem 数据精度ToolStripMenuItem;
        private ToolStripMenuItem butBuMenDanAn;
        private ToolStripMenuItem butZhiYuanDanAn;
        private ToolStripMenuItem 客户分类ToolStripMenuItem;
        private ToolStripMenuItem 客户档案ToolStripMenuItem;
        private ToolStripMenuItem 供应商分类ToolStripMenuItem;
        private ToolStripMenuItem 供应商档案ToolStripMenuItem;
        private ToolStripMenuItem 地区分类ToolStripMenuItem;
        private ToolStripMenuItem 存货分类ToolStripMenuItem;
        private ToolStripMenuItem 存货档案ToolStripMenuItem;
        private ToolStripMenuItem butKJKM;
        private ToolStripMenuItem 凭证类别ToolStripMenuItem;
        private ToolStripMenuItem 项目目录ToolStripMenuItem;
        private ToolStripMenuItem 外币币种ToolStripMenuItem;
        private ToolStripMenuItem butJieSuan;
        private ToolStripMenuItem 付款条件ToolStripMenuItem;
        private ToolStripMenuItem 开户银行ToolStripMenuItem;
        private ToolStripMenuItem 仓库ToolStripMenuItem;
        private ToolStripMenuItem 收发类别ToolStripMenuItem;
        private ToolStripMenuItem 采购类型ToolStripMenuItem;
        private ToolStripMenuItem 销售类型ToolStripMenuItem;
        private ToolStripMenuItem 产品结构ToolStripMenuItem;
        private ToolStripMenuItem 成套件ToolStripMenuItem;
        private ToolStripMenuItem 费用项目ToolStripMenuItem;
        private ToolStripMenuItem 发运方式ToolStripMenuItem;
        private ToolStripMenuItem 货位档案ToolStripMenuItem;
        private ToolStripMenuItem 非合理损耗类型ToolStripMenuItem;
        /// <summary>
        /// Like every field here, these have no initializer, so their declaration order has no
        /// run-time effect. All of them default to null before any constructor code runs. Reading a
        /// property of one, or subscribing to one of its events, while it is still null throws
        /// NullReferenceException.
        /// </summary>
        private ToolStripMenuItem 采购订单设计ToolStripMenuItem;
        private ToolStripMenuItem 采购入库单设计ToolStripMenuItem;
        private ToolStripMenuItem 采购专用发票设计ToolStripMenuItem;
        private ToolStripMenuItem 采购普通发票设计ToolStripMenuItem;
        private ToolStripMenuItem 采购运费发票设计ToolStripMenuItem;
        private ToolStripMenuItem 采购结算单设计ToolStripMenuItem;
        /// <summary>
        /// The name follows the menu-item numbering, but the declared type is ToolStripSeparator. A
        /// separator is a ToolStripItem but not a ToolStripDropDownItem or ToolStripMenuItem, so it
        /// has no DropDownItems, Checked or ShortcutKeys members. Code that uses it as a menu item
        /// will not compile, and changing its type here changes what can be assigned to it.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem 销售订单设计ToolStripMenuItem;
        private ToolStripMenuItem 发货单设计ToolStripMenuItem;
        private ToolStripMenuItem 退货单设计ToolStripMenuItem;
        private ToolStripMenuItem 销售专用发表设计ToolStripMenuItem;
        private ToolStripMenuItem 销售普通发票设计ToolStripMenuItem;
        private ToolStripMenuItem 销货清单普通发票设计ToolStripMenuItem;
        private ToolStripMenuItem 销货清单专用发票设计ToolStripMenuItem;
        private ToolStripMenuItem 代垫费用单设计ToolStripMenuItem;
        private ToolStripMenuItem 销售支出单设计ToolStripMenuItem;
        /// <summary>
        /// This is another separator under a menu-item-style name. It follows the same rule as the
        /// earlier one and cannot hold sub-items.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem15;
        private ToolStripMenuItem 销售出库单设计ToolStripMenuItem;
        private ToolStripMenuItem 其他入库单设计ToolStripMenuItem;
        private ToolStripMenuItem 其他出库单设计ToolStripMenuItem;
        private ToolStripMenuItem 领料单打印设计ToolStripMenuItem;
        private ToolStripMenuItem 盘点单设计ToolStripMenuItem;
        private ToolStripMenuItem 调拨单设计ToolStripMenuItem;
        private ToolStripMenuItem 货位单设计ToolStripMenuItem;
        private ToolStripMenuItem 货位调整单设计ToolStripMenuItem;
        /// <summary>
        /// This is also a ToolStripSeparator. It draws a divider only where it sits inside a
        /// collection, so what it separates depends on the items placed before and after it there,
        /// not on the fields declared around it here.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem16;
        private ToolStripMenuItem 入库调整单设计ToolStripMenuItem;
        private ToolStripMenuItem 出库调整单设计ToolStripMenuItem;
        private ToolStripMenuItem 设置ToolStripMenuItem;
        private ToolStripMenuItem 凭证ToolStripMenuItem;
        private ToolStripMenuItem 我的帐表ToolStripMenuItem;
        private ToolStripMenuItem 账簿查询ToolStripMenuItem;
        private ToolStripMenuItem 账簿打印ToolStripMenuItem;
        private ToolStripMenuItem 辅助查询ToolStripMenuItem;
        private ToolStripMenuItem 辅助ToolStripMenuItem;
        private ToolStripMenuItem butQiChuYuE;
        private ToolStripMenuItem 明细账权限ToolStripMenuItem;
        private ToolStripMenuItem 选项ToolStripMenuItem;
        private ToolStripMenuItem 总账套打工具ToolStripMenuItem;
        private ToolStripMenuItem butTianZhiPingZheng;
        private ToolStripMenuItem 出纳签字ToolStripMenuItem;
        private ToolStripMenuItem butShengHe;
        private ToolStripMenuItem 查询凭证ToolStripMenuItem;
        private ToolStripMenuItem 打印凭证ToolStripMenuItem;
        private ToolStripMenuItem 科目汇总ToolStripMenuItem;
        private ToolStripMenuItem 记账ToolStripMenuItem;
        /// <summary>
        /// The trailing 1 makes this field distinct from 常用摘要ToolStripMenuItem declared earlier,
        /// because C# requires member names to be unique across the whole class. The two fields
        /// hold two separate objects. Setting Text, Enabled or Visible on one leaves the other
        /// unchanged, and a Click handler attached to one does not fire for the other.
        /// </summary>
        private ToolStripMenuItem 常用摘要ToolStripMenuItem1;
        private ToolStripMenuItem 常用凭证ToolStripMenuItem;
        private ToolStripMenuItem 帐表清理ToolStripMenuItem;
        private ToolStripMenuItem 总账ToolStripMenuItem;
        private ToolStripMenuItem 余额表ToolStripMenuItem;
        private ToolStripMenuItem 明细账ToolStripMenuItem;
        private ToolStripMenuItem 序时账ToolStripMenuItem;
        private ToolStripMenuItem 多栏账ToolStripMenuItem;
        private ToolStripMenuItem 综合多栏账ToolStripMenuItem;
        private ToolStripMenuItem 日记账ToolStripMenuItem;
        private ToolStripMenuItem 报表帐ToolStripMenuItem;
        private ToolStripMenuItem 现金流量明细表ToolStripMenuItem;
        private ToolStripMenuItem 现金流量统计表ToolStripMenuItem;
        private ToolStripMenuItem 总账账簿打印ToolStripMenuItem;
        private ToolStripMenuItem 余额表打印ToolStripMenuItem;
        private ToolStripMenuItem 末期ToolStripMenuItem;
        private ToolStripMenuItem 明细账簿打印ToolStripMenuItem;
        private ToolStripMenuItem 多栏账簿打印ToolStripMenuItem;
        private ToolStripMenuItem 日记账簿打印ToolStripMenuItem;
        private ToolStripMenuItem 个人往来余额表ToolStripMenuItem;
        private ToolStripMenuItem 个人科目余额表ToolStripMenuItem;
        private ToolStripMenuItem 个人部门余额表ToolStripMenuItem;
        private ToolStripMenuItem 个人余额表ToolStripMenuItem;
        private ToolStripMenuItem 个人三栏式余额表ToolStripMenuItem;
        private ToolStripMenuItem 个人往来明细表ToolStripMenuItem;
        private ToolStripMenuItem 个人科目明细账ToolStripMenuItem;
        private ToolStripMenuItem 个人往来清理ToolStripMenuItem;
        private ToolStripMenuItem 个人往来催款单ToolStripMenuItem;
        private ToolStripMenuItem 个人往来帐龄分析ToolStripMenuItem;
        /// <summary>
        /// This is a ToolStripSeparator despite its name, so it can only draw a divider inside
        /// whichever collection holds it. Nothing clicks through it into a submenu.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem17;
        private ToolStripMenuItem 部门总账ToolStripMenuItem;
        private ToolStripMenuItem 部门明细帐ToolStripMenuItem;
        private ToolStripMenuItem 部门收支分析ToolStripMenuItem;
        private ToolStripMenuItem 个人部门ToolStripMenuItem;
        private ToolStripMenuItem 个人明细账查询ToolStripMenuItem;
        private ToolStripMenuItem 个人三栏式明细账ToolStripMenuItem;
        private ToolStripMenuItem 个人多栏式明细账ToolStripMenuItem;
        private ToolStripMenuItem 部门科目总账ToolStripMenuItem;
        /// <summary>
        /// This field and 部门总账ToolStripMenuItem share a base name but are independent objects. Code
        /// that updates one does not update the other.
        /// </summary>
        private ToolStripMenuItem 部门总账ToolStripMenuItem1;
        private ToolStripMenuItem 部门三栏总账ToolStripMenuItem;
        private ToolStripMenuItem 部门科目明细账ToolStripMenuItem;
        private ToolStripMenuItem 部门明细账ToolStripMenuItem;
        private ToolStripMenuItem 部门三栏式明细账ToolStripMenuItem;
        private ToolStripMenuItem 部门多栏式明细账ToolStripMenuItem;
        private ToolStripMenuItem 个人明细账ToolStripMenuItem;
        private ToolStripMenuItem 部门三栏明细账ToolStripMenuItem;
        private ToolStripMenuItem 部门多栏明细账ToolStripMenuItem;
        private ToolStripMenuItem 转账定义ToolStripMenuItem;
        private ToolStripMenuItem 自定义转账ToolStripMenuItem;
        private ToolStripMenuItem 对应结转ToolStripMenuItem;
        private ToolStripMenuItem 销售成本结转ToolStripMenuItem;
        private ToolStripMenuItem 销售计划价销售成本结转ToolStripMenuItem;
        private ToolStripMenuItem 汇兑损益ToolStripMenuItem;
        private ToolStripMenuItem 期间损益ToolStripMenuItem;
        private ToolStripMenuItem 转账生成ToolStripMenuItem;
        private ToolStripMenuItem 对账ToolStripMenuItem;
        private ToolStripMenuItem 结账ToolStripMenuItem;
        /// <summary>
        /// The base name 设置ToolStripMenuItem repeats with suffixes 1 through 4 across the class.
        /// The suffix only tells the identifiers apart; nothing in the type links the numbered
        /// variants to each other or to the unsuffixed field.
        /// </summary>
        private ToolStripMenuItem 设置ToolStripMenuItem1;
        private ToolStripMenuItem 地区分类档案ToolStripMenuItem;
        private ToolStripMenuItem 客户分类档案ToolStripMenuItem;
        private ToolStripMenuItem 供应商分类档案ToolStripMenuItem;
        private ToolStripMenuItem 客户档案ToolStripMenuItem1;
        private ToolStripMenuItem 供应商档案ToolStripMenuItem1;
        private ToolStripMenuItem 账簿ToolStripMenuItem;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripMenuItem 客户余额表ToolStripMenuItem;
        private ToolStripMenuItem 客户科目余额表ToolStripMenuItem;
        /// <summary>
        /// 客户余额表ToolStripMenuItem and this suffixed field are only two declarations apart, which
        /// makes them easy to confuse when editing. They are separate menu items, so a change meant
        /// for one must name the right field.
        /// </summary>
        private ToolStripMenuItem 客户余额表ToolStripMenuItem1;
        private ToolStripMenuItem 客户三栏余额表ToolStripMenuItem;
        private ToolStripMenuItem 客户部门余额表ToolStripMenuItem;
        private ToolStripMenuItem 客户项目余额表ToolStripMenuItem;
        private ToolStripMenuItem 客户业务员余额表ToolStripMenuItem;
        private ToolStripMenuItem 客户分类余额表ToolStripMenuItem;
        private ToolStripMenuItem 客户地区分类余额表ToolStripMenuItem;
        private ToolStripMenuItem 客户往来明细表ToolStripMenuItem;
        private ToolStripMenuItem 客户科目明细表ToolStripMenuItem;
        private ToolStripMenuItem 客户明细帐ToolStripMenuItem;
        private ToolStripMenuItem 客户三栏明细账ToolStripMenuItem;
        private ToolStripMenuItem 客户部门明细账ToolStripMenuItem;
        private ToolStripMenuItem 客户项目明细账ToolStripMenuItem;
        private ToolStripMenuItem 客户业务员明细账ToolStripMenuItem;
        private ToolStripMenuItem 客户分类明细账ToolStripMenuItem;
        private ToolStripMenuItem 客户地区分类明细账ToolStripMenuItem;
        private ToolStripMenuItem 客户多栏明细账ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商科目余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来明细表ToolStripMenuItem;
        private ToolStripMenuItem 往来管理ToolStripMenuItem;
        private ToolStripMenuItem 供应商三栏余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商部门余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商项目余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商业务员余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商分类余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商地区分类余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商科目明细帐ToolStripMenuItem;
        private ToolStripMenuItem 供应商明细账ToolStripMenuItem;
        private ToolStripMenuItem 供应商三栏明细账ToolStripMenuItem;
        private ToolStripMenuItem 供应商部门明细账ToolStripMenuItem;
        private ToolStripMenuItem 供应商项目明细账ToolStripMenuItem;
        private ToolStripMenuItem 供应商业务员明细账ToolStripMenuItem;
        private ToolStripMenuItem 供应商分类明细账ToolStripMenuItem;
        private ToolStripMenuItem 供应商地区分类明细账ToolStripMenuItem;
        private ToolStripMenuItem 供应商多栏明细账ToolStripMenuItem;
        private ToolStripMenuItem 客户往来两情ToolStripMenuItem;
        private ToolStripMenuItem 客户往来催款单ToolStripMenuItem;
        private ToolStripMenuItem 客户往来帐龄分析ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来两清ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来对账单ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来帐龄分析ToolStripMenuItem;
        private ToolStripMenuItem 客户往来明细账ToolStripMenuItem;
        private ToolStripMenuItem 客户往来多栏帐ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来明细帐ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来多栏帐ToolStripMenuItem;
        /// <summary>
        /// This numbered name sits among named fields. Like the other numbered ones, it is an
        /// ordinary ToolStripMenuItem, and its number says nothing about where it appears on
        /// screen.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem 银行初期录入ToolStripMenuItem;
        private ToolStripMenuItem 现金管理ToolStripMenuItem;
        private ToolStripMenuItem 银行期初录入ToolStripMenuItem;
        private ToolStripMenuItem 现金日记ToolStripMenuItem;
        private ToolStripMenuItem 银行日记帐ToolStripMenuItem;
        private ToolStripMenuItem 资金日报ToolStripMenuItem;
        private ToolStripMenuItem 银行帐ToolStripMenuItem;
        private ToolStripMenuItem 银行对账单ToolStripMenuItem;
        private ToolStripMenuItem 银行对账ToolStripMenuItem;
        private ToolStripMenuItem 余额调节表查询ToolStripMenuItem;
        private ToolStripMenuItem 查询对账勾兑情况ToolStripMenuItem;
        private ToolStripMenuItem 核销银行帐ToolStripMenuItem;
        private ToolStripMenuItem 长期未达审计ToolStripMenuItem;
        private ToolStripMenuItem 票据管理ToolStripMenuItem;
        private ToolStripMenuItem 支票登记簿ToolStripMenuItem;
        private ToolStripMenuItem 账簿打印ToolStripMenuItem1;
        private ToolStripMenuItem 现金日记帐ToolStripMenuItem;
        private ToolStripMenuItem 银行日记帐ToolStripMenuItem1;
        private ToolStripMenuItem 设置ToolStripMenuItem2;
        private ToolStripMenuItem 账簿ToolStripMenuItem1;
        private ToolStripMenuItem 打印ToolStripMenuItem1;
        private ToolStripMenuItem 项目目录ToolStripMenuItem1;
        private ToolStripMenuItem 项目总账ToolStripMenuItem;
        private ToolStripMenuItem 项目科目总账ToolStripMenuItem;
        private ToolStripMenuItem 项目总账ToolStripMenuItem1;
        private ToolStripMenuItem 项目三栏式总账ToolStripMenuItem;
        private ToolStripMenuItem 项目分类总账ToolStripMenuItem;
        private ToolStripMenuItem 项目部门总账ToolStripMenuItem;
        private ToolStripMenuItem 项目明细帐ToolStripMenuItem;
        private ToolStripMenuItem 项目科目明细账ToolStripMenuItem;
        private ToolStripMenuItem 项目明细账ToolStripMenuItem;
        private ToolStripMenuItem 项目三栏式明细账ToolStripMenuItem;
        private ToolStripMenuItem 项目部门明细账ToolStripMenuItem;
        private ToolStripMenuItem 项目分类明细账ToolStripMenuItem;
        private ToolStripMenuItem 项目多栏式明细账ToolStripMenuItem;
        private ToolStripMenuItem 项目统计分析ToolStripMenuItem;
        private ToolStripMenuItem 项目三栏明细账ToolStripMenuItem;
        private ToolStripMenuItem 项目多栏明细账ToolStripMenuItem;
        private ToolStripMenuItem 工资类别ToolStripMenuItem;
        private ToolStripMenuItem 设置ToolStripMenuItem3;
        private ToolStripMenuItem 人员附加信息设置ToolStripMenuItem;
        private ToolStripMenuItem 人员类别设置ToolStripMenuItem;
        private ToolStripMenuItem butXiangMuSHeZhi;
        private ToolStripMenuItem 银行名称设置ToolStripMenuItem;
        private ToolStripMenuItem 部门选择设置ToolStripMenuItem;
        private ToolStripMenuItem 打印设置ToolStripMenuItem;
        private ToolStripMenuItem 权限设置ToolStripMenuItem;
        private ToolStripMenuItem 人员档案ToolStripMenuItem;
        private ToolStripMenuItem 选项ToolStripMenuItem1;
        private ToolStripMenuItem 业务处理ToolStripMenuItem;
        private ToolStripMenuItem 工资变动ToolStripMenuItem;
        private ToolStripMenuItem 工资分钱清单ToolStripMenuItem;
        /// <summary>
        /// This name starts differently from the other prefixed fields, but it is a plain
        /// ToolStripMenuItem like them. A text search for the other prefix will not find it.
        /// </summary>
        private ToolStripMenuItem buyKouJiaoSuoDeShui;
        private ToolStripMenuItem 银行代发ToolStripMenuItem;
        private ToolStripMenuItem 工资分摊ToolStripMenuItem;
        private ToolStripMenuItem 月末处理ToolStripMenuItem;
        private ToolStripMenuItem 反结账ToolStripMenuItem;
        private ToolStripMenuItem 统计分析ToolStripMenuItem;
        private ToolStripMenuItem 帐表ToolStripMenuItem;
        private ToolStripMenuItem 我的帐表ToolStripMenuItem1;
        private ToolStripMenuItem 工资表ToolStripMenuItem;
        private ToolStripMenuItem 工资分析表ToolStripMenuItem;
        private ToolStripMenuItem 凭证查询ToolStripMenuItem;
        private ToolStripMenuItem 系统工具ToolStripMenuItem;
        private ToolStripMenuItem 数据接口管理ToolStripMenuItem;
        private ToolStripMenuItem 设置ToolStripMenuItem4;
        private ToolStripMenuItem 卡片ToolStripMenuItem;
        private ToolStripMenuItem 卡片项目ToolStripMenuItem;
        private ToolStripMenuItem 卡片样式ToolStripMenuItem;
        private ToolStripMenuItem 卡片管理ToolStripMenuItem;
        private ToolStripMenuItem butLuRuYuanShiKaPian;
        private ToolStripMenuItem 资产增加ToolStripMenuItem;
        private ToolStripMenuItem 资产减少ToolStripMenuItem;
        private ToolStripMenuItem 变动单ToolStripMenuItem;
        private ToolStripMenuItem 原值增加ToolStripMenuItem;
        private ToolStripMenuItem 原值减少ToolStripMenuItem;
        private ToolStripMenuItem 部门转移ToolStripMenuItem;
        private ToolStripMenuItem 使用状况变动ToolStripMenuItem;
        private ToolStripMenuItem 折旧方法调整ToolStripMenuItem;
        private ToolStripMenuItem 累计折旧调整ToolStripMenuItem;
        private ToolStripMenuItem 使用年限调整ToolStripMenuItem;
        private ToolStripMenuItem 工作总量调整ToolStripMenuItem;
        private ToolStripMenuItem 净残值率调整ToolStripMenuItem;
        private ToolStripMenuItem 类别调整ToolStripMenuItem;
        private ToolStripMenuItem 计提减值准备ToolStripMenuItem;
        private ToolStripMenuItem 转回减值准备ToolStripMenuItem;
        private ToolStripMenuItem 变动单管理ToolStripMenuItem;
        private ToolStripMenuItem 批量变动ToolStripMenuItem;
        private ToolStripMenuItem 资产评估ToolStripMenuItem;
        private ToolStripMenuItem 处理ToolStripMenuItem;
        private ToolStripMenuItem 帐表ToolStripMenuItem1;
        private ToolStripMenuItem 维护ToolStripMenuItem;
        private ToolStripMenuItem 选项ToolStripMenuItem2;
        /// <summary>
        /// butGDZCBuMenDanAn and butGDZC are different fields. Sharing the start of a name does not
        /// make one a child of the other, because nesting comes only from membership in a
        /// DropDownItems collection.
        /// </summary>
        private ToolStripMenuItem butGDZCBuMenDanAn;
        private ToolStripMenuItem butZHeKou;
        private ToolStripMenuItem butZiChanLeiBie;
        private ToolStripMenuItem 增减方式ToolStripMenuItem;
        private ToolStripMenuItem 使用状况ToolStripMenuItem;
        private ToolStripMenuItem 折旧方法ToolStripMenuItem;
        private ToolStripMenuItem 工作量输入ToolStripMenuItem;
        private ToolStripMenuItem 计提本月折旧ToolStripMenuItem;
        private ToolStripMenuItem 折旧清单ToolStripMenuItem;
        private ToolStripMenuItem 折旧分配表ToolStripMenuItem;
        private ToolStripMenuItem 对账ToolStripMenuItem1;
        private ToolStripMenuItem 批量制单ToolStripMenuItem;
        private ToolStripMenuItem 凭证查询ToolStripMenuItem1;
        private ToolStripMenuItem 月末结转ToolStripMenuItem;
        private ToolStripMenuItem 我的帐表ToolStripMenuItem2;
        private ToolStripMenuItem 数据接口管理ToolStripMenuItem1;
        /// <summary>
        /// This is the last declaration of the first region. Region directives are editor folding
        /// markers only, so moving a field into another region, or out of all regions, changes
        /// nothing in the compiled class.
        /// </summary>
        private ToolStripMenuItem 重新初始化账套ToolStripMenuItem;

        #endregion

        #region 菜单设计（采购）=================================================

        /// <summary>
        /// Fields in this second region are declared the same way as in the first: private, mutable
        /// and without an initializer. None is readonly, so a field can be reassigned later. If it
        /// is reassigned after its item was added to a menu, the old item stays on screen and the
        /// field points at a new item that belongs to no menu.
        /// </summary>
        private ToolStripMenuItem 采购业务范围设置ToolStripMenuItem;
        private ToolStripMenuItem 期初记账ToolStripMenuItem;
        private ToolStripMenuItem 采购订单ToolStripMenuItem;
        private ToolStripMenuItem 采购ToolStripMenuItem;
        private ToolStripMenuItem 采购发票ToolStripMenuItem;
        private ToolStripMenuItem 采购结算ToolStripMenuItem;
        private ToolStripMenuItem 自动结算ToolStripMenuItem;
        private ToolStripMenuItem 手工结算ToolStripMenuItem;
        private ToolStripMenuItem 费用折扣结算ToolStripMenuItem;
        private ToolStripMenuItem 结算单明细列表ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来期初ToolStripMenuItem;
        private ToolStripMenuItem 付款结算ToolStripMenuItem;
        private ToolStripMenuItem 应付冲应付ToolStripMenuItem;
        private ToolStripMenuItem 预付冲应付ToolStripMenuItem;
        private ToolStripMenuItem 应付冲应收ToolStripMenuItem;
        private ToolStripMenuItem 红票对冲ToolStripMenuItem;
        /// <summary>
        /// 汇兑损益ToolStripMenuItem, this field and 汇兑损益ToolStripMenuItem2 further down are three
        /// distinct items. The suffix number only avoids a name clash; it is neither an order nor a
        /// version.
        /// </summary>
        private ToolStripMenuItem 汇兑损益ToolStripMenuItem1;
        private ToolStripMenuItem 取消操作ToolStripMenuItem;
        private ToolStripMenuItem 采购单据列表ToolStripMenuItem;
        private ToolStripMenuItem 采购明细表ToolStripMenuItem;
        private ToolStripMenuItem 采购统计表ToolStripMenuItem;
        private ToolStripMenuItem 采购账簿ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来帐表ToolStripMenuItem;
        private ToolStripMenuItem 月末结转ToolStripMenuItem1;
        private ToolStripMenuItem 付款结算单列表ToolStripMenuItem;
        private ToolStripMenuItem 采购订单列表ToolStripMenuItem;
        private ToolStripMenuItem 采购入库列表ToolStripMenuItem;
        private ToolStripMenuItem 采购发票列表ToolStripMenuItem;
        private ToolStripMenuItem 采购明细表ToolStripMenuItem1;
        private ToolStripMenuItem 入库明细表ToolStripMenuItem;
        private ToolStripMenuItem 结算明细表ToolStripMenuItem;
        private ToolStripMenuItem 费用明细表ToolStripMenuItem;
        private ToolStripMenuItem 货到票未到明细表ToolStripMenuItem;
        private ToolStripMenuItem 票到货未到明细表ToolStripMenuItem;
        private ToolStripMenuItem 增值税ToolStripMenuItem;
        private ToolStripMenuItem 订单执行统计表ToolStripMenuItem;
        private ToolStripMenuItem 采购订货统计表ToolStripMenuItem;
        private ToolStripMenuItem 采购统计表ToolStripMenuItem1;
        private ToolStripMenuItem 入库统计表ToolStripMenuItem;
        private ToolStripMenuItem 结算统计表ToolStripMenuItem;
        private ToolStripMenuItem 货到票未到统计表ToolStripMenuItem;
        private ToolStripMenuItem 票到货未到统计表ToolStripMenuItem;
        private ToolStripMenuItem 综合统计表ToolStripMenuItem;
        private ToolStripMenuItem 供应商催货函ToolStripMenuItem;
        private ToolStripMenuItem 在途货物余额表ToolStripMenuItem;
        private ToolStripMenuItem 暂估入库余额表ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来总账ToolStripMenuItem;
        /// <summary>
        /// This mirrors 供应商往来余额表ToolStripMenuItem in the first region. Both regions belong to one
        /// class, so the suffix is what lets the two declarations compile together.
        /// </summary>
        private ToolStripMenuItem 供应商往来余额表ToolStripMenuItem1;
        private ToolStripMenuItem 供应商往来明细表ToolStripMenuItem1;
        private ToolStripMenuItem 供应商往来对账单ToolStripMenuItem1;
        private ToolStripMenuItem 销售业务范围设置ToolStripMenuItem;
        private ToolStripMenuItem 防伪税控接口ToolStripMenuItem;
        private ToolStripMenuItem 销售订单ToolStripMenuItem;
        private ToolStripMenuItem 销售发货单ToolStripMenuItem;
        private ToolStripMenuItem 销售发票ToolStripMenuItem;
        private ToolStripMenuItem 根据订单生成发货单ToolStripMenuItem;
        private ToolStripMenuItem 根据发货单生成发票ToolStripMenuItem;
        private ToolStripMenuItem 客户往来ToolStripMenuItem;
        private ToolStripMenuItem 客户往来期初ToolStripMenuItem;
        private ToolStripMenuItem 收款结算ToolStripMenuItem;
        private ToolStripMenuItem 销售单据列表ToolStripMenuItem;
        private ToolStripMenuItem 价格管理ToolStripMenuItem;
        private ToolStripMenuItem 销售明细帐ToolStripMenuItem;
        private ToolStripMenuItem 销售明细表ToolStripMenuItem;
        private ToolStripMenuItem 客户往来帐表ToolStripMenuItem;
        private ToolStripMenuItem 月末结账ToolStripMenuItem;
        private ToolStripMenuItem 应收冲应收ToolStripMenuItem;
        private ToolStripMenuItem 预收冲应收ToolStripMenuItem;
        private ToolStripMenuItem 应收冲应付ToolStripMenuItem;
        private ToolStripMenuItem 红票对冲ToolStripMenuItem1;
        private ToolStripMenuItem 汇兑损益ToolStripMenuItem2;
        private ToolStripMenuItem 取消操作ToolStripMenuItem1;
        private ToolStripMenuItem 收款结算单列表ToolStripMenuItem;
        private ToolStripMenuItem 销售订单列表ToolStripMenuItem;
        private ToolStripMenuItem 销售发票单列表ToolStripMenuItem;
        private ToolStripMenuItem 销售发票列表ToolStripMenuItem;
        private ToolStripMenuItem 代垫费用单列表ToolStripMenuItem;
        private ToolStripMenuItem 销售支出单列表ToolStripMenuItem;
        private ToolStripMenuItem 存货价格ToolStripMenuItem;
        private ToolStripMenuItem 客户价格ToolStripMenuItem;
        private ToolStripMenuItem 调价记录ToolStripMenuItem;
        private ToolStripMenuItem 销售收入明细账ToolStripMenuItem;
        private ToolStripMenuItem 销售成本明细账ToolStripMenuItem;
        private ToolStripMenuItem 销售明细账ToolStripMenuItem;
        private ToolStripMenuItem 发货结算勾兑表ToolStripMenuItem;
        private ToolStripMenuItem 劳务收入明细账ToolStripMenuItem;
        private ToolStripMenuItem 销售订货明细表ToolStripMenuItem;
        private ToolStripMenuItem 销售明细表ToolStripMenuItem1;
        private ToolStripMenuItem 发货明细表ToolStripMenuItem;
        private ToolStripMenuItem 退货明细表ToolStripMenuItem;
        private ToolStripMenuItem 现收款明细表ToolStripMenuItem;
        private ToolStripMenuItem 普通发票使用明细表ToolStripMenuItem;
        private ToolStripMenuItem 专用发票使用ToolStripMenuItem;
        private ToolStripMenuItem 代垫费用明细表ToolStripMenuItem;
        private ToolStripMenuItem 销售费用明细表ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem 销售统计表ToolStripMenuItem;
        private ToolStripMenuItem 劳务收入统计表ToolStripMenuItem;
        private ToolStripMenuItem 发货统计表ToolStripMenuItem;
        private ToolStripMenuItem 发货单开票收款勾兑表ToolStripMenuItem;
        private ToolStripMenuItem 销售日报ToolStripMenuItem;
        private ToolStripMenuItem 发票日报ToolStripMenuItem;
        private ToolStripMenuItem 发货日报ToolStripMenuItem;
        private ToolStripMenuItem 销售订货汇总表ToolStripMenuItem;
        private ToolStripMenuItem 销售订货执行汇总表ToolStripMenuItem;
        private ToolStripMenuItem 代垫费用统计表ToolStripMenuItem;
        private ToolStripMenuItem 销售费用统计表ToolStripMenuItem;
        private ToolStripMenuItem 发货单预估毛利ToolStripMenuItem;
        private ToolStripMenuItem 客户往来总账ToolStripMenuItem;
        private ToolStripMenuItem 客户往来余额表ToolStripMenuItem;
        private ToolStripMenuItem 客户往来明细账ToolStripMenuItem1;
        private ToolStripMenuItem 客户对账单ToolStripMenuItem;
        private ToolStripMenuItem 库存业务范围设置ToolStripMenuItem;
        private ToolStripMenuItem 初期数据ToolStripMenuItem;
        private ToolStripMenuItem 库存期初ToolStripMenuItem;
        private ToolStripMenuItem 货位期初ToolStripMenuItem;
        private ToolStripMenuItem 采购入库单ToolStripMenuItem;
        private ToolStripMenuItem 销售出库单ToolStripMenuItem;
        private ToolStripMenuItem 其他入库单ToolStripMenuItem;
        private ToolStripMenuItem 其他出库单ToolStripMenuItem;
        private ToolStripMenuItem 库存其他业务ToolStripMenuItem;
        private ToolStripMenuItem 库存单据列表ToolStripMenuItem;
        private ToolStripMenuItem 库存账簿查询ToolStripMenuItem;
        private ToolStripMenuItem 调拨单ToolStripMenuItem;
        private ToolStripMenuItem 盘点单ToolStripMenuItem;
        private ToolStripMenuItem 货位调整单ToolStripMenuItem;
        private ToolStripMenuItem 失效期维护ToolStripMenuItem;
        /// <summary>
        /// This field and the suffixed entries next to it each mirror an unsuffixed field declared
        /// about a dozen lines above: 采购入库单, 销售出库单, 其他入库单, 其他出库单 and 货位调整单. Each pair is two
        /// objects, so enabling or hiding one does not affect its partner.
        /// </summary>
        private ToolStripMenuItem 采购入库单ToolStripMenuItem1;
        private ToolStripMenuItem 销售出库单ToolStripMenuItem1;
        private ToolStripMenuItem 其他入库单ToolStripMenuItem1;
        private ToolStripMenuItem 其他出库单ToolStripMenuItem1;
        private ToolStripMenuItem 库存调拨单ToolStripMenuItem;
        private ToolStripMenuItem 库存盘点ToolStripMenuItem;
        private ToolStripMenuItem 货位调整单ToolStripMenuItem1;
        private ToolStripMenuItem 库存统计分析ToolStripMenuItem;
        private ToolStripMenuItem 库存货位查询ToolStripMenuItem;
        private ToolStripMenuItem 库存工具ToolStripMenuItem;
        private ToolStripMenuItem 月末结账ToolStripMenuItem1;
        private ToolStripMenuItem 出入库ToolStripMenuItem;
        private ToolStripMenuItem 库存台帐ToolStripMenuItem;
        private ToolStripMenuItem 批次台帐ToolStripMenuItem;
        private ToolStripMenuItem 存货结存表ToolStripMenuItem;
        private ToolStripMenuItem 批次结存表ToolStripMenuItem;
        private ToolStripMenuItem 代管帐ToolStripMenuItem;
        private ToolStripMenuItem 收发存汇表ToolStripMenuItem;
        private ToolStripMenuItem 存货分布表ToolStripMenuItem;
        private ToolStripMenuItem 存货批次汇总表ToolStripMenuItem;
        private ToolStripMenuItem 批次存货汇总表ToolStripMenuItem;
        private ToolStripMenuItem 货位结存表ToolStripMenuItem;
        private ToolStripMenuItem 货位卡片ToolStripMenuItem;
        private ToolStripMenuItem 货位汇总表ToolStripMenuItem;
        private ToolStripMenuItem 整理现存ToolStripMenuItem;
        private ToolStripMenuItem 查询现存量ToolStripMenuItem;
        private ToolStripMenuItem 刷新仓库存货权限ToolStripMenuItem;
        private ToolStripMenuItem 批量打印单据ToolStripMenuItem;
        private ToolStripMenuItem 核算业务范围设置ToolStripMenuItem;
        private ToolStripMenuItem 初期数据ToolStripMenuItem1;
        private ToolStripMenuItem 期初余额ToolStripMenuItem;
        private ToolStripMenuItem 期初差距ToolStripMenuItem;
        private ToolStripMenuItem 最大最小单价差价率ToolStripMenuItem;
        private ToolStripMenuItem 科目设置ToolStripMenuItem;
        private ToolStripMenuItem 入库调整单ToolStripMenuItem;
        private ToolStripMenuItem 出库调整单ToolStripMenuItem;
        private ToolStripMenuItem 单据列表ToolStripMenuItem;
        private ToolStripMenuItem 核算ToolStripMenuItem;
        private ToolStripMenuItem 凭证ToolStripMenuItem1;
        private ToolStripMenuItem 帐表ToolStripMenuItem2;
        private ToolStripMenuItem 期末处理ToolStripMenuItem;
        private ToolStripMenuItem 月末结账ToolStripMenuItem2;
        private ToolStripMenuItem 存货科目ToolStripMenuItem;
        private ToolStripMenuItem 存货对方科目ToolStripMenuItem;
        private ToolStripMenuItem 非合理损耗科目ToolStripMenuItem;
        private ToolStripMenuItem 客户往来科目ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来科目ToolStripMenuItem;
        private ToolStripMenuItem 入库调整单ToolStripMenuItem1;
        private ToolStripMenuItem 出库调整单ToolStripMenuItem1;
        private ToolStripMenuItem 特殊单据记账ToolStripMenuItem;
        private ToolStripMenuItem 正常单据记账ToolStripMenuItem;
        private ToolStripMenuItem 取消单据记账ToolStripMenuItem;
        private ToolStripMenuItem 差价率计算ToolStripMenuItem;
        private ToolStripMenuItem 平均单价计算ToolStripMenuItem;
        private ToolStripMenuItem 暂估入库成本录入ToolStripMenuItem;
        private ToolStripMenuItem 暂估入库成本处理ToolStripMenuItem;
        private ToolStripMenuItem 售价调整ToolStripMenuItem;
        private ToolStripMenuItem 购销但据制定ToolStripMenuItem;
        private ToolStripMenuItem 客户往来制定ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来制单ToolStripMenuItem;
        private ToolStripMenuItem 购销单据凭证列表ToolStripMenuItem;
        private ToolStripMenuItem 客户往来凭证列表ToolStripMenuItem;
        private ToolStripMenuItem 供应商往来凭证列表ToolStripMenuItem;
        private ToolStripMenuItem 明细账ToolStripMenuItem1;
        private ToolStripMenuItem 总账ToolStripMenuItem1;
        private ToolStripMenuItem 出入库流水账ToolStripMenuItem;
        private ToolStripMenuItem 计价辅助数据ToolStripMenuItem;
        private ToolStripMenuItem 入库汇总表ToolStripMenuItem;
        private ToolStripMenuItem 出库汇总表ToolStripMenuItem;
        private ToolStripMenuItem 差价分摊表ToolStripMenuItem;
        private ToolStripMenuItem 首收发存汇总表ToolStripMenuItem;
        private ToolStripMenuItem 暂估商品余额表ToolStripMenuItem;
        private ToolStripMenuItem 注销ToolStripMenuItem;
        private ToolStripMenuItem 总账试用版ToolStripMenuItem;
        private ToolStripMenuItem 往来试用版ToolStripMenuItem;
        private ToolStripMenuItem 项目试用版ToolStripMenuItem;
        private ToolStripMenuItem 现金ToolStripMenuItem;
        private ToolStripMenuItem 工资试用版ToolStripMenuItem;
        private ToolStripMenuItem 固定资产试用版ToolStripMenuItem;
        private ToolStripMenuItem 采购试用版ToolStripMenuItem;
        private ToolStripMenuItem 销售试用版ToolStripMenuItem;
        private ToolStripMenuItem 库存试用版ToolStripMenuItem;
        private ToolStripMenuItem 核算试用版ToolStripMenuItem;
        /// <summary>
        /// toolStripMenuItem20 through toolStripMenuItem32 are ordinary ToolStripMenuItem fields,
        /// like the lower-numbered ones. No array or collection groups them, so code cannot loop
        /// over them by number and must name each field.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem butGuanyu;
        /// <summary>
        /// This is the first of the Control-typed fields. Unlike the ToolStripItems above, a
        /// PictureBox, Panel or Label appears only after it is added to a Controls collection, and
        /// it is disposed along with the parent that holds it. A PictureBox does not dispose the
        /// Image assigned to it.
        /// </summary>
        private PictureBox picbaise;
        private ToolStripMenuItem toolStripMenuItem32;
        /// <summary>
        /// pdh is a Panel, a container Control. Children in its Controls collection move and are
        /// disposed together with it, and setting its Visible to false hides every child whatever
        /// that child's own Visible value is.
        /// </summary>
        private Panel pdh;
        /// <summary>
        /// piczz and piczz1, declared ten lines apart, are two separate PictureBox controls. The
        /// same holds for the other names that differ only by a trailing 1: each control has its
        /// own Image, bounds and event handlers.
        /// </summary>
        private PictureBox piczz;
        private PictureBox pictureBox1;
        /// <summary>
        /// lbShowDateTime is a Label, which is a Control, while lbShiJian near the end is a
        /// ToolStripStatusLabel, which is a ToolStripItem. Both are set through a Text property,
        /// but they are hosted differently: the first in a Controls collection, the second in a
        /// ToolStrip's Items.
        /// </summary>
        private Label lbShowDateTime;
        private PictureBox piccwfx;
        private PictureBox picgz;
        private PictureBox piccwbo;
        private PictureBox picxmgl;
        private PictureBox picxjyh;
        private PictureBox picwlgl;
        private PictureBox picgdzc;
        private PictureBox piczz1;
        private PictureBox picgz1;
        private PictureBox piccwfx1;
        private PictureBox picgdzc1;
        private PictureBox piccwbo1;
        private PictureBox picxmgl1;
        private PictureBox picxjyh1;
        private PictureBox picwlgl1;
        private PictureBox picGZBD;
        /// <summary>
        /// This is a second Panel, independent of pdh. Which controls each panel holds depends only
        /// on their own Controls collections.
        /// </summary>
        private Panel panel1;
        private PictureBox picFenTanSheZhi;
        private PictureBox picHuanChong;
        /// <summary>
        /// The full name pins this field to the Windows Forms timer rather than
        /// System.Threading.Timer or System.Timers.Timer. This timer raises Tick on the UI thread
        /// through the message loop, and only while Enabled is true. It is a Component, not a
        /// Control, so it is not in any Controls collection and is not disposed through one.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// StatusStrip is a ToolStrip that docks to the bottom of its parent by default. The
        /// ToolStripStatusLabel fields declared after it appear in it only once they are in its
        /// Items collection.
        /// </summary>
        private StatusStrip statusStrip1;
        /// <summary>
        /// A ToolStripStatusLabel sizes itself to its text while AutoSize is true. A label with
        /// Spring set to true takes the strip's leftover width instead, so longer text in one label
        /// can squeeze the others.
        /// </summary>
        private ToolStripStatusLabel lbTaoZHang;
        private ToolStripStatusLabel lbCaoZuoYuan;
        private ToolStripStatusLabel lbYeWuRiQi;
        /// <summary>
        /// Windows Forms controls and strips are bound to the thread that created their window. The
        /// Windows Forms timer declared above raises Tick on that same thread, so a Tick handler
        /// can set this label's Text without marshalling.
        /// </summary>
        private ToolStripStatusLabel lbShiJian;

        #endregion
    }
}
