using System;
using System.Windows.Forms;
using Entity.Login;
using Windows;
using Xunit;

namespace Tests
{
    /// <summary>Program 004: the start (W1), every screen the main window opens, and 关于 (W21).</summary>
    public class MainWindowTests
    {
        /// <summary>Logs in with the shipped exam question as Program.Main does and shows the main window.</summary>
        public static TableZCT Start()
        {
            var z = new ZhuCeKongZhiTai();
            UI.Modal(() => z.ShowDialog(), f =>
            {
                UI.F<TextBox>(f, "txtUn").Text = "001";
                UI.F<TextBox>(f, "txtp").Text = "1";
                UI.Click(f, "butOk");
            });
            var main = new TableZCT();
            main.Show();
            return main;
        }

        [Fact]
        public void W1_the_exam_login_opens_the_main_window()
        {
            UI.Run(() =>
            {
                var z = new ZhuCeKongZhiTai();
                bool stayed = false;
                var seen = UI.Modal(() => z.ShowDialog(), f =>
                {
                    UI.F<TextBox>(f, "txtUn").Text = "001";
                    UI.F<TextBox>(f, "txtp").Text = "9";
                    UI.Click(f, "butOk");
                    stayed = f.Visible;
                    UI.Click(f, "butRiQi");
                    UI.F<TextBox>(f, "txtp").Text = "1";
                    UI.Click(f, "butOk");
                }, t =>
                {
                    var cal = UI.F<MonthCalendar>(t, "myCalendar");
                    cal.SetDate(new DateTime(2009, 1, 31));
                    UI.Call(t, "myCalendar_DateSelected", cal, new DateRangeEventArgs(cal.SelectionStart, cal.SelectionEnd));
                });
                Assert.True(stayed);
                Assert.Equal(DialogResult.OK, z.DialogResult);
                Assert.Equal("2009-1-31", StaticUserName.user.CaoZuoRiQi);
                UI.Modal(() => new Windows.GeneralLedger.TuPian().ShowDialog(), f => { });
                var main = new TableZCT();
                main.Show();
                Assert.Equal("套账号：[201]样本培训", UI.F<ToolStripStatusLabel>(main, "lbTaoZHang").Text);
                Assert.Equal("操作员：用户甲", UI.F<ToolStripStatusLabel>(main, "lbCaoZuoYuan").Text);
                Assert.Equal("业务日期：2009-1-31", UI.F<ToolStripStatusLabel>(main, "lbYeWuRiQi").Text);
                var cancel = new ZhuCeKongZhiTai();
                UI.Modal(() => cancel.ShowDialog(), f => UI.Click(f, "butquxiao"));
                Assert.Equal(DialogResult.Cancel, cancel.DialogResult);
            });
        }

        [Fact]
        public void Every_menu_item_and_picture_opens_its_screen()
        {
            UI.Run(() =>
            {
                var main = Start();
                Action<Form> close = f => f.Close();
                Action<string, string[]> opens = (item, titles) =>
                {
                    var handlers = new Action<Form>[titles.Length];
                    for (int i = 0; i < handlers.Length; i++) handlers[i] = close;
                    var seen = UI.Modal(() => UI.Click(main, item), handlers);
                    for (int i = 0; i < titles.Length; i++) Assert.Contains(titles[i], seen[i]);
                };
                opens("butBuMenDanAn", new[] { "部门档案" });
                opens("butZhiYuanDanAn", new[] { "职员档案" });
                opens("butKJKM", new[] { "会计科目" });
                opens("butJieSuan", new[] { "结算方式" });
                opens("butShengHe", new[] { "审核凭证" });
                opens("butCaiWuBaoBiao", new[] { "试用版", "", "财务报表" });
                opens("butXiangMuSHeZhi", new[] { "工资项目设置" });
                opens("人员档案ToolStripMenuItem", new[] { "人员档案" });
                opens("工资变动ToolStripMenuItem", new[] { "工资变动" });
                opens("picGZBD", new[] { "工资变动" });
                opens("buyKouJiaoSuoDeShui", new[] { "栏目选择" });
                opens("工资分摊ToolStripMenuItem", new[] { "工资分摊" });
                opens("picFenTanSheZhi", new[] { "工资分摊" });
                opens("butZHeKou", new[] { "部门对应折旧科目" });
                opens("butZiChanLeiBie", new[] { "资产类别" });
                opens("butLuRuYuanShiKaPian", new[] { "资产类别参照" });
                foreach (var bd in new[] { "原值增加", "原值减少", "部门转移", "折旧方法调整" })
                {
                    opens(bd + "ToolStripMenuItem", new[] { "" });
                }
                opens("butGDZCBuMenDanAn", new string[0]);
                Assert.NotNull(UI.Open<Windows.GeneralLedger.DepartmentalFiles>());
                UI.Click(main, "butTianZhiPingZheng");
                Assert.NotNull(UI.Open<Windows.GeneralLedger.CompleteProof>());
                UI.Click(main, "butQiChuYuE");
                Assert.NotNull(UI.Open<Windows.GeneralLedger.InputOpeningBalances>());
            });
        }

        [Fact]
        public void W21_about_shows_its_message()
        {
            UI.Run(() =>
            {
                var main = Start();
                var seen = UI.Modal(() => UI.Click(main, "butGuanyu"), UI.Answer(DialogResult.OK));
                Assert.Contains(UI.F<PictureBox>(main, "picbaise").Width.ToString(), seen[0]);
            });
        }
    }
}
