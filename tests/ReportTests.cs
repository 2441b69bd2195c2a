using System.Windows.Forms;
using Windows;
using Windows.tabledingyi;
using Xunit;

namespace Tests
{
    /// <summary>Program 004, 财务报表: the sheet and the dialogs it hosts.</summary>
    public class ReportTests
    {
        /// <summary>函数向导 -> 财务分析函数 (发生) -> 参照 -> 科目参照; returns what the wizard put in the cell.</summary>
        static void Wizard(TableDY td, System.Action<CaiWuFenXiHanShu> fill)
        {
            UI.Modal(() => UI.Click(td, "butHanShuXiangDao"), hs =>
            {
                var h = (HanShuXiangDao)hs;
                // Index 1 is the entry whose 下一步 opens the CaiWuFenXiHanShu form.
                h.lbHanShuMing.SelectedIndex = 1;
                UI.Click(h, "butXiaYiBu");
            }, cw => fill((CaiWuFenXiHanShu)cw));
        }

        [Fact]
        public void The_sheet_resizes_takes_wizard_formulas_and_cancels_keywords()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                var seen = UI.Modal(() => UI.Click(main, "butCaiWuBaoBiao"), UI.Answer(DialogResult.OK), tp => { }, f =>
                {
                    var td = (TableDY)f;
                    UI.Modal(() => UI.Click(td, "butBiaoChiCun"), hl =>
                    {
                        // numH stands beside 列数, numL beside 行数: the sheet opens with 7 columns, 50 rows.
                        var h = (HLshu)hl;
                        Assert.Equal("7|50", h.numH.Value + "|" + h.numL.Value);
                        // With the swap above, 4 becomes the column count and 9 the row count.
                        h.numH.Value = 4;
                        h.numL.Value = 9;
                        UI.Click(h, "butOK");
                    });
                    // Column headers are letters, so the fourth column reads D.
                    Assert.Equal("9|4|D", td.dgvBiao.Rows.Count + "|" + td.dgvBiao.Columns.Count + "|" + td.dgvBiao.Columns[3].HeaderText);
                    // The DataGridView indexer takes the column first, so this is column 2, row 3.
                    td.dgvBiao.CurrentCell = td.dgvBiao[2, 3];
                    Wizard(td, cw => UI.Modal(() => UI.Click(cw, "butCanZhao"), zw =>
                    {
                        var z = (ZhangWuHanShu)zw;
                        UI.Click(z, "butKeMu");
                        z.cmbFangXiang.SelectedIndex = 1;
                        z.cbBaoHan.Checked = true;
                        UI.Click(z, "butOk");
                        // 确定 of the wizard is clicked from inside the reference handler, after the
                        // reference form's OK.
                        UI.Click(cw, "txtQueDing");
                    }, k => GeneralLedgerTests.PickAccount(k, "1002")));
                    // Direction index 1 puts 贷 in the third field, and a checked 包含 adds the
                    // trailing y.
                    Assert.Equal("\"1002\",月,贷,,,,,y", td.dgvBiao[2, 3].Value);
                    td.dgvBiao.CurrentCell = td.dgvBiao[0, 0];
                    Wizard(td, cw =>
                    {
                        UI.F<TextBox>(cw, "txtHanShuLuRu").Text = "\"1001\",年,借";
                        UI.Click(cw, "txtQueDing");
                    });
                    // A typed formula reaches the cell unchanged.
                    Assert.Equal("\"1001\",年,借", td.dgvBiao[0, 0].Value);
                    UI.Modal(() => UI.Click(td, "butQuXiaoGuanJianZi"), qx =>
                    {
                        ((QuXiaoPianYi)qx).cbNian.Checked = true;
                        UI.Click(qx, "ButOk");
                    });
                    UI.Modal(() => UI.Click(td, "butQuXiaoGuanJianZi"), qx =>
                    {
                        // Once 年 is cancelled, its box is disabled on reopening while 月 stays
                        // available; butC leaves without changes.
                        Assert.False(((QuXiaoPianYi)qx).cbNian.Enabled);
                        Assert.True(((QuXiaoPianYi)qx).cbYue.Enabled);
                        UI.Click(qx, "butC");
                    });
                    td.Close();
                });
                Assert.Contains("试用版", seen[0]);
            });
        }
    }
}
