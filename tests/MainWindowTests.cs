using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Windows;
using Xunit;

namespace Tests
{
    /// <summary>Program 004: the start, entry points that no job test opens, and 关于.</summary>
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

        /// <summary>Runs the program's own start, Program.Main, to its end.</summary>
        static void Main()
        {
            // Program.Main is static and non-public, so it is reached by reflection; Invoke(null,
            // null) fits only a parameterless Main and would throw if Main took arguments.
            typeof(TableZCT).Assembly.GetType("Windows.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }

        [Fact]
        public void The_exam_login_opens_the_main_window()
        {
            UI.Run(() =>
            {
                bool stayed = false;
                string status = null;
                // Reads the status bar of the main window once it shows, then closes it, which ends Main.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var main = UI.Open<TableZCT>();
                    // Until the main window is up and visible, the tick returns and polling goes
                    // on.
                    if (main == null || !main.Visible) return;
                    timer.Stop();
                    status = string.Join("|", new[] { "lbTaoZHang", "lbCaoZuoYuan", "lbYeWuRiQi" }.Select(n => UI.F<ToolStripStatusLabel>(main, n).Text));
                    main.Close();
                };
                timer.Start();
                var seen = UI.Modal(Main, f =>
                {
                    UI.F<TextBox>(f, "txtUn").Text = "001";
                    // A wrong password is tried first, and the login form has to stay open; stayed
                    // records that.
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
                    // SetDate does not raise DateSelected, so the handler is called by hand to
                    // take the date.
                    UI.Call(t, "myCalendar_DateSelected", cal, new DateRangeEventArgs(cal.SelectionStart, cal.SelectionEnd));
                }, tp => { });
                Assert.True(stayed);
                // The business date shows without zero padding: 2009-1-31.
                Assert.Equal("套账号：[201]样本培训|操作员：用户甲|业务日期：2009-1-31", status);
                // 取消 ends the program before the main window.
                timer.Start();
                UI.Modal(Main, f => UI.Click(f, "butquxiao"));
                Assert.Null(UI.Open<TableZCT>());
                // No main window appears to stop the timer, so it is stopped here.
                timer.Stop();
            });
        }

        [Fact]
        public void Entry_points_without_a_job_test_open_their_screens()
        {
            UI.Run(() =>
            {
                var main = Start();
                // 固定资产›设置›部门档案 opens the 部门档案 of 基础设置.
                UI.Click(main, "butGDZCBuMenDanAn");
                Assert.NotNull(UI.Open<Windows.GeneralLedger.DepartmentalFiles>());
                // Each entry is "menu caption:panel name"; the menu item is named caption +
                // "ToolStripMenuItem".
                foreach (var item in new[] { "原值减少:pYZJS", "折旧方法调整:pZJFFTZ" })
                {
                    string[] p = item.Split(':');
                    UI.Modal(() => UI.Click(main, p[0] + "ToolStripMenuItem"), f =>
                    {
                        Assert.True(UI.F<Panel>(f, p[1]).Visible);
                        f.Close();
                    });
                }
            });
        }

        [Fact]
        public void About_shows_its_message()
        {
            UI.Run(() =>
            {
                var main = Start();
                var seen = UI.Modal(() => UI.Click(main, "butGuanyu"), UI.Answer(DialogResult.OK));
                // The message carries the width of picbaise as text.
                Assert.Contains(UI.F<PictureBox>(main, "picbaise").Width.ToString(), seen[0]);
            });
        }
    }
}
