/*
 * A two-list function wizard dialog built on the shared static lists in StaticWageProjectSettings.
 * On load it clears and refills the category list and the formula-setting list with fixed entries,
 * then shows the categories in the left list. Choosing a category fills the right list with the
 * formula entries whose Leibie equals that category's code. Double-clicking a function or pressing
 * the next-step button opens CaiWuFenXiHanShu for the chosen entry's Id and passes its OK or
 * Cancel back as this form's DialogResult. The previous-step button returns Abort and the cancel
 * button returns Cancel.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;
using Entity.WageEntity;
using Entity.GongShiSheZhi;


namespace Windows.tabledingyi
{
    /// <summary>
    /// 函数向导
    /// </summary>
    public class HanShuXiangDao : Form
    {
        /// <summary>
        /// Each item is a System.Web ListItem: the text is the category name and the Value is the
        /// category code as a string, which the selection handler parses back to an int.
        /// </summary>
        private ListBox lbLeiBie;
        private Button butShangYiBu;
        private Button butXiaYiBu;
        private Button butQuXiao;
        /// <summary>
        /// Each item is a ListItem whose Value is a formula entry's Id as a string, parsed back to
        /// an int when the detail dialog is opened.
        /// </summary>
        public ListBox lbHanShuMing;
        
#region WinForm Designer generated code 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components field is not assigned anywhere in this class, so it is disposed only
            // if it has been set; the null check keeps the disposal from throwing.
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanShuXiangDao));
            this.lbLeiBie = new System.Windows.Forms.ListBox();
            this.lbHanShuMing = new System.Windows.Forms.ListBox();
            this.butShangYiBu = new System.Windows.Forms.Button();
            this.butXiaYiBu = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbLeiBie
            // 
            this.lbLeiBie.FormattingEnabled = true;
            this.lbLeiBie.ItemHeight = 12;
            this.lbLeiBie.Location = new System.Drawing.Point(9, 51);
            this.lbLeiBie.Name = "lbLeiBie";
            this.lbLeiBie.Size = new System.Drawing.Size(165, 208);
            this.lbLeiBie.TabIndex = 1;
            this.lbLeiBie.SelectedIndexChanged += new System.EventHandler(this.lbLeiBie_SelectedIndexChanged);
            // 
            // lbHanShuMing
            // 
            this.lbHanShuMing.FormattingEnabled = true;
            this.lbHanShuMing.ItemHeight = 12;
            this.lbHanShuMing.Location = new System.Drawing.Point(188, 51);
            this.lbHanShuMing.Name = "lbHanShuMing";
            this.lbHanShuMing.Size = new System.Drawing.Size(165, 208);
            this.lbHanShuMing.TabIndex = 2;
            this.lbHanShuMing.DoubleClick += new System.EventHandler(this.lbHanShuMing_DoubleClick);
            // 
            // butShangYiBu
            // 
            this.butShangYiBu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butShangYiBu.Location = new System.Drawing.Point(372, 53);
            this.butShangYiBu.Name = "butShangYiBu";
            this.butShangYiBu.Size = new System.Drawing.Size(75, 23);
            this.butShangYiBu.TabIndex = 3;
            this.butShangYiBu.Text = "上一步";
            this.butShangYiBu.UseVisualStyleBackColor = false;
            this.butShangYiBu.Click += new System.EventHandler(this.butShangYiBu_Click);
            // 
            // butXiaYiBu
            // 
            this.butXiaYiBu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butXiaYiBu.Location = new System.Drawing.Point(372, 90);
            this.butXiaYiBu.Name = "butXiaYiBu";
            this.butXiaYiBu.Size = new System.Drawing.Size(75, 23);
            this.butXiaYiBu.TabIndex = 4;
            this.butXiaYiBu.Text = "下一步";
            this.butXiaYiBu.UseVisualStyleBackColor = false;
            this.butXiaYiBu.Click += new System.EventHandler(this.butXiaYiBu_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butQuXiao.Location = new System.Drawing.Point(373, 128);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.TabIndex = 5;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = false;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // HanShuXiangDao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(458, 292);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butXiaYiBu);
            this.Controls.Add(this.butShangYiBu);
            this.Controls.Add(this.lbHanShuMing);
            this.Controls.Add(this.lbLeiBie);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HanShuXiangDao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "函数向导";
            this.Load += new System.EventHandler(this.HanShuXiangDao_Load);
            this.ResumeLayout(false);

        }
#endregion
        /// <summary>
        /// Designer generated code
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Windows窗体处理设计
        /// </summary>
        public HanShuXiangDao()
        {
            // InitializeComponent wires every handler, including Load, so neither list is filled
            // until the form is first shown.
            InitializeComponent();

        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HanShuXiangDao_Load(object sender, EventArgs e)
        {
            // Must run before the loop, because the loop reads listhslb, which LeiBieMoNi clears
            // and rebuilds.
            LeiBieMoNi();
            foreach (HanShuLeiBie hslbMo in StaticWageProjectSettings.listhslb)
            {
                // The second constructor argument becomes the item's Value, so the category code
                // travels with the item as text.
                ListItem li = new ListItem(hslbMo.LieBieMingCheng,hslbMo.LeiBieBianMa.ToString());
                lbLeiBie.Items.Add(li);
            }
            // Moving the selection from none to index 0 raises SelectedIndexChanged, which fills
            // the function list for the first category. LeiBieMoNi always adds seventeen
            // categories, so index 0 exists.
            lbLeiBie.SelectedIndex = 0;
        }

        /// <summary>
        /// 函数类别模拟
        /// </summary>
        private static void LeiBieMoNi()
        {
            // The lists are static and shared, so clearing them first stops the entries from
            // doubling each time the wizard is opened again.
            StaticWageProjectSettings.listhslb.Clear();
            // Every category passes 0 as its first argument, and the second argument counts up
            // from 1 to 17 in display order.
            HanShuLeiBie HLB1 = new HanShuLeiBie(0,1,"财务分析函数");
            StaticWageProjectSettings.listhslb.Add(HLB1);
            HanShuLeiBie HLB2 = new HanShuLeiBie(0,2,"工资函数");
            StaticWageProjectSettings.listhslb.Add(HLB2);
            HanShuLeiBie HLB3 = new HanShuLeiBie(0, 3, "固定资产函数");
            StaticWageProjectSettings.listhslb.Add(HLB3);
            HanShuLeiBie HLB4 = new HanShuLeiBie(0, 4, "存货核算函数");
            StaticWageProjectSettings.listhslb.Add(HLB4);
            HanShuLeiBie HLB5 = new HanShuLeiBie(0, 5, "采购管理函数");
            StaticWageProjectSettings.listhslb.Add(HLB5);
            HanShuLeiBie HLB6 = new HanShuLeiBie(0, 6, "销售函数");
            StaticWageProjectSettings.listhslb.Add(HLB6);
            HanShuLeiBie HLB7 = new HanShuLeiBie(0, 7, "应收应付函数");
            StaticWageProjectSettings.listhslb.Add(HLB7);
            HanShuLeiBie HLB8 = new HanShuLeiBie(0, 8, "财务函数");
            StaticWageProjectSettings.listhslb.Add(HLB8);
            HanShuLeiBie HLB9 = new HanShuLeiBie(0, 9, "库存管理函数");
            StaticWageProjectSettings.listhslb.Add(HLB9);
            HanShuLeiBie HLB10 = new HanShuLeiBie(0, 10, "统计函数");
            StaticWageProjectSettings.listhslb.Add(HLB10);
            HanShuLeiBie HLB11 = new HanShuLeiBie(0, 11, "数学函数");
            StaticWageProjectSettings.listhslb.Add(HLB11);
            HanShuLeiBie HLB12 = new HanShuLeiBie(0, 12, "表操作辅助函数");
            StaticWageProjectSettings.listhslb.Add(HLB12);
            HanShuLeiBie HLB13 = new HanShuLeiBie(0, 13, "日期时间函数");
            StaticWageProjectSettings.listhslb.Add(HLB13);
            HanShuLeiBie HLB14 = new HanShuLeiBie(0, 14, "条件取值函数");
            StaticWageProjectSettings.listhslb.Add(HLB14);
            HanShuLeiBie HLB15 = new HanShuLeiBie(0, 15, "读取数据库数据函数");
            StaticWageProjectSettings.listhslb.Add(HLB15);
            HanShuLeiBie HLB16 = new HanShuLeiBie(0, 16, "指针状态类函数");
            StaticWageProjectSettings.listhslb.Add(HLB16);
            HanShuLeiBie HLB17 = new HanShuLeiBie(0, 17, "字符处理函数");
            StaticWageProjectSettings.listhslb.Add(HLB17);

            //初始化公式设置列表
            StaticWageProjectSettings.listgssz.Clear();
            // The first argument counts up from 1 to 23. Every entry passes 1 as its second
            // argument and an empty string as its last.
            GongShiSheZhiEntity gssz1 = new GongShiSheZhiEntity(1,1,"对方科目发生","DFS","函数名为“对方科目发生”或“DFS”","对方科目发生|DFS(〈科目编码〉,〈对方科目编码〉,〈会计期间〉,〈方向〉,[〈摘要〉],[〈摘要匹配方式〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])","");
            StaticWageProjectSettings.listgssz.Add(gssz1);
            GongShiSheZhiEntity gssz2 = new GongShiSheZhiEntity(2, 1, "发生", "FS", "函数名为“发生”或“FS”", "发生|FS(〈科目编码〉,〈会计期间〉,〈方向〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz2);
            GongShiSheZhiEntity gssz3 = new GongShiSheZhiEntity(3, 1, "汇率", "HL", "函数名为“汇率”或“HL”", "汇率|HL(〈币种〉,〈期间〉|〈日期字符串〉,[〈汇率类型〉],[〈账套号〉],[〈会计年度〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz3);
            GongShiSheZhiEntity gssz4 = new GongShiSheZhiEntity(4, 1, "净额", "JE", "函数名为“净额”或“JE”", "净额|JE(〈科目编码〉,〈会计期间〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz4);
            GongShiSheZhiEntity gssz5 = new GongShiSheZhiEntity(5, 1, "累计发生", "LFS", "函数名为“累计发生”或“LFS”", "累计发生|LFS(〈科目编码〉,〈会计期间〉,〈方向〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz5);
            GongShiSheZhiEntity gssz6 = new GongShiSheZhiEntity(6, 1, "期初", "QC", "函数名为“起初”或“QC”", "期初|QC(〈科目编码〉,[〈会计期间〉],[〈方向〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈截止日期〉],[〈是否包含未记账〉],[〈编码1汇总〉],[〈编码2汇总〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz6);
            GongShiSheZhiEntity gssz7 = new GongShiSheZhiEntity(7, 1, "期末", "QM", "函数名为“期末”或“QM”", "期末|QM(〈科目编码〉,[〈会计期间〉],[〈方向〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈截止日期〉],[〈是否包含未记账〉],[〈编码1汇总〉],[〈编码2汇总〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz7);
            GongShiSheZhiEntity gssz8 = new GongShiSheZhiEntity(8, 1, "数量对方科目发生", "sDFS", "函数名为“数量对方科目发生”", "数量对方科目发生|sDFS(〈科目编码〉,〈对方科目编码〉,〈会计期间〉,〈方向〉,[〈摘要〉],[〈摘要匹配方式〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz8);
            GongShiSheZhiEntity gssz9 = new GongShiSheZhiEntity(9, 1, "数量发生", "SFS", "函数名为“数量发生”或“sFS”", "数量发生|sFS(〈科目编码〉,〈会计期间〉,〈方向〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz9);
            GongShiSheZhiEntity gssz10 = new GongShiSheZhiEntity(10, 1, "数量净额", "SJE", "函数名为“数量净额”或“sJE”", "数量净额|sJE(〈科目编码〉,〈会计期间〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz10);
            GongShiSheZhiEntity gssz11 = new GongShiSheZhiEntity(11, 1, "数量累计发生", "SLFS", "函数名为“数量累计发生”或“sLFS”", "数量累计发生|sLFS(〈科目编码〉,〈会计期间〉,〈方向〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz11);
            GongShiSheZhiEntity gssz12 = new GongShiSheZhiEntity(12, 1, "数量期初", "SQC", "函数名为“数量期初”或“sQC”", "数量期初|sQC(〈科目编码〉,[〈会计期间〉],[〈方向〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈截止日期〉],[〈是否包含未记账〉],[〈编码1汇总〉],[〈编码2汇总〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz12);
            GongShiSheZhiEntity gssz13 = new GongShiSheZhiEntity(13, 1, "数量期末", "SQM", "函数名为“数量期末”或“sQM”", "数量期末|sQM(〈科目编码〉,[〈会计期间〉],[〈方向〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈截止日期〉],[〈是否包含未记账〉],[〈编码1汇总〉],[〈编码2汇总〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz13);
            GongShiSheZhiEntity gssz14 = new GongShiSheZhiEntity(14, 1, "数量条件发生", "STFS", "函数名为“数量条件发生”或“sTFS”", "数量条件发生|sTFS([〈科目编码〉],〈期间〉,〈方向〉,[〈摘要〉],[〈摘要匹配方式〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈核算类别〉],[〈项目大类名称〉], [〈业务员姓名〉], [〈自定义项名称1〉], [〈自定义项内容1〉], [〈自定义项名称2〉], [〈自定义项内容2〉], [〈自定义项名称3〉], [〈自定义项内容3〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz14);
            GongShiSheZhiEntity gssz15 = new GongShiSheZhiEntity(15, 1, "条件发生", "TFS", "函数名为“条件发生”或“TFS”", "条件发生|TFS([〈科目编码〉],〈期间〉,〈方向〉,[〈摘要〉],[〈摘要匹配方式〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈核算类别〉],[〈项目大类名称〉], [〈业务员姓名〉], [〈自定义项名称1〉], [〈自定义项内容1〉], [〈自定义项名称2〉], [〈自定义项内容2〉], [〈自定义项名称3〉], [〈自定义项内容3〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz15);
            GongShiSheZhiEntity gssz16 = new GongShiSheZhiEntity(16, 1, "外币对方科目发生", "WDFS", "函数名为“外币对方科目发生”或“wDFS”", "外币对方科目发生|wDFS(〈科目编码〉,〈对方科目编码〉,〈会计期间〉,〈方向〉,[〈摘要〉],[〈摘要匹配方式〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz16);
            GongShiSheZhiEntity gssz17 = new GongShiSheZhiEntity(17, 1, "外币发生", "WFS", "函数名为“外币发生”或“wFS”", "外币发生|wFS(〈科目编码〉,〈会计期间〉,〈方向〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz17);
            GongShiSheZhiEntity gssz18 = new GongShiSheZhiEntity(18, 1, "外币净额", "WJE", "函数名为“外币净额”或“wJE”", "外币净额|wJE(〈科目编码〉,〈会计期间〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz18);
            GongShiSheZhiEntity gssz19 = new GongShiSheZhiEntity(19, 1, "外币累计发生", "WLFS", "函数名为“外币累计发生”或“wLFS”", "外币累计发生|wLFS(〈科目编码〉,〈会计期间〉,〈方向〉,[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz19);
            GongShiSheZhiEntity gssz20 = new GongShiSheZhiEntity(20, 1, "外币期初", "WQC", "函数名为“外币期初”或“wQC”", "外币期初|wQC(〈科目编码〉,[〈会计期间〉],[〈方向〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈截止日期〉],[〈是否包含未记账〉],[〈编码1汇总〉],[〈编码2汇总〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz20);
            GongShiSheZhiEntity gssz21 = new GongShiSheZhiEntity(21, 1, "外币期末", "WQM", "函数名为“外币期末”或“wQM”", "外币期末|wQM(〈科目编码〉,[〈会计期间〉],[〈方向〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈截止日期〉],[〈是否包含未记账〉],[〈编码1汇总〉],[〈编码2汇总〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz21);
            GongShiSheZhiEntity gssz22 = new GongShiSheZhiEntity(22, 1, "外币条件发生", "WTFS", "函数名为“外币条件发生”或“wTFS”", "外币条件发生|wTFS([〈科目编码〉],〈期间〉,〈方向〉,[〈摘要〉],[〈摘要匹配方式〉],[〈账套号〉],[〈会计年度〉],[〈编码1〉],[〈编码2〉],[〈核算类别〉],[〈项目大类名称〉], [〈业务员姓名〉], [〈自定义项名称1〉], [〈自定义项内容1〉], [〈自定义项名称2〉], [〈自定义项内容2〉], [〈自定义项名称3〉], [〈自定义项内容3〉],[〈是否包含未记账〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz22);
            // The list order sets the display order in the right list, because the selection
            // handler walks listgssz from first to last.
            GongShiSheZhiEntity gssz23 = new GongShiSheZhiEntity(23, 1, "现金流量项目金额", "XJLL", "函数名为“现金流量项目金额”或“XJLL”", "现金流量项目金额|XJLL([〈起始日期〉,〈截止日期〉],〈方向〉,〈项目编码〉,[〈账套号〉],[〈会计年度〉],[〈是否包含未记账〉],[〈会计期间〉])", "");
            StaticWageProjectSettings.listgssz.Add(gssz23);
        }

        /// <summary>
        /// 函数类别listbox选中序号改变事件,来判断加入函数名listbox的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbLeiBie_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first makes a change of category replace the right list rather than append
            // to it.
            lbHanShuMing.Items.Clear();
            // The cast holds because Load adds only ListItem objects to lbLeiBie.
            ListItem li = (ListItem)lbLeiBie.SelectedItem;
            foreach (GongShiSheZhiEntity gssz in StaticWageProjectSettings.listgssz)
            {
                // The category's string Value is parsed on every pass. For example, a selected
                // category with Value "2" lists only the entries whose Leibie is 2.
                if (gssz.Leibie == Convert.ToInt32(li.Value))
                {
                    // An entry with HanShuMing "发生" and JianCheng "FS" is shown as "发生(FS)". Its
                    // Id goes into the Value for later lookup.
                    ListItem li2 = new ListItem(gssz.HanShuMing + "(" + gssz.JianCheng + ")", gssz.Id.ToString());
                    lbHanShuMing.Items.Add(li2);
                }
            }
            // When no entry matches the category, the list is empty and setting index 0 throws.
            // The empty catch swallows that, leaving nothing selected.
            try
            {
                lbHanShuMing.SelectedIndex = 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// 函数名Listbox双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbHanShuMing_DoubleClick(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, as after an empty category. The early
            // return keeps the wizard open.
            ListItem li = (ListItem)lbHanShuMing.SelectedItem;
            if (li == null)
            {
                return;
            }
            
            // The Id stored in the item's Value is passed to the detail dialog, which is shown
            // modally over this form.
            CaiWuFenXiHanShu caiWuFenXiHanShu = new CaiWuFenXiHanShu(Convert.ToInt32(li.Value));
            DialogResult dr = caiWuFenXiHanShu.ShowDialog();
            // Only Cancel and OK close the wizard. Any other result from the detail dialog leaves
            // it open, so the user can choose another function.
            if (dr == DialogResult.Cancel)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else if (dr == DialogResult.OK)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }

        }

        /// <summary>
        /// The previous-step button closes with Abort, so the caller can tell it apart from Cancel
        /// and step back.
        /// </summary>
        private void butShangYiBu_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog already ends the modal loop.
            // Close makes the exit explicit.
            this.DialogResult = DialogResult.Abort;
            this.Close();
        }

        /// <summary>
        /// Closes with Cancel without opening the detail dialog.
        /// </summary>
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// The next-step button behaves exactly like double-clicking a function name. Any change to
        /// that flow has to be made in both handlers.
        /// </summary>
        private void butXiaYiBu_Click(object sender, EventArgs e)
        {
            // With nothing selected, the click does nothing and the wizard stays open.
            ListItem li = (ListItem)lbHanShuMing.SelectedItem;
            if (li == null)
            {
                return;
            }

            // The selected entry's Id is parsed from the item's Value, as in the double-click
            // handler.
            CaiWuFenXiHanShu caiWuFenXiHanShu = new CaiWuFenXiHanShu(Convert.ToInt32(li.Value));
            DialogResult dr = caiWuFenXiHanShu.ShowDialog();
            // OK and Cancel from the detail dialog are passed straight through as this wizard's
            // result, so the caller sees a single outcome.
            if (dr == DialogResult.Cancel)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else if (dr == DialogResult.OK)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

    }
}
