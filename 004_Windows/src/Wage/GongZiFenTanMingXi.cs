/*
 * Shows one of eight fixed images chosen by the type picked in a drop-down and by a flag given at
 * construction. The two-argument constructor stores the type names and the flag; Load copies the
 * names into cbmShow and selects the first, which raises SelectedIndexChanged. That handler first
 * hides every image through picFolse, then makes visible the one matching the trimmed selected
 * text, taken from the picBM set when the flag is true and from the picGR set otherwise.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Windows.Wage
{
    /// <summary>
    /// GongZiFenTanMingXi 的摘要说明。
    /// </summary>
    public partial class GongZiFenTanMingXi : System.Windows.Forms.Form
    {
        /// <summary>
        /// Type names copied into cbmShow on Load; set only by the two-argument constructor.
        /// </summary>
        private System.Collections.Generic.List<string> liststr;
        /// <summary>
        /// True picks the picBM images and false the picGR images.
        /// </summary>
        private bool isShowBuMen;

        public GongZiFenTanMingXi()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        public GongZiFenTanMingXi(List<string> str, bool bmge)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            liststr = str;
            isShowBuMen = bmge;
        }

        private void GongZiFenTanMingXi_Load(object sender, System.EventArgs e)
        {
            System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle();
            rectangle = System.Windows.Forms.Screen.GetWorkingArea(this);
            // Centres the form using the working area's size, e.g. height 1040 and form height 567
            // give Top 236.
            Top = (rectangle.Height - Height) / 2;
            Left = (rectangle.Width - Width) / 2;
            picFolse();
            // Centres picBTShow using a fixed width of 160; a form width of 724 gives x = 282.
            picBTShow.Location = new Point((this.Width - 160) / 2, picBTShow.Top);
            foreach (string s in liststr)
            {
                cbmShow.Items.Add(s);
            }
            // Setting SelectedIndex raises SelectedIndexChanged, so the first type's image shows
            // without user action.
            if (cbmShow.Items.Count > 0)
            {
                cbmShow.SelectedIndex = 0;
            }
        }

        private void GongZiFenTanMingXi_Resize(object sender, EventArgs e)
        {
            picBTShow.Location = new Point((this.Width - 160) / 2, picBTShow.Top);
        }

        private void cbmShow_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hiding all images first means at most one is visible after this handler runs.
            picFolse();
            if (isShowBuMen)
            {
                // A selection matching none of the four names leaves every image hidden.
                if (cbmShow.SelectedItem.ToString().Trim() == "工资分摊")
                {
                    picBMGZFT.Visible = true;
                }
                else if (cbmShow.SelectedItem.ToString().Trim() == "应付福利费")
                {
                    picBMyingfufuli.Visible = true;
                }
                else if (cbmShow.SelectedItem.ToString().Trim() == "管理费用")
                {
                    picBMguanlifeiyong.Visible = true;
                }
                else if (cbmShow.SelectedItem.ToString().Trim() == "应付工资")
                {
                    picBMyingfugongzi.Visible = true;
                }
            }
            else
            {
                if (cbmShow.SelectedItem.ToString().Trim() == "工资分摊")
                {
                    picGRGongZiFenTan.Visible = true;
                }
                else if (cbmShow.SelectedItem.ToString().Trim() == "应付福利费")
                {
                    picGRYingFuFuLi.Visible = true;
                }
                else if (cbmShow.SelectedItem.ToString().Trim() == "管理费用")
                {
                    picGRGUanLiFeiYong.Visible = true;
                }
                else if (cbmShow.SelectedItem.ToString().Trim() == "应付工资")
                {
                    picGRYingFuGongZi.Visible = true;
                }
            }
        }

        private void picFolse()
        {
            picBMGZFT.Visible = false;
            picBMyingfufuli.Visible = false;
            picBMguanlifeiyong.Visible = false;
            picBMyingfugongzi.Visible = false;

            picGRGongZiFenTan.Visible = false;
            picGRYingFuFuLi.Visible = false;
            picGRGUanLiFeiYong.Visible = false;
            picGRYingFuGongZi.Visible = false;
        }

        private void butTuiChu_Click(object sender, EventArgs e)
        {
            // Cancel tells a caller using ShowDialog that the window was left without a result.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
