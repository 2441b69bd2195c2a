/*
 * Shows seven checkboxes that are public so the caller can read their Checked state. The
 * seven-flag constructor disables any box whose flag is false. On load the form is centred in its
 * screen's working area. Either button sets DialogResult, which closes a form opened with
 * ShowDialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Windows.tabledingyi
{
    public partial class QuXiaoPianYi : Form
    {
        public QuXiaoPianYi()
        {
            InitializeComponent();
        }

        public QuXiaoPianYi(bool b,bool m,bool z,bool n,bool j,bool y,bool r)
        {
            // Must run first, since the checkboxes are null until InitializeComponent creates
            // them.
            InitializeComponent();

            // Flags pair as b→DanWeiBianHao, m→DanWeiMingCheng, z→ZiDingYi, then n, j, y, r → 年,
            // 季, 月, 日.
            if (!b)
            {
                this.cbDanWeiBianHao.Enabled = false;
            }
            if (!m)
            {
                this.cbDanWeiMingCheng.Enabled = false;
            }
             if (!z)
            {
                 this.cbZiDingYi.Enabled = false;
            }
             if (!n)
             {
                 this.cbNian.Enabled = false;
             }
             if (!j)
             {
                 this.cbJi.Enabled = false;
             }
             if (!y)
             {
                 this.cbYue.Enabled = false;
             }
             if (!r)
             {
                 this.cbRi.Enabled = false;
             }
        }

        private void ButOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void butC_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void QuXiaoPianYi_Load(object sender, EventArgs e)
        {
            Rectangle rect = new Rectangle();
            rect = Screen.GetWorkingArea(this);
            // For example, a working area 1040 high and a form 165 high give Top = 437.
            this.Top=(rect.Height-this.Height)/2;
            this.Left=(rect.Width-this.Width)/2;
        }
    }
}
