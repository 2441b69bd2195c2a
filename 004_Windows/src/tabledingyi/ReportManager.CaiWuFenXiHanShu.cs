/*
 * Shows one financial-analysis function entry, found by id in the shared listgssz list, and
 * collects its argument text. The text is either typed or built from the ZhangWuHanShu dialog, and
 * is stored in TableEntity.TableEntitys.HanShuLuRu. The dialog ends with OK after storing, with
 * Cancel, or with Abort from the 上一步 button, so callers can tell going back from cancelling.
 */
using System;
using System.Windows.Forms;
using Entity;

namespace Windows.tabledingyi
{
    public partial class CaiWuFenXiHanShu : Form
    {
        /// <summary>
        /// Id of the entry to show; the parameterless constructor leaves it at 0.
        /// </summary>
        private int idxx;
        public CaiWuFenXiHanShu()
        {
            InitializeComponent();
        }
        public CaiWuFenXiHanShu(Int32 id)
        {
            InitializeComponent();
            idxx = id;
        }

        private void CaiWuFenXiHanShu_Load(object sender, EventArgs e)
        {
            // The first entry whose Id matches fills the three fields; with no match, the labels
            // keep their designer text.
            foreach (Entity.GongShiSheZhi.GongShiSheZhiEntity c in Entity.WageEntity.StaticWageProjectSettings.listgssz)
            {
                if (c.Id == idxx)
                {
                    txtHanShuMingCHeng.Text = c.JianCheng;
                    txtHanSHuGeShi.Text = c.HanShuGongShi;
                    txtCanShuShuoMing.Text = c.HanShuShuoMing;
                    break;
                }
            }
            txtHanShuLuRu.Focus();
        }

        private void txtHanSHuGeShi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking each key press handled stops typed characters from reaching the format box.
            e.Handled = true;
        }

        private void txtShangYiBu_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Abort;
            Close();
        }

        private void txtQueDing_Click(object sender, EventArgs e)
        {
            // What the box holds, whether built by 参照 or typed, is the formula.
            TableEntity.TableEntitys.HanShuLuRu = txtHanShuLuRu.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void txtQuXiao_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void butCanZhao_Click(object sender, EventArgs e)
        {
            var zhangWuHanShu = new ZhangWuHanShu();
            // The argument string is built only when the reference dialog returns OK; any other
            // result leaves the box untouched.
            var result=zhangWuHanShu.ShowDialog();
            if (result == DialogResult.OK)
            {
                var str = "";
                // Arguments are positional, so a default combo still writes its comma and later
                // fields keep their slots. For example, text 1001, period 3 and direction D, with
                // both combos default and the box checked, give "1001",3,D,,,,,y.
                str = "\"" + zhangWuHanShu.txtKeMu.Text + "\"," + zhangWuHanShu.cmbQjIan.SelectedItem.ToString() + "," + zhangWuHanShu.cmbFangXiang.SelectedItem.ToString();
                if (zhangWuHanShu.cmbTaoZhangHao.SelectedItem.ToString() != "默认")
                {
                    str += ","+zhangWuHanShu.cmbTaoZhangHao.SelectedItem.ToString();
                }
                else
                {
                    str += ",";
                }
                if (zhangWuHanShu.cmbKuaiJiNianDu.SelectedItem.ToString() != "默认")
                {
                    str += "," + zhangWuHanShu.cmbKuaiJiNianDu.SelectedItem.ToString();
                }
                else
                {
                    str += ",";
                }
                // Two empty slots always follow the two combo fields.
                str += ",,";
                if (zhangWuHanShu.cbBaoHan.Checked)
                {
                    str += ",y";
                }
                else
                {
                    str += ",";
                }
                txtHanShuLuRu.Text = str;
                // The shared value is set here as well, so it already holds the built string even
                // if this dialog is later cancelled.
                TableEntity.TableEntitys.HanShuLuRu = str;
            }
        }

        private void txtHanShuLuRu_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is swapped for what FuZhuFangFa.CharValue returns before it is
            // inserted.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
