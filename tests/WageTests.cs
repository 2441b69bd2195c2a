using System;
using System.Linq;
using System.Windows.Forms;
using Entity.AnswerQuestions;
using Entity.WageEntity;
using Windows.Wage;
using Windows.Wage.FuZhu;
using Xunit;

namespace Tests
{
    /// <summary>Program 004, 工资: the jobs from the main window.</summary>
    public class WageTests
    {
        [Fact]
        public void First_opening_builds_the_wage_set_then_asks_for_a_category()
        {
            UI.Run(() =>
            {
                TaoZhangOneStatic.jianligongzizhangtao = 0;
                var main = MainWindowTests.Start();
                var seen = UI.Modal(() =>
                {
                    UI.Call(main, "toolStripMenuItem6_DropDownOpening", null, EventArgs.Empty);
                    UI.Wait(2500);
                }, hc => { }, w =>
                {
                    UI.F<RadioButton>(w, "radDanGe").Checked = true;
                    UI.F<CheckBox>(w, "cbISSDS").Checked = true;
                    UI.F<CheckBox>(w, "cbKL").Checked = true;
                    UI.F<RadioButton>(w, "radJ").Checked = true;
                    UI.F<NumericUpDown>(w, "numBMCD").Value = 3;
                    UI.F<TextBox>(w, "txtRi").Text = "15";
                    for (int i = 0; i < 4; i++) UI.Click(w, "butXiaYibu");
                }, UI.Answer(DialogResult.OK), lb =>
                {
                    var j = (JianLiGongZiLeiBie)lb;
                    UI.Click(j, "butWanCheng");
                    Assert.True(j.Visible);
                    j.txtLeiBieMingCheng.Text = "正式工";
                    UI.Click(j, "butWanCheng");
                }, UI.Answer(DialogResult.OK));
                Assert.Contains("未建立工资类别", seen[2]);
                Assert.Contains("建立工资类别", seen[3]);
                Assert.Equal(6, TaoZhangOneStatic.listGZOne.Count);
                Assert.Equal("单个|是|角|3", string.Join("|", TaoZhangOneStatic.listGZOne[0], TaoZhangOneStatic.listGZOne[2], TaoZhangOneStatic.listGZOne[3], TaoZhangOneStatic.listGZOne[4]));
                Assert.EndsWith("-15", TaoZhangOneStatic.listGZOne[5]);
                var again = UI.Modal(() => UI.Call(main, "toolStripMenuItem6_DropDownOpening", null, EventArgs.Empty), hc => { });
                Assert.Single(again);
            });
        }

        [Fact]
        public void Wage_items_are_kept_unique()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                var seen = UI.Modal(() => UI.Click(main, "butXiangMuSHeZhi"), f =>
                {
                    var ws = (WageProjectSettings)f;
                    ws.dgvShow.Rows.Add("奖金", "数字", "8", "2", "增项");
                    UI.Click(ws, "butOK");
                    ws.dgvShow.Rows[ws.dgvShow.Rows.Count - 2].Cells[0].Value = "津贴";
                    UI.Click(ws, "butOK");
                }, UI.Answer(DialogResult.OK));
                Assert.Contains("重复：奖金", seen[1]);
            });
        }

        [Fact]
        public void Personnel_are_added_changed_and_deleted()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                UI.Modal(() => UI.Click(main, "人员档案ToolStripMenuItem"), f => f.Close());
                int n = StaticWageProjectSettings.listpf.Count;
                UI.Modal(() => UI.Click(main, "人员档案ToolStripMenuItem"), pf =>
                {
                    var g = UI.F<DataGridView>(pf, "dgvShow");
                    Assert.Equal(n, g.Rows.Count);
                    // 增加 with no current row opens an empty record.
                    g.CurrentCell = null;
                    UI.Click(pf, "butcAdd");
                    g.CurrentCell = g.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    UI.Click(pf, "butcAdd");
                    g.CurrentCell = g.Rows[g.Rows.Count - 1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    UI.Click(pf, "butcUpdate");
                    UI.Click(pf, "butcDelete");
                    pf.Close();
                }, none => none.Close(), add =>
                {
                    UI.Click(add, "butRYMC");
                    Assert.Equal("王刚", UI.F<TextBox>(add, "txtRYMC").Text);
                    Assert.Equal("002", UI.F<ComboBox>(add, "cmbBMBM").Text);
                    UI.F<ComboBox>(add, "cmbBMBM").SelectedItem = "001";
                    Assert.Equal("001", UI.F<ComboBox>(add, "cmbBMBM").Text);
                    UI.F<TextBox>(add, "txtRYBM").Text = "009";
                    UI.F<ComboBox>(add, "cmbYHMC").SelectedIndex = 0;
                    UI.Click(add, "butQueDing");
                }, sc =>
                {
                    var s = (StaffCanZhao)sc;
                    s.lbRenYuan.SelectedItem = s.lbRenYuan.Items.Cast<object>().First(o => o.ToString().Trim() == "王刚");
                    UI.Click(s, "butOk");
                }, up =>
                {
                    Assert.Equal("009", UI.F<TextBox>(up, "txtRYBM").Text);
                    UI.F<TextBox>(up, "txtMZ").Text = "回";
                    UI.Click(up, "butQueDing");
                });
                Assert.Equal(n, StaticWageProjectSettings.listpf.Count);
                Assert.DoesNotContain(StaticWageProjectSettings.listpf, p => p.RenYuanBianHao == "009");
            });
        }

        [Fact]
        public void Wage_changes_total_per_person()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                var seen = UI.Modal(() => UI.Click(main, "picGZBD"), f =>
                {
                    var wm = (WageMovements)f;
                    wm.dgvShow.Rows[0].Cells[3].Value = "3000";
                    wm.dgvShow.Rows[0].Cells[4].Value = "250.5";
                    UI.Call(wm, "dgvShow_CellEndEdit", wm.dgvShow, new DataGridViewCellEventArgs(4, 0));
                    Assert.Equal("3250.50", wm.dgvShow.Rows[0].Cells[5].Value);
                    wm.dgvShow.Rows[0].Cells[4].Value = "abc";
                    UI.Call(wm, "dgvShow_CellEndEdit", wm.dgvShow, new DataGridViewCellEventArgs(4, 0));
                    Assert.Equal("3000.00", wm.dgvShow.Rows[0].Cells[5].Value);
                    wm.Close();
                }, UI.Answer(DialogResult.OK));
                Assert.Contains("请输入数字", seen[1]);
                // The amounts stay with the person.
                UI.Modal(() => UI.Click(main, "picGZBD"), f =>
                {
                    var cells = ((WageMovements)f).dgvShow.Rows[0].Cells;
                    Assert.Equal("3000|0.00|3000.00", cells[3].Value + "|" + cells[4].Value + "|" + cells[5].Value);
                    f.Close();
                });
            });
        }

        [Fact]
        public void A_new_tax_base_recomputes_every_row()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                UI.Modal(() => UI.Click(main, "buyKouJiaoSuoDeShui"), lm => UI.Click(lm, "butOK"), t => t.Close());
                int n = StaticWageProjectSettings.listpite.Count;
                UI.Modal(() => UI.Click(main, "buyKouJiaoSuoDeShui"), lm => UI.Click(lm, "butOK"), t =>
                {
                    UI.Click(t, "butShuiLv");
                    t.Close();
                }, sl =>
                {
                    ((GeRenSuoDeShuiShengBaoBiao)sl).mnuJiShu.Value = 1600;
                    UI.Click(sl, "butOK");
                });
                Assert.Equal(6, n);
                PersonalIncomeTaxEntity first = StaticWageProjectSettings.listpite[0];
                Assert.Equal("1600.00|3725.00|433.75", first.JianFeiYongE + "|" + first.YingNaSuoDeE + "|" + first.KouJiaoSuoDeShuiE);
                // 1,635.00 falls in the 10% band: 163.50 less 25.00.
                PersonalIncomeTaxEntity second = StaticWageProjectSettings.listpite[1];
                Assert.Equal("10.00|25.00|138.50", second.ShuiLv + "|" + second.SuSuanKouChuShu + "|" + second.KouJiaoSuoDeShuiE);
                // 合计 takes the five deductions and the sum of the five taxes.
                PersonalIncomeTaxEntity total = StaticWageProjectSettings.listpite[5];
                Assert.Equal("8000.00|10737.50|1076.88", total.JianFeiYongE + "|" + total.YingNaSuoDeE + "|" + total.KouJiaoSuoDeShuiE);
            });
        }

        [Fact]
        public void Sharing_shows_the_chosen_types_including_one_added()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                ComboBox shown = null;
                UI.Modal(() => UI.Click(main, "工资分摊ToolStripMenuItem"), f =>
                {
                    var ws = (WageSharinSsettings)f;
                    UI.Click(ws, "butZengJia");
                    Assert.Equal("职工教育经费", ws.clbLx.Items[4]);
                    ws.clbLx.SetItemChecked(1, true);
                    ws.radGeRen.Checked = true;
                    UI.Click(ws, "butOK");
                }, bl =>
                {
                    var b = (TheProportionOfSetSharingAccrual)bl;
                    // An emptied percent box counts as 0 for the up button.
                    b.txtBaiFenBi.Text = "";
                    UI.Click(b, "butShang");
                    Assert.Equal("1%", b.txtBaiFenBi.Text);
                    b.txtLeiXingMing.Text = "职工教育";
                    UI.Click(b, "butXiaYiBu");
                }, gc => UI.Click(gc, "butShangYiBu"), bl =>
                {
                    var b = (TheProportionOfSetSharingAccrual)bl;
                    b.txtLeiXingMing.Text = "职工教育经费";
                    UI.Click(b, "butXiaYiBu");
                }, gc =>
                {
                    // 分摊构成设置: department, debit and credit through their lookups, then 确定.
                    var g = UI.F<DataGridView>(gc, "dgvShow");
                    Action<int, Action<Form>> look = (col, pick) => UI.Modal(() =>
                    {
                        UI.Call(gc, "dgvShow_CellClick", g, new DataGridViewCellEventArgs(col, 0));
                        ((Button)g.Controls.Cast<Control>().Single(c => c is Button)).PerformClick();
                    }, pick);
                    look(0, bm =>
                    {
                        var tv = ((BuMenMingChengCanZHao)bm).tvShow;
                        tv.SelectedNode = tv.Nodes[0].Nodes[0];
                        tv.SelectedNode = tv.Nodes[0].Nodes[4];
                        UI.Click(bm, "butOk");
                    });
                    look(3, k => GeneralLedgerTests.PickAccount(k, "4101"));
                    look(4, k => GeneralLedgerTests.PickAccount(k, "2151"));
                    UI.Click(gc, "butOk");
                }, mx =>
                {
                    shown = UI.F<ComboBox>(mx, "cbmShow");
                    Assert.Equal("应付福利费|职工教育经费", string.Join("|", shown.Items.Cast<object>()));
                    Assert.True(UI.F<PictureBox>(mx, "picGRYingFuFuLi").Visible);
                    mx.Close();
                });
                Assert.Equal("职工教育经费", TaoZhangOneStatic.ftjitimingcheng);
                // Opened again, 工资分摊 still lists the added type.
                UI.Modal(() => UI.Click(main, "工资分摊ToolStripMenuItem"), f =>
                {
                    Assert.Equal("职工教育经费", ((WageSharinSsettings)f).clbLx.Items[4]);
                    f.Close();
                });
                Assert.Equal("管理部,生产部,|生产成本|应付工资", TaoZhangOneStatic.ftbumen + "|" + TaoZhangOneStatic.ftjie + "|" + TaoZhangOneStatic.ftdai);
            });
        }
    }
}
