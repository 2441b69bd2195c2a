using System.Linq;
using System.Windows.Forms;
using ChuangJianZhangTao;
using Entity;
using Entity.AdminManagement;
using Xunit;

namespace Tests
{
    /// <summary>Program 002 系统管理: the jobs from its main window.</summary>
    public class XiTongGuanLiTests
    {
        [Fact]
        public void Only_admin_registers_and_the_menus_open()
        {
            UI.Run(() =>
            {
                var main = new XitongGuanli();
                main.Show();
                // Each handler after the click answers the next dialog in turn, and seen[i] holds
                // the text of the i-th one; seen[1] is the message answered with Cancel.
                var seen = UI.Modal(() => UI.Click(main, "butZhuCe"), zc =>
                {
                    var un = UI.F<TextBox>(zc, "txtUn");
                    un.Text = "guest";
                    // Setting Text moves no focus, so the Leave handler is called by hand; for
                    // "guest" it leaves butOk disabled.
                    UI.Call(zc, "txtUn_Leave_1", null, System.EventArgs.Empty);
                    Assert.False(UI.F<Button>(zc, "butOk").Enabled);
                    UI.Click(zc, "button3");
                    un.Text = "admin";
                    UI.Call(zc, "txtUn_Leave_1", null, System.EventArgs.Empty);
                    UI.Click(zc, "butOk");
                }, UI.Answer(DialogResult.Cancel));
                Assert.Contains("网络计算机浏览", seen[1]);
                Assert.True(UI.F<ToolStripMenuItem>(main, "butTaoZhang").Enabled);
                Assert.True(UI.F<ToolStripMenuItem>(main, "butQuanXian").Enabled);
                Assert.Equal(" 操作员[admin]", UI.F<ToolStripStatusLabel>(main, "lbczy").Text);
                Assert.Equal(4, UI.F<DataGridView>(main, "dgvXiTongGuanLi").Rows.Count);
            });
        }

        [Fact]
        public void The_wizard_creates_a_ledger_set_and_offers_to_enable_it()
        {
            UI.Run(() =>
            {
                var main = new XitongGuanli();
                main.Show();
                // The list is static and shared, so it is emptied first; the Empty check after the
                // cancelled 完成 and the final Contains then see only this run.
                Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne.Clear();
                var seen = UI.Modal(() => UI.Click(main, "butJianLiTaoZhang"), jl =>
                {
                    UI.F<TextBox>(jl, "txtTaoZhangHao").Text = "301";
                    UI.Click(jl, "butkjqjsz");
                    Assert.Equal("2010", UI.F<TextBox>(jl, "txtNian").Text);
                    Assert.Equal("3", UI.F<TextBox>(jl, "txtqyy").Text);
                    // With the ledger name still empty, 下一步 does not reach plTwo.
                    UI.Click(jl, "butxiayibu");
                    Assert.False(UI.F<Panel>(jl, "plTwo").Visible);
                    UI.F<TextBox>(jl, "txtTzmc").Text = "测试账套";
                    UI.Click(jl, "butxiayibu");
                    UI.Click(jl, "butxiayibu");
                    Assert.True(UI.F<Panel>(jl, "plTwo").Visible);
                    UI.F<TextBox>(jl, "txtdwmc").Text = "测试单位";
                    UI.Click(jl, "butxiayibu");
                    UI.Click(jl, "butxiayibu");
                    // Cancelled at the question, 完成 records nothing; the second time it goes on.
                    UI.Click(jl, "butOK");
                    Assert.Empty(Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne);
                    // The second 完成 is answered OK (seen[3]), and the wizard goes on to the 科目编码
                    // dialog.
                    UI.Click(jl, "butOK");
                }, yl =>
                {
                    var y = (ChuangJianZhangTao.messboxfrom.KuaiJiYueLi)yl;
                    y.numNian.Value = 2010;
                    y.numYue.Value = 3;
                    UI.Click(y, "butOK");
                }, UI.Answer(DialogResult.Cancel), UI.Answer(DialogResult.OK),
                   fl =>
                   {
                       // 第5级 of 科目编码级次 (4-2-2-4 of 15): 4 would pass the total length, 3 is taken.
                       var g = UI.F<DataGridView>(fl, "Dgvfenleibianma");
                       g.CurrentCell = g[9, 0];
                       Assert.True(g.BeginEdit(true));
                       Assert.Equal(1, ((TextBox)g.EditingControl).MaxLength);
                       var key = new KeyPressEventArgs('4');
                       UI.Call(g.EditingControl, "OnKeyPress", key);
                       Assert.True(key.Handled);
                       UI.Call(g.EditingControl, "OnKeyPress", key = new KeyPressEventArgs('3'));
                       Assert.False(key.Handled);
                       g.EditingControl.Text = "3";
                       g.EndEdit();
                       // The next level cell's edit box checks too: 2 more would pass 15.
                       g.CurrentCell = g[10, 0];
                       Assert.True(g.BeginEdit(true));
                       UI.Call(g.EditingControl, "OnKeyPress", key = new KeyPressEventArgs('2'));
                       Assert.True(key.Handled);
                       g.EndEdit();
                       UI.Click(fl, "butOK");
                   },
                   xs => UI.Click(xs, "butOK"),
                   UI.Answer(DialogResult.OK),
                   UI.Answer(DialogResult.Yes),
                   qy => qy.Close());
                // seen[6] is the sixth-index handler's message, answered OK; seen[8] is the window
                // closed by qy.
                Assert.Contains("创建套帐成功", seen[6]);
                Assert.Contains("系统启用", seen[8]);
                Assert.Contains("[301]测试账套", StateOperatorManagement.taozhanglist);
                // The code levels are stored joined: 4-2-2-4 plus the 3 typed at level 5 gives
                // "42243", 15 digits in all.
                Assert.Contains("42243", Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne);
                Assert.True(UI.F<ToolStripMenuItem>(main, "启用ToolStripMenuItem").Enabled);
            });
        }

        [Fact]
        public void Operators_are_added_changed_and_deleted()
        {
            UI.Run(() =>
            {
                var main = new XitongGuanli();
                main.Show();
                var seen = UI.Modal(() => UI.Click(main, "butCaoZuoYuan"), czy =>
                {
                    UI.Click(czy, "butInsert");
                    int row = StateOperatorManagement.listoperator.FindIndex(o => o.CzyId == "901");
                    // Grid rows match the list one for one, so the list index found above also
                    // serves as the grid row index below.
                    Assert.Equal(StateOperatorManagement.listoperator.Count, UI.F<DataGridView>(czy, "dgvCaoZuoYuan").Rows.Count);
                    // butUpdate works on the operator at the private field r, the index a row
                    // click sets, so r is pointed at 901 before the click.
                    typeof(ChuangJianZhangTao.CaoZuoYuanGuanLi.CaoZuoYuanGuanLi).GetField("r", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(czy, row);
                    UI.Click(czy, "butUpdate");
                    // 901 is the last row; the user's click on it makes it the grid's current row.
                    var g = UI.F<DataGridView>(czy, "dgvCaoZuoYuan");
                    g.CurrentCell = g.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    UI.Click(czy, "butDelete");
                    czy.Close();
                }, ins =>
                {
                    UI.F<TextBox>(ins, "txtBianHao").Text = "901";
                    UI.F<TextBox>(ins, "txtXingMing").Text = "张三";
                    UI.F<TextBox>(ins, "txtKouLing").Text = "a";
                    UI.F<TextBox>(ins, "txtQRKougLing").Text = "b";
                    // Passwords "a" and "b" differ, so this click shows the mismatch message
                    // (seen[2]); the next one adds 901 and clears the boxes.
                    UI.Click(ins, "butZengJia");
                    UI.F<TextBox>(ins, "txtKouLing").Text = "b";
                    UI.Click(ins, "butZengJia");
                    Assert.Equal("", UI.F<TextBox>(ins, "txtBianHao").Text);
                    UI.F<TextBox>(ins, "txtBianHao").Text = "901";
                    UI.F<TextBox>(ins, "txtXingMing").Text = "重复";
                    // Reusing 901 gives the duplicate-number message (seen[3]).
                    UI.Click(ins, "butZengJia");
                    UI.Click(ins, "butTuiChu");
                }, UI.Answer(DialogResult.OK), UI.Answer(DialogResult.OK), up =>
                {
                    Assert.Equal("b", UI.F<TextBox>(up, "txtKouLing").Text);
                    UI.F<TextBox>(up, "txtXingMing").Text = "李四";
                    // A mistyped confirmation stops the change.
                    UI.F<TextBox>(up, "txtQRKougLing").Text = "c";
                    UI.Click(up, "butUpdate");
                    Assert.Equal("张三", StateOperatorManagement.listoperator.Single(o => o.CzyId == "901").CzyQuanMing);
                    UI.F<TextBox>(up, "txtQRKougLing").Text = "b";
                    UI.Click(up, "butUpdate");
                    Assert.Equal("李四", StateOperatorManagement.listoperator.Single(o => o.CzyId == "901").CzyQuanMing);
                }, UI.Answer(DialogResult.OK), UI.Answer(DialogResult.Yes));
                Assert.Contains("两次口令不一致", seen[2]);
                Assert.Contains("两次口令不一致", seen[5]);
                Assert.Contains("已存在相同的编号", seen[3]);
                // Deleting 901 leaves the shared operator list as the other tests expect it.
                Assert.DoesNotContain(StateOperatorManagement.listoperator, o => o.CzyId == "901");
            });
        }

        [Fact]
        public void Permissions_are_stored_on_the_operator()
        {
            UI.Run(() =>
            {
                var om = new OperatorManagement("902", "王五", "", "有效", "******", "", new System.Collections.Generic.List<CompetenceClassification>(), new System.Collections.Generic.List<CompetenceManagement>());
                // Added at the end, so the last item of the operator combo is 902.
                StateOperatorManagement.listoperator.Add(om);
                var main = new XitongGuanli();
                main.Show();
                UI.Modal(() => UI.Click(main, "butQuanXianGuanLi"), mc =>
                {
                    var m = (ChuangJianZhangTao.CaoZuoYuanGuanLi.ManagementCompetence)mc;
                    m.cmbCaoZuoYuan.SelectedIndex = m.cmbCaoZuoYuan.Items.Count - 1;
                    m.clbZQuanXian.SetItemChecked(0, true);
                    m.clbQuanXian.SetItemChecked(1, true);
                    UI.Click(m, "butBaoCun");
                    m.Close();
                }, UI.Answer(DialogResult.OK));
                // Removed before the asserts, so a failing assert does not leave 902 in the shared
                // static list.
                StateOperatorManagement.listoperator.Remove(om);
                // Single checks that saving stored exactly the one checked category and one
                // checked permission.
                Assert.Equal("总账", om.ZQuanXian.Single().LeiBie);
                Assert.Equal("填制凭证", om.QuanXian.Single().QuanXianMing);
            });
        }

        [Fact]
        public void Key_filter_turns_full_width_into_half_width_and_keeps_control_keys()
        {
            // Full-width forms sit 0xFEE0 above ASCII: U+FF11 − 0xFEE0 = U+0031, '1'.
            Assert.Equal('1', FuZhuFangFa.CharValue('１'));
            Assert.Equal('A', FuZhuFangFa.CharValue('Ａ'));
            // U+3000, the ideographic space, becomes an ASCII space.
            Assert.Equal(' ', FuZhuFangFa.CharValue('\u3000'));
            // Backspace (8) and Enter (13) pass through unchanged, so editing and confirming still
            // work.
            Assert.Equal((char)8, FuZhuFangFa.CharValue((char)8));
            Assert.Equal((char)13, FuZhuFangFa.CharValue((char)13));
            // Characters outside the full-width range come back as they are.
            Assert.Equal('张', FuZhuFangFa.CharValue('张'));
        }
    }
}
