using System;
using System.Linq;
using System.Windows.Forms;
using Entity.AnswerQuestions;
using Entity.FixedAssetsEntity;
using Entity.NodesAddLIst;
using Windows;
using Windows.FixedAssets;
using Xunit;

namespace Tests
{
    /// <summary>Program 004, 固定资产: the jobs from the main window.</summary>
    public class FixedAssetsTests
    {
        /// <summary>Selects the child node whose text starts with the given code, then 确定 (butOK).</summary>
        static Action<Form> Pick(string tree, string code)
        {
            return f =>
            {
                var tv = UI.F<TreeView>(f, tree);
                tv.ExpandAll();
                tv.SelectedNode = All(tv.Nodes).First(n => n.Text.StartsWith(code + " "));
                UI.Click(f, "butOK");
            };
        }

        static System.Collections.Generic.IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in All(n.Nodes)) yield return c;
            }
        }

        /// <summary>A lookup button of the card: its dialog is answered, then the box is left.</summary>
        static void Lookup(Form card, string name, Action<Form> answer)
        {
            UI.Modal(() => UI.Call(card, "but" + name + "_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)), answer);
            UI.Call(card, "txt" + name + "_Leave", null, EventArgs.Empty);
        }

        [Fact]
        public void Initialisation_is_asked_once_and_done_by_its_form()
        {
            UI.Run(() =>
            {
                TaoZhangOneStatic.gudingindex = 0;
                var main = MainWindowTests.Start();
                var seen = UI.Modal(() => UI.Call(main, "butGDZC_DropDownOpening", null, EventArgs.Empty), UI.Answer(DialogResult.Yes), hc => { });
                Assert.Contains("是否进行初始化", seen[0]);
                var init = UI.Open<GuDingZiChanChuShiHua>();
                var overlay = UI.F<Panel>(main, "panel");
                Assert.True(overlay.Visible);
                UI.Click(init, "butWanCheng");
                Assert.False(overlay.Visible);
                Assert.Equal(1, TaoZhangOneStatic.gudingindex);
                Assert.Empty(UI.Modal(() => UI.Call(main, "butGDZC_DropDownOpening", null, EventArgs.Empty)));
            });
        }

        [Fact]
        public void Departments_get_their_depreciation_account()
        {
            UI.Run(() =>
            {
                foreach (string code in new[] { "5", "6" })
                {
                    if (!TaoZhangOneStatic.bmList.Any(b => b.BuMenBianMa == code))
                        TaoZhangOneStatic.bmList.Add(new BianMaMuLu(TaoZhangOneStatic.bmList.Count + 1, 0, code, "生产部" + code, ""));
                }
                var main = MainWindowTests.Start();
                UI.Modal(() => UI.Click(main, "butZHeKou"), f =>
                {
                    var bm = (BuMenBianMaBiao)f;
                    var row = bm.dgvShow.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "6");
                    row.Cells[2].Value = "4105 制造费用";
                    // Sorted by 部门编码 downwards, each row still belongs to its department.
                    bm.dgvShow.Sort(bm.dgvShow.Columns[0], System.ComponentModel.ListSortDirection.Descending);
                    UI.Click(bm, "butOK");
                });
                Assert.Equal("4105 制造费用", TaoZhangOneStatic.bmList.First(b => b.BuMenBianMa == "6").ZheJiuKeMu);
                Assert.Single(TaoZhangOneStatic.bmList, b => b.ZheJiuKeMu == "4105 制造费用");
            });
        }

        [Fact]
        public void Asset_categories_need_a_code()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                var seen = UI.Modal(() => UI.Click(main, "butZiChanLeiBie"), f =>
                {
                    var lb = (LeiBieBianMaBiao)f;
                    lb.dgvShow.Rows.Add("", "运输工具", "8", "4%", "正常计提");
                    UI.Click(lb, "butOK");
                    lb.dgvShow.Rows[4].Cells[0].Value = "05";
                    UI.Click(lb, "butOK");
                }, UI.Answer(DialogResult.OK));
                Assert.Contains("类别编码不能为空", seen[1]);
            });
        }

        /// <summary>Enters a card as a user does: category 02, lookups for each field, 保存.</summary>
        public static void EnterCard(TableZCT main)
        {
            var seen = UI.Modal(() => UI.Click(main, "butLuRuYuanShiKaPian"), r =>
            {
                var tv = UI.F<TreeView>(r, "tvZC");
                // Before any choice, 按名称查询 shows nothing and 确认 says that nothing is chosen.
                UI.Click(r, "radMingCheng");
                UI.Click(r, "radBianMa");
                UI.Click(r, "butOK");
                tv.SelectedNode = tv.Nodes[0];
                UI.Click(r, "butOK");
                Assert.True(r.Visible);
                Pick("tvZC", "02")(r);
            }, UI.Answer(DialogResult.OK), UI.Answer(DialogResult.OK));
            Assert.Contains("您未选中节点", seen[1]);
            Assert.Contains("您未选中节点", seen[2]);
            var card = UI.Open<FixedCard>();
            Lookup(card, "ZJFS", Pick("tvZJFSCZ", "101"));
            Lookup(card, "SYZK", Pick("tvSYZKCK", "1001"));
            Lookup(card, "BMMC", Pick("tvBMCK", "3"));
            Lookup(card, "ZJFF", Pick("tvZJFFCK", "1"));
            Lookup(card, "DYZJKM", k => GeneralLedgerTests.PickAccount(k, "4105"));
            Lookup(card, "BZ", wb =>
            {
                var w = (Windows.FixedAssets.FuZhu.WaiBiCanKao)wb;
                w.lbWBCK.SelectedIndex = 1;
                UI.Click(w, "butOK");
            });
            // 原值 is still being edited when 保存 is pressed.
            UI.Call(card, "lbYZ_Click", null, EventArgs.Empty);
            UI.F<TextBox>(card, "txtYZ").Text = "12000";
            UI.Modal(() => UI.Click(card, "butSave"), UI.Answer(DialogResult.OK));
            UI.Modal(() => card.Close(), UI.Answer(DialogResult.No));
        }

        [Fact]
        public void A_card_is_filled_from_its_lookups_and_saved()
        {
            UI.Run(() =>
            {
                StaticFixedAssetsEntity.listfce.Clear();
                var main = MainWindowTests.Start();
                EnterCard(main);
                FixedCardEntity c = StaticFixedAssetsEntity.listfce.Single();
                Assert.Equal("00001|0200001|通用设备|采购部|直接购买|在用|制造费用|美元|12000.00|2009-5-22",
                    string.Join("|", c.KaPianBianHao, c.GuDingZiChanBianHao, c.GuDingZiChanMingCheng, c.BuMenMingCheng, c.ZengJiaFangShi, c.ShiYongZhuangKuang, c.DuiYingZheJiuKeMu, c.BiZhong, c.YuanZhi, c.LuRuRiQi));
                Assert.Equal("0.00|0", c.YueZheJiuE + "|" + c.YueZheJiuLv);
                Assert.Equal("不提折旧", c.ZheJiuFangFa);
                // Closing asks whether to save: 取消 keeps the card open; 取消 on the menu, then 是,
                // saves it and closes without asking again.
                UI.Modal(() => UI.Click(main, "butLuRuYuanShiKaPian"), Pick("tvZC", "02"));
                var card = UI.Open<FixedCard>();
                UI.Modal(() => card.Close(), UI.Answer(DialogResult.Cancel));
                Assert.False(card.IsDisposed);
                UI.Modal(() => UI.Click(card, "butQuXiao"), UI.Answer(DialogResult.Yes), UI.Answer(DialogResult.OK));
                Assert.True(card.IsDisposed);
                Assert.Equal("00002", StaticFixedAssetsEntity.listfce.Last().KaPianBianHao);
            });
        }

        [Fact]
        public void Change_forms_show_the_saved_card()
        {
            UI.Run(() =>
            {
                StaticFixedAssetsEntity.listfce.Clear();
                var main = MainWindowTests.Start();
                EnterCard(main);
                EnterCard(main);
                // The second card gets the next number, and 变动单 shows that card.
                UI.Modal(() => UI.Click(main, "原值增加ToolStripMenuItem"), bd =>
                {
                    Assert.True(UI.F<Panel>(bd, "pYZZJ").Visible);
                    Assert.False(UI.F<Panel>(bd, "pZJFFTZ").Visible);
                    UI.Call(bd, "butZKPBH_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                    UI.Call(bd, "txtZKPBH_Leave", null, EventArgs.Empty);
                    Assert.Equal("通用设备|0200002", UI.F<Label>(bd, "lbZGDZCMC").Text.Trim() + "|" + UI.F<Label>(bd, "lbZGDZCBH").Text.Trim());
                    Assert.Equal("12000.00", UI.F<Label>(bd, "lbZBDQYZ").Text.Trim());
                    bd.Close();
                }, kp =>
                {
                    var k = (Windows.FixedAssets.FuZhu.KaPianCanZhao)kp;
                    // 确定 on the blank new-row line chooses nothing and the lookup stays open.
                    k.dgvKPCZ.CurrentCell = k.dgvKPCZ.Rows[k.dgvKPCZ.NewRowIndex].Cells[0];
                    UI.Click(k, "button2");
                    Assert.True(k.Visible);
                    k.dgvKPCZ.CurrentCell = k.dgvKPCZ.Rows[1].Cells[0];
                    UI.Click(k, "button2");
                });
                UI.Modal(() => UI.Click(main, "部门转移ToolStripMenuItem"), bd =>
                {
                    Assert.True(UI.F<Panel>(bd, "pBMYD").Visible);
                    UI.F<TextBox>(bd, "txtBKPBH").Text = "00002";
                    UI.Call(bd, "txtBKPBH_Leave", null, EventArgs.Empty);
                    Assert.Equal("采购部|0200002", UI.F<Label>(bd, "lbBBDQBM").Text.Trim() + "|" + UI.F<Label>(bd, "lbBGDZCBH").Text.Trim());
                    bd.Close();
                });
            });
        }
    }
}
