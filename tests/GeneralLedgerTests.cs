using System;
using System.Linq;
using System.Windows.Forms;
using Entity.AnswerQuestions;
using Entity.GeneralLedger;
using Entity.NodesAddLIst;
using Windows.GeneralLedger;
using Windows.GeneralLedger.PingZhengYinYong;
using Xunit;

namespace Tests
{
    /// <summary>Program 004, 基础设置 and 总账: the jobs from the main window.</summary>
    public class GeneralLedgerTests
    {
        /// <summary>Picks an account in 科目参照 by walking the tree down to its code, then 确定.</summary>
        public static void PickAccount(Form k, string code)
        {
            var tv = ((KeMuCanKao)k).treeView1;
            TreeNode node = tv.Nodes[code[0] - '1'];
            tv.SelectedNode = node;
            for (int len = 4; len <= code.Length; len += 2)
            {
                node = node.Nodes.Cast<TreeNode>().First(n => n.Text.StartsWith(code.Substring(0, len) + " "));
                tv.SelectedNode = node;
            }
            UI.Click(k, "butOk");
        }

        [Fact]
        public void Departments_are_added_renamed_and_deleted_in_a_tree()
        {
            UI.Run(() =>
            {
                TaoZhangOneStatic.bmList.RemoveAll(b => b.BuMenBianMa.StartsWith("8") || b.BuMenBianMa.StartsWith("9"));
                var main = MainWindowTests.Start();
                var seen = UI.Modal(() => UI.Click(main, "butBuMenDanAn"), df =>
                {
                    var code = UI.F<TextBox>(df, "txtBuMengBianHao");
                    var name = UI.F<TextBox>(df, "txtBuMenMingCheng");
                    var tv = UI.F<TreeView>(df, "tvBM");
                    UI.Click(df, "butAdd");
                    code.Text = "";
                    UI.Click(df, "butSave");
                    code.Text = "8";
                    UI.Click(df, "butSave");
                    name.Text = "综合部";
                    UI.Click(df, "butSave");
                    code.Text = "801";
                    name.Text = "财务科";
                    UI.Click(df, "butSave");
                    code.Text = "8";
                    name.Text = "重复";
                    UI.Click(df, "butSave");
                    TreeNode top = tv.Nodes["8"];
                    Assert.Equal("(8)综合部", top.Text);
                    Assert.Equal("(801)财务科", top.Nodes[0].Text);
                    tv.SelectedNode = top.Nodes[0];
                    UI.Click(df, "butXiuGai");
                    name.Text = "会计科";
                    UI.Click(df, "butSave");
                    Assert.Equal("(801)会计科", tv.Nodes["8"].Nodes[0].Text);
                    df.Width += 20;
                    Assert.Single(tv.Nodes.Cast<TreeNode>(), n => n.Name == "8");
                    UI.Click(df, "butAdd");
                    code.Text = "802";
                    name.Text = "出纳科";
                    UI.Click(df, "butSave");
                    tv.SelectedNode = tv.Nodes["8"].Nodes[0];
                    UI.Click(df, "删除ToolStripMenuItem");
                    UI.Click(df, "butAdd");
                    code.Text = "803";
                    name.Text = "审计科";
                    UI.Click(df, "butSave");
                    // After a delete a new department still gets an Id no other one holds.
                    Assert.Equal(TaoZhangOneStatic.bmList.Count, TaoZhangOneStatic.bmList.Select(b => b.Id).Distinct().Count());
                    Assert.Equal("(802)出纳科|(803)审计科", string.Join("|", tv.Nodes["8"].Nodes.Cast<TreeNode>().Select(n => n.Text)));
                    // A code typed after a space is kept trimmed, and with no department 9 it stands at the top.
                    UI.Click(df, "butAdd");
                    code.Text = " 901";
                    name.Text = "外联部";
                    UI.Click(df, "butSave");
                    Assert.Equal("(901)外联部", tv.Nodes["901"].Text);
                    df.Close();
                }, UI.Answer(DialogResult.OK), UI.Answer(DialogResult.OK), UI.Answer(DialogResult.OK));
                Assert.Contains("部门编码不能为空", seen[1]);
                Assert.Contains("部门名称不能为空", seen[2]);
                Assert.Contains("部门编号不能相同", seen[3]);
                Assert.Equal("综合部", TaoZhangOneStatic.bmList.Single(b => b.BuMenBianMa == "8").BuMenMingCheng);
                Assert.DoesNotContain(TaoZhangOneStatic.bmList, b => b.BuMenBianMa == "801");
            });
        }

        [Fact]
        public void Staff_rows_keep_number_name_department_and_attribute()
        {
            UI.Run(() =>
            {
                if (!TaoZhangOneStatic.bmList.Any(b => b.BuMenBianMa == "7"))
                    TaoZhangOneStatic.bmList.Add(new BianMaMuLu(TaoZhangOneStatic.bmList.Count + 1, 0, "7", "销售部", ""));
                var main = MainWindowTests.Start();
                UI.Modal(() => UI.Click(main, "butZhiYuanDanAn"), sf =>
                {
                    var g = UI.F<DataGridView>(sf, "dgvZhiYuan");
                    int last = g.Rows.Count - 1;
                    g["zybh", last].Value = "701";
                    g["zymc", last].Value = "王芳";
                    g["zysx", last].Value = "业务员";
                    g.CurrentCell = g["zybm", last];
                    UI.Call(sf, "dgvZhiYuan_CellClick", g, new DataGridViewCellEventArgs(g.Columns["zybm"].Index, last));
                    ((Button)g.Controls.Cast<Control>().Single(c => c is Button)).PerformClick();
                    UI.Click(sf, "butAdd");
                    Assert.Equal("", g["zybh", g.Rows.Count - 1].Value);
                    // Enter in 职员属性 goes on to the next row's 职员编号, and stays on the last row.
                    g.CurrentCell = g["zysx", last];
                    UI.Call(sf, "EditingControl_KeyPress", null, new KeyPressEventArgs('\r'));
                    Assert.Equal(g["zybh", last + 1], g.CurrentCell);
                    g.CurrentCell = g["zysx", last + 1];
                    UI.Call(sf, "EditingControl_KeyPress", null, new KeyPressEventArgs('\r'));
                    Assert.Equal(g["zysx", last + 1], g.CurrentCell);
                    // The last row, the new blank one, is current and is deleted first.
                    UI.Click(sf, "删除ToolStripMenuItem");
                    g.CurrentCell = g["zybh", last];
                    g.Rows[last].Selected = true;
                    UI.Click(sf, "删除ToolStripMenuItem");
                    sf.Close();
                }, bm =>
                {
                    var b = (BuMenCanZhao)bm;
                    b.dgvShow.CurrentCell = b.dgvShow.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[1].Value == "销售部").Cells[0];
                    UI.Click(b, "butOK");
                }, UI.Answer(DialogResult.Yes), check =>
                {
                    StaffFiless s = StateGeneralLedger.listStaffFiles.Single(x => x.StaffNo == "701");
                    Assert.Equal("王芳|销售部|业务员", s.StaffName + "|" + s.StaffDepartment + "|" + s.StaffAttribute);
                    check.DialogResult = DialogResult.Yes;
                });
                Assert.DoesNotContain(StateGeneralLedger.listStaffFiles, x => x.StaffNo == "701");
            });
        }

        [Fact]
        public void Accounts_are_listed_by_category_added_and_changed()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                UI.Modal(() => UI.Click(main, "butKJKM"), f => f.Close());
                int count = StateGeneralLedger.Listaclf.Count;
                UI.Modal(() => UI.Click(main, "butKJKM"), ac =>
                {
                    var g = UI.F<DataGridView>(ac, "dgvHuaiJiKeMu");
                    Assert.Equal(count, g.Rows.Count);
                    UI.Click(ac, "piczc1");
                    Assert.All(g.Rows.Cast<DataGridViewRow>(), r => Assert.StartsWith("1", r.Cells[2].Value.ToString()));
                    UI.Click(ac, "butAdd");
                    Assert.Equal(count + 1, g.Rows.Count);
                    // The new account stands in its place by code, after 100906.
                    int row = StateGeneralLedger.Listaclf.FindIndex(k => k.KeMuBianMa == "100906") + 1;
                    Assert.Equal("100907|测试科目", g.Rows[row].Cells[2].Value + "|" + g.Rows[row].Cells[3].Value);
                    g.CurrentCell = g.Rows[row].Cells[2];
                    UI.Click(ac, "butUpdate");
                    Assert.Equal("改名科目", g.Rows[row].Cells[3].Value);
                    // 盈余公积's accounts stand under 权益.
                    UI.Click(ac, "picqy1");
                    Assert.Equal("312104", g.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[3].Value == "储备基金").Cells[2].Value);
                    ac.Close();
                }, add =>
                {
                    var os = (OperatingSubject)add;
                    os.txtKeMuBianMa.Text = "1001";
                    os.txtKeMuMingCheng.Text = "重复";
                    UI.Click(os, "butOK");
                    os.txtKeMuBianMa.Text = "100907";
                    os.txtKeMuMingCheng.Text = "测试科目";
                    os.cmbFuZhu.SelectedItem = "部门核算";
                    UI.Click(os, "butOK");
                }, UI.Answer(DialogResult.OK), up =>
                {
                    var os = (OperatingSubject)up;
                    Assert.Equal("100907", os.txtKeMuBianMa.Text);
                    os.txtKeMuMingCheng.Text = "改名科目";
                    UI.Click(os, "butOK");
                });
                var km = StateGeneralLedger.Listaclf.Single(k => k.KeMuBianMa == "100907");
                Assert.Equal("改名科目|部门核算|2", km.Kmmc + "|" + km.FuZhuHeSuan + "|" + km.JiCi);
                // 科目参照 shows the chart as it is now.
                var kc = new KeMuCanKao();
                UI.Modal(() => kc.ShowDialog(), k => PickAccount(k, "100907"));
                Assert.Equal("100907 改名科目", kc.treeView1.SelectedNode.Text);
                StateGeneralLedger.Listaclf.Remove(km);
            });
        }

        [Fact]
        public void Settlement_methods_need_unique_codes()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                var seen = UI.Modal(() => UI.Click(main, "butJieSuan"), f =>
                {
                    var sm = (SettlementMethod)f;
                    int n = sm.dgvShow.Rows.Count;
                    sm.dgvShow.Rows.Add("1", "网上银行", "否");
                    UI.Click(sm, "butOK");
                    Assert.True(sm.Visible);
                    sm.dgvShow.Rows[n - 1].Cells[0].Value = "4";
                    sm.dgvShow.CurrentCell = sm.dgvShow.Rows[0].Cells[0];
                    UI.Click(sm, "butShanChu");
                    Assert.Equal("2", sm.dgvShow.Rows[0].Cells[0].Value);
                    UI.Click(sm, "butOK");
                }, UI.Answer(DialogResult.OK));
                Assert.Contains("重复：1", seen[1]);
                // What 确定 saved (added, changed, deleted) is what the table shows when it opens again.
                UI.Modal(() => UI.Click(main, "butJieSuan"), f =>
                {
                    var rows = ((SettlementMethod)f).dgvShow.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow);
                    Assert.Equal("2|201|202|3|4 网上银行", string.Join("|", rows.Select(r => r.Cells[0].Value)) + " " + rows.Last().Cells[1].Value);
                    f.Close();
                });
            });
        }

        [Fact]
        public void Opening_balances_roll_up_with_decimals_and_lookups_work()
        {
            UI.Run(() =>
            {
                var main = MainWindowTests.Start();
                UI.Click(main, "butQiChuYuE");
                var ob = UI.Open<InputOpeningBalances>();
                var g = UI.F<DataGridView>(ob, "dgvLuRu");
                // The last account is drawn like the others.
                int last = g.Rows.Count - 1;
                using (var gr = g.CreateGraphics())
                    UI.Call(ob, "dgvLuRu_CellPainting", g, new DataGridViewCellPaintingEventArgs(g, gr, g.ClientRectangle, g.GetCellDisplayRectangle(0, 0, false),
                        last, 0, DataGridViewElementStates.None, null, null, "", g.DefaultCellStyle, g.AdvancedCellBorderStyle, DataGridViewPaintParts.All));
                Assert.Equal(System.Drawing.Color.LightGray, g["ncye", last].Style.BackColor);
                Action<string, string> type = (code, amount) =>
                {
                    int row = StateGeneralLedger.listqichuyue.FindIndex(q => q.KeMuBianHao.ToString() == code);
                    g.FirstDisplayedScrollingRowIndex = row;
                    UI.Wait(50);
                    g.CurrentCell = g["cqye", row];
                    Assert.True(g.BeginEdit(true));
                    g.EditingControl.Text = amount;
                    g.EndEdit();
                    UI.Call(ob, "dgvLuRu_CellLeave", g, new DataGridViewCellEventArgs(g.Columns["cqye"].Index, row));
                };
                type("100901", "12.75");
                type("100902", "3.40");
                Assert.Equal("16.15", StateGeneralLedger.listqichuyue.Single(q => q.KeMuBianHao == 1009).NianChuYuE);
                UI.Modal(() => UI.Click(ob, "butSelect"), sk =>
                {
                    UI.Click(sk, "buykm");
                    UI.Click(sk, "butOk");
                }, k =>
                {
                    // 确定 before an account is chosen keeps 科目参照 open.
                    UI.Click(k, "butOk");
                    Assert.True(k.Visible);
                    PickAccount(k, "1002");
                });
                Assert.Equal(1002, StateGeneralLedger.listqichuyue[g.CurrentCell.RowIndex].KeMuBianHao);
                // An account name finds no code and leaves the grid where it is.
                UI.Modal(() => UI.Click(ob, "butSelect"), sk =>
                {
                    UI.F<TextBox>(sk, "txtKMMC").Text = "现金";
                    UI.Click(sk, "butOk");
                });
                Assert.Equal(1002, StateGeneralLedger.listqichuyue[g.CurrentCell.RowIndex].KeMuBianHao);
                int aux = StateGeneralLedger.listqichuyue.FindIndex(q => q.KeMuBianHao == 1131);
                var seen = UI.Modal(() => UI.Call(ob, "dgvLuRu_CellDoubleClick", g, new DataGridViewCellEventArgs(8, aux)), f => f.Close());
                Assert.Contains("客户往来期初", seen[0]);
            });
        }

        [Fact]
        public void Vouchers_balance_page_change_and_delete()
        {
            UI.Run(() =>
            {
                StateGeneralLedger.listPingZheng.Clear();
                StateGeneralLedger.listPingZhengFuZhu.Clear();
                var main = MainWindowTests.Start();
                UI.Click(main, "butTianZhiPingZheng");
                var cp = UI.Open<CompleteProof>();
                var mouse = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
                Func<string, Control> t = n => UI.F<Control>(cp, n);
                UI.Click(cp, "ButZengJia");
                Assert.Equal("0001", t("txtzis").Text);
                var seen = UI.Modal(() =>
                {
                    UI.Call(cp, "butzi_MouseDown", null, mouse);
                    t("textBox3").Text = "2009-5-22";
                    t("txtzy1").Text = "购料";
                    UI.Call(cp, "butkm1_MouseDown", null, mouse);
                    UI.Call(cp, "txtkm1_Leave", null, EventArgs.Empty);
                    t("txtjfje1").Text = "500";
                    UI.Call(cp, "pv1_MouseDoubleClick", null, mouse);
                    UI.Call(cp, "butkm2_MouseDown", null, mouse);
                    UI.Call(cp, "txtkm2_Leave", null, EventArgs.Empty);
                    t("txtdfje2").Text = "400";
                    UI.Click(cp, "butSave");
                    t("txtdfje2").Text = "500";
                    UI.Click(cp, "butSave");
                }, z =>
                {
                    ((Zi)z).listBox1.SelectedItem = "转 转账凭证";
                    UI.Click(z, "butOK");
                }, k => PickAccount(k, "1001"), k => PickAccount(k, "2121"), fz =>
                {
                    UI.Click(fz, "butGongYingShang");
                    UI.Click(fz, "butOK");
                }, gys =>
                {
                    var g = (GongYingShang)gys;
                    g.dgvShow.CurrentCell = g.dgvShow.Rows[1].Cells[0];
                    UI.Click(g, "butOK");
                }, UI.Answer(DialogResult.OK), UI.Answer(DialogResult.OK), UI.Answer(DialogResult.OK));
                Assert.Contains("借贷不平衡", seen[5]);
                Assert.Contains("凭证保存成功", seen[7]);
                Pingzheng p1 = StateGeneralLedger.listPingZheng.Single();
                Assert.Equal("转 - 0001|1001 现金|2121 应付账款|500|500", p1.No + "|" + p1.Kemuyi + "|" + p1.Kemuer + "|" + p1.Jiefangheji + "|" + p1.Daifangheji);
                Assert.Equal("宏达材料有限公司", StateGeneralLedger.listPingZhengFuZhu.Single(f => f.Pid == 1 && f.PName == 2).GongYingShang);

                for (int i = 2; i <= 9; i++)
                {
                    StateGeneralLedger.listPingZheng.Add(PZ(i, "摘要" + i, "2009-5-" + i, false));
                }
                UI.Call(cp, "butZuiHouYiGe_Click", null, EventArgs.Empty);
                UI.Click(cp, "ButZengJia");
                Assert.Equal("0010", t("txtzis").Text);
                StateGeneralLedger.listPingZheng.Add(PZ(10, "摘要10", "2009-5-22", false));
                UI.Call(cp, "butZuiHouYiGe_Click", null, EventArgs.Empty);
                Assert.Equal("0010", t("txtzis").Text);
                UI.Click(cp, "butShangYiGe");
                Assert.Equal("0009", t("txtzis").Text);
                UI.Click(cp, "butXG");
                t("txtzy1").Text = "改过的摘要";
                UI.Modal(() => UI.Click(cp, "butSave"), UI.Answer(DialogResult.OK));
                Assert.Equal("改过的摘要", StateGeneralLedger.listPingZheng[8].Zhaiyaoyi);
                Assert.Equal("购料", StateGeneralLedger.listPingZheng[0].Zhaiyaoyi);
                UI.Click(cp, "ButDiYi");
                UI.Modal(() => UI.Click(cp, "butpingZhengDelete"), UI.Answer(DialogResult.Yes), UI.Answer(DialogResult.OK));
                Assert.Equal(9, StateGeneralLedger.listPingZheng.Count);
                Assert.DoesNotContain(StateGeneralLedger.listPingZheng, p => p.Type == "0001");
                Assert.Contains(StateGeneralLedger.listPingZheng, p => p.Time == "2009-5-22");
                // 0001 is gone and 0010 is the highest: the next number is 0011, not a used one.
                UI.Click(cp, "ButZengJia");
                Assert.Equal("0011", t("txtzis").Text);
            });
        }

        [Fact]
        public void Review_signs_the_voucher_and_cancel_clears_it()
        {
            UI.Run(() =>
            {
                StateGeneralLedger.listPingZheng.Clear();
                var main = MainWindowTests.Start();
                UI.Modal(() => UI.Click(main, "butShengHe"), sh => UI.Click(sh, "butOk"), x => UI.Click(x, "butOK"));
                StateGeneralLedger.listPingZheng.Add(PZ(1, "提现", "2009-5-22", false));
                StateGeneralLedger.listPingZheng.Add(PZ(2, "还款", "2009-5-22", true));
                var seen = UI.Modal(() => UI.Click(main, "butShengHe"), sh => UI.Click(sh, "butOk"), x =>
                {
                    var xia = (ShenHePingZhengXia)x;
                    Assert.Equal(Color(xia, 1), System.Drawing.Color.Turquoise);
                    Assert.NotEqual(Color(xia, 0), System.Drawing.Color.Turquoise);
                    // 取消审核 withdraws the review of the current voucher.
                    xia.dgvShow.CurrentCell = xia.dgvShow.Rows[1].Cells[0];
                    UI.Click(xia, "butQuXiao");
                    Assert.True(xia.Visible);
                    Assert.False(StateGeneralLedger.listPingZheng[1].IsShenghe);
                    Assert.NotEqual(Color(xia, 1), System.Drawing.Color.Turquoise);
                    Assert.Equal("已审核 0张", UI.F<Label>(xia, "lbPsheng").Text);
                    xia.dgvShow.CurrentCell = xia.dgvShow.Rows[0].Cells[0];
                    UI.Click(xia, "butOK");
                }, proof =>
                {
                    UI.Click(proof, "ButZengJia");
                    Assert.Equal("用户甲", StateGeneralLedger.listPingZheng[0].Shenhe);
                    Assert.True(StateGeneralLedger.listPingZheng[0].IsShenghe);
                    UI.Click(proof, "butSave");
                    proof.Close();
                });
                Assert.Contains("已审核 1张", seen[1]);
                Assert.Equal("", StateGeneralLedger.listPingZheng[0].Shenhe);
                Assert.False(StateGeneralLedger.listPingZheng[0].IsShenghe);
            });
        }

        /// <summary>A balanced voucher: debit 现金 100, credit 银行存款 100.</summary>
        static Pingzheng PZ(int n, string zhaiYao, string riQi, bool shenHe)
        {
            string no = n.ToString("0000");
            return new Pingzheng(n, no, "转 - " + no, riQi, "", "", zhaiYao, "1001 现金", "100", "", zhaiYao, "1002 银行存款", "", "100",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", shenHe ? "用户甲" : "", "用户甲", "100", "100", shenHe);
        }

        static System.Drawing.Color Color(ShenHePingZhengXia xia, int row)
        {
            xia.dgvShow.Refresh();
            Application.DoEvents();
            return xia.dgvShow.Rows[row].DefaultCellStyle.BackColor;
        }
    }
}
