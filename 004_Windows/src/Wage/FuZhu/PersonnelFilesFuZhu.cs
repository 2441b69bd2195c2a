/*
 * Shows one personnel record for adding or editing and writes it back to the shared list
 * Entity.WageEntity.StaticWageProjectSettings.listpf. The constructor sets the mode (isadd) and
 * the record Id (id). Load fills the department and category combos, finds the list position of
 * that Id in page, and calls fenye and then ChuShiShuJu. ChuShiShuJu copies the record held in
 * pffeup into the controls. The four navigation buttons move page, reload pffeup and call both
 * methods again. butQueDing_Click validates the form, builds a new entity from the controls, and
 * either appends it or replaces the entry with the same Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Windows.Wage.FuZhu
{
    public partial class PersonnelFilesFuZhu : Form
    {
        /// <summary>
        /// Department rows built in Load. Index 0 is the department code, 1 is a person name
        /// matched in butRYMC_Click, and 2 is the department name. Both department combos are
        /// filled from these rows in list order, so index i in cmbBMBM and index i in cmbBMMC come
        /// from the same row.
        /// </summary>
        private List<string[]> liststr;
        
        public PersonnelFilesFuZhu()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Id of the record being edited. It is -1 until the second constructor sets it, and the
        /// navigation buttons change it. Load and ChuShiShuJu find the record by matching this
        /// against PersonnelFilesEntity.Id, not by list position.
        /// </summary>
        private int id = -1;
        /// <summary>
        /// True when the form opens a new record. ChuShiShuJu then leaves the fields empty and
        /// turns navigation off, and butQueDing_Click appends rather than replaces. Every
        /// navigation handler sets it back to false.
        /// </summary>
        private bool isadd = false;
        /// <summary>
        /// isAdd chooses add or edit mode; bh is the Id of the record to show.
        /// </summary>
        public PersonnelFilesFuZhu(bool isAdd, int bh)
        {
            InitializeComponent();
            id = bh;
            isadd = isAdd;
        }



        
        /// <summary>
        /// Swaps the header images and panels to show the extra-info tab. It copies name, code,
        /// department and category into the disabled summary boxes there, so they show the current
        /// values even before they are saved.
        /// </summary>
        private void picfjxx1_Click(object sender, EventArgs e)
        {
            picfjxx1.Visible = false;
            picjbxx1.Visible = false;
            picjbxx2.Visible = true;
            picfjxx2.Visible = true;
            pjbxx.Visible = false;
            pfjxx.Visible = true;
            txtRYXMS.Text = txtRYMC.Text;
            txtRYBHS.Text = txtRYBM.Text;
            // With no department chosen, SelectedItem is null and ToString throws. The empty catch
            // keeps the old summary text and lets the tab switch finish.
            try
            {
                txtSZBMS.Text = cmbBMMC.SelectedItem.ToString();
            }
            catch
            { }
            txtRYLBS.Text = cmbRYLB.SelectedItem.ToString();
        }

        /// <summary>
        /// Reverses picfjxx1_Click. Nothing is copied back, because the summary boxes are
        /// read-only.
        /// </summary>
        private void picjbxx2_Click(object sender, EventArgs e)
        {
            picjbxx1.Visible = true;
            picfjxx1.Visible = true;
            picjbxx2.Visible = false;
            picfjxx2.Visible = false;
            pjbxx.Visible = true;
            pfjxx.Visible = false;
        }

        /// <summary>
        /// Position in listpf of the record on screen, used by the navigation buttons and fenye. It
        /// is separate from id, which is the record's key. It stays 0 when no record matches id.
        /// </summary>
        int page = 0;
        private void PersonnelFilesFuZhu_Load(object sender, EventArgs e)
        {
            // Centres the form in the working area of its screen. For example, a 1040-pixel-high
            // area and a 400-pixel-high form give Top = (1040 - 400) / 2 = 320.
            Rectangle r = new Rectangle();
            r = Screen.GetWorkingArea(this);
            this.Top = (r.Height - this.Height) / 2;
            this.Left = (r.Width - this.Width) / 2;

            #region 假数据
            // Both department combos are filled from this list in the same order, so
            // cmbBMBM_SelectedIndexChanged can map a code to its name through the list.
            liststr = new List<string[]>();
            string[] str1 = { "101", "李同", "管理部" };
            string[] str2 = { "001", "赵超", "财务部" };
            string[] str3 = { "002", "王刚", "财务部" };
            string[] str4 = { "301", "赵海", "采购部" };
            string[] str5 = { "401", "刘刚", "销售部" };
            string[] str6 = { "501", "李芳", "行政部" };
            liststr.Add(str1);
            liststr.Add(str2);
            liststr.Add(str3);
            liststr.Add(str4);
            liststr.Add(str5);
            liststr.Add(str6);
            foreach (string[] v in liststr)
            {
                cmbBMBM.Items.Add(v[0]);//部门编码
            }

            foreach (string[] v in liststr)
            {
                cmbBMMC.Items.Add(v[2]);//部门名称
            }

            cmbRYLB.Items.AddRange(new string[]{"无类别","企业管理人员","车间管理人员",
                                            "基本生产人员","辅助生成人员","福利人员","销售人员"});
            // Selecting index 0 means the category always has a selection before editing starts;
            // picfjxx1_Click and butQueDing_Click both read it.
            cmbRYLB.SelectedIndex = 0;
            #endregion

	// Finds the list position of the record with the passed Id so navigation starts from it. The
	// break keeps the first match.
	for (int i = 0; i < Entity.WageEntity.StaticWageProjectSettings.listpf.Count; i++)
            {
                Entity.WageEntity.PersonnelFilesEntity perEnt = Entity.WageEntity.StaticWageProjectSettings.listpf[i];
                if (id==perEnt.Id)
                {
                    page = i;
                    break;
                }
            }

            // fenye runs before ChuShiShuJu, so in add mode ChuShiShuJu's disabling of all four
            // navigation buttons is the state that remains.
            fenye();

            ChuShiShuJu();
            txtRYMC.Focus();
        }

        /// <summary>
        /// 将传过来的值赋给控件
        /// </summary>
        private void ChuShiShuJu()
        {
            // Add mode: the leave date, stop-pay, transfer and account controls start disabled,
            // the extra panel is hidden, and navigation is off.
            if (isadd)
            {
                pfjxx.Visible = false;
                lbLKRQ.Enabled = false;
                txtLKRQ.Enabled = false;
                butLKRQ.Enabled = false;
                cbTFGZ.Enabled = false;
                cbDC.Enabled = false;
                lbYHZH.Enabled = false;
                txtYHZH.Enabled = false;
                butDiYiRen.Enabled = false;
                butShangYiRen.Enabled = false;
                butXiaYiRen.Enabled = false;
                butMoYiRen.Enabled = false;
            }
            else
            {
                // Edit mode: pffeup becomes the record whose Id equals id. If none matches, pffeup
                // keeps its previous value, which at first is the default-constructed entity.
                foreach (Entity.WageEntity.PersonnelFilesEntity perEnt in Entity.WageEntity.StaticWageProjectSettings.listpf)
	            {
                    if (perEnt.Id == id)
                    {
                        pffeup = perEnt;
                        break;
                    }
	            }
                // The person code is locked while editing. The leave-date controls are disabled
                // here, before cbDC is set below. Setting cbDC.Checked to true fires
                // cbDC_CheckedChanged, which turns them back on and locks everything else.
                txtRYBM.Enabled = false;
                lbRYBM.Enabled = false;
                txtLKRQ.Enabled = false;
                lbLKRQ.Enabled = false;
                butLKRQ.Enabled = false;
                txtRYBM.Text = pffeup.RenYuanBianHao;
                txtRYMC.Text = pffeup.RenYuanXingMing;
                // IndexOf returns -1 for a value not in the list, and setting SelectedIndex to -1
                // clears the selection.
                cmbBMMC.SelectedIndex = cmbBMMC.Items.IndexOf(pffeup.BuMenMingCheng);
                cmbRYLB.SelectedIndex = cmbRYLB.Items.IndexOf(pffeup.RenYuanLeiBie);
                txtJRRQ.Text = pffeup.JinRuShiJian;
                txtLKRQ.Text = pffeup.LiKaiShiJian;
                txtBeiZhu.Text = pffeup.BieZhu;
                cmbYHMC.SelectedIndex = cmbYHMC.Items.IndexOf(pffeup.YingHangMingCheng);
                txtYHZH.Text = pffeup.ZhangHao;
                // Flags are stored as the strings 是 and 否. Any value other than 是, null included,
                // leaves the box unchecked.
                if (pffeup.GongZiTingFa == "是")
                {
                    cbTFGZ.Checked = true;
                }
                else
                {
                    cbTFGZ.Checked = false;
                }
                if (pffeup.ZhongFangRenYuan == "是")
                {
                    cbZFRY.Checked = true;
                }
                else
                {
                    cbZFRY.Checked = false;
                }

                if (pffeup.DiaoChu == "是")
                {
                    cbDC.Checked = true;
                }
                else
                {
                    cbDC.Checked = false;
                }
                if (pffeup.ShiFouJiShui == "是")
                {
                    cbJS.Checked = true;
                }
                else
                {
                    cbJS.Checked = false;
                }
                txtJSZC.Text = pffeup.JiShuZhiCheng;
                txtMZ.Text = pffeup.MingZu;
                txtXB.Text = pffeup.XingBie;
                // All four buttons are enabled here. Each navigation handler calls fenye after
                // this, and fenye disables the ones at the ends of the list.
                butDiYiRen.Enabled = true;
                butShangYiRen.Enabled = true;
                butXiaYiRen.Enabled = true;
                butMoYiRen.Enabled = true;
            }
        }

        /// <summary>
        /// The bank list starts with an empty entry. Choosing it disables the account label and
        /// box; choosing any bank enables them.
        /// </summary>
        private void cmbYHMC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbYHMC.SelectedItem.ToString().Trim() != "")
            {
                lbYHZH.Enabled = true;
                txtYHZH.Enabled = true;
            }
            else
            {
                lbYHZH.Enabled = false;
                txtYHZH.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the staff picker. On OK it copies the chosen name, then sets code and department
        /// from every liststr row whose person name matches. There is no break, so the last
        /// matching row wins.
        /// </summary>
        private void butRYMC_Click(object sender, EventArgs e)
        {
            StaffCanZhao sCZ = new StaffCanZhao();
            DialogResult result = sCZ.ShowDialog();
            if (result == DialogResult.OK)
            {
                txtRYMC.Text = sCZ.lbRenYuan.SelectedItem.ToString().Trim();
                foreach (string[] v in liststr)
                {
                    if (v[1].Trim() == sCZ.lbRenYuan.SelectedItem.ToString().Trim())
                    {
                        cmbBMBM.Text = v[0];
                        cmbBMMC.Text = v[2];
                    }
                }
            }
        }

        private void butJRRQ_Click(object sender, EventArgs e)
        {
            // Hides this form while the modal date picker is open and shows it again whatever the
            // result. On Cancel the date box keeps its old text.
            this.Visible = false;
            Windows.GeneralLedger.PingZhengYinYong.Timers t = new Windows.GeneralLedger.PingZhengYinYong.Timers();
            DialogResult dr = t.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Keeps the culture-formatted short date, without the time part.
                txtJRRQ.Text = t.myCalendar.SelectionEnd.ToShortDateString();
            }
            this.Visible = true;
        }
        /// <summary>
        /// Works like butJRRQ_Click but fills the leave date. These controls are enabled only while
        /// cbDC is checked.
        /// </summary>
        private void butLKRQ_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            Windows.GeneralLedger.PingZhengYinYong.Timers t = new Windows.GeneralLedger.PingZhengYinYong.Timers();
            DialogResult dr = t.ShowDialog();
            if (dr == DialogResult.OK)
            {
                txtLKRQ.Text = t.myCalendar.SelectionEnd.ToShortDateString();
            }
            this.Visible = true;
        }
      
        /// <summary>
        /// Keeps code and name in step. A code already shown under this name (财务部 has 001 and 002)
        /// is kept, so the code chosen in cmbBMBM is not replaced when it sets the name.
        /// </summary>
        private void cmbBMMC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (liststr.Exists(v => v[0] == cmbBMBM.Text.Trim() && v[2].Trim() == cmbBMMC.SelectedItem.ToString().Trim())) return;
            // When the guard does not return, the code comes from the last row with this name,
            // because the loop does not stop at the first match.
            foreach (string[] v in liststr)
            {
                if (v[2].Trim() == cmbBMMC.SelectedItem.ToString().Trim())
                {
                    cmbBMBM.Text = v[0];
                    cmbBMMC.Text = v[2];
                }
            }
        }
        /// <summary>
        /// Sets the name that belongs to the chosen code. Setting cmbBMMC.Text selects the matching
        /// item in that drop-down list, which fires cmbBMMC_SelectedIndexChanged; that handler's
        /// guard keeps this code.
        /// </summary>
        private void cmbBMBM_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (string[] v in liststr)
            {
                if (v[0].Trim() == cmbBMBM.SelectedItem.ToString().Trim())
                {
                    cmbBMBM.Text = v[0];
                    cmbBMMC.Text = v[2];
                }
            }
        }

        /// <summary>
        /// A checked transfer box locks every field except the leave date, which becomes the only
        /// editable value; unchecking reverses this. The account box is enabled here whatever bank
        /// is selected.
        /// </summary>
        private void cbDC_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDC.Checked)
            {
                //此人已调出
                txtRYBM.Enabled = false;
                txtRYMC.Enabled = false;
                butRYMC.Enabled = false;
                cmbBMBM.Enabled = false;
                cmbBMMC.Enabled = false;
                cmbRYLB.Enabled = false;
                txtJRRQ.Enabled = false;
                butJRRQ.Enabled = false;
                txtBeiZhu.Enabled = false;
                cbTFGZ.Enabled = false;
                cbJS.Enabled = false;
                cbZFRY.Enabled = false;
                cmbYHMC.Enabled = false;
                txtYHZH.Enabled = false;
                txtJSZC.Enabled = false;
                txtMZ.Enabled = false;
                txtXB.Enabled = false;
                txtLKRQ.Enabled = true;
                butLKRQ.Enabled = true;
                lbLKRQ.Enabled = true;
            }
            else
            {
                txtRYBM.Enabled = true;
                txtRYMC.Enabled = true;
                butRYMC.Enabled = true;
                cmbBMBM.Enabled = true;
                cmbBMMC.Enabled = true;
                cmbRYLB.Enabled = true;
                txtJRRQ.Enabled = true;
                butJRRQ.Enabled = true;
                txtBeiZhu.Enabled = true;
                cbTFGZ.Enabled = true;
                cbJS.Enabled = true;
                cbZFRY.Enabled = true;
                cmbYHMC.Enabled = true;
                txtYHZH.Enabled = true;
                txtJSZC.Enabled = true;
                txtMZ.Enabled = true;
                txtXB.Enabled = true;
                txtLKRQ.Enabled = false;
                butLKRQ.Enabled = false;
                lbLKRQ.Enabled = false;
            }
        }

        /// <summary>
        /// Closes with Cancel and leaves listpf as it was.
        /// </summary>
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// Requires a department code, a department name and a bank to be selected. The empty bank
        /// entry still counts as selected, since its SelectedItem is a non-null string. It then
        /// adds or replaces a record in listpf and closes with OK.
        /// </summary>
        private void butQueDing_Click(object sender, EventArgs e)
        {
            if (cmbBMBM.SelectedItem == null)
            {
                MessageBox.Show("部门编码不能为空");
                return;
            }
            if (cmbBMMC.SelectedItem == null)
            {
                MessageBox.Show("部门名称不能为空");
                return;
            }
            if (cmbYHMC.SelectedItem == null)
            {
                MessageBox.Show("银行名称不能为空");
                return;
            }
            // A new record gets Id Count + 1; for example, 6 records in the list give Id 7.
            if (isadd)
            {
                //增
                Entity.WageEntity.PersonnelFilesEntity perEnt = new Entity.WageEntity.PersonnelFilesEntity(
                    Entity.WageEntity.StaticWageProjectSettings.listpf.Count + 1,//设置的主键值
                    cmbBMMC.SelectedItem.ToString(),
                    txtRYBM.Text,
                    txtRYMC.Text,
                    cmbRYLB.SelectedItem.ToString(),
                    cmbYHMC.SelectedItem.ToString(),
                    txtYHZH.Text,
                    cbZFRY.Checked ? "是" : "否",
                    cbJS.Checked ? "是" : "否",
                    cbTFGZ.Checked?"是" : "否",
                    txtJSZC.Text,
                    txtMZ.Text,
                    txtXB.Text,
                    cbDC.Checked ? "是" : "否",
                    txtJRRQ.Text,
                    txtLKRQ.Text,
                    txtBeiZhu.Text);
                // The new record goes to the end of listpf.
                Entity.WageEntity.StaticWageProjectSettings.listpf.Add(perEnt);
            }
            else
            {
                //改    
                Entity.WageEntity.PersonnelFilesEntity perEnt = new Entity.WageEntity.PersonnelFilesEntity(
                    id,
                    cmbBMMC.SelectedItem.ToString(),
                    txtRYBM.Text,
                    txtRYMC.Text,
                    cmbRYLB.SelectedItem.ToString(),
                    cmbYHMC.SelectedItem.ToString(),
                    txtYHZH.Text,
                    cbZFRY.Checked ? "是" : "否",
                    cbJS.Checked ? "是" : "否",
                    cbTFGZ.Checked ? "是" : "否",
                    txtJSZC.Text,
                    txtMZ.Text,
                    txtXB.Text,
                    cbDC.Checked ? "是" : "否",
                    txtJRRQ.Text,
                    txtLKRQ.Text,
                    txtBeiZhu.Text);

                 // Replaces the first record with the same Id in place, so its list position stays
                 // the same. If no record matches, listpf is unchanged.
                 for (int i = 0; i < Entity.WageEntity.StaticWageProjectSettings.listpf.Count; i++)
                    {
                        Entity.WageEntity.PersonnelFilesEntity old = Entity.WageEntity.StaticWageProjectSettings.listpf[i];
                        if (old.Id == id)
                        {
                            Entity.WageEntity.StaticWageProjectSettings.listpf[i] = perEnt;
                            break;
                        }
                    }
            }
           this.DialogResult = DialogResult.OK;
           this.Close();
        }
        /// <summary>
        /// Record shown in edit mode, set by ChuShiShuJu and the navigation buttons. It starts as
        /// an empty entity, so it is not null before the first lookup.
        /// </summary>
        private Entity.WageEntity.PersonnelFilesEntity pffeup = new Entity.WageEntity.PersonnelFilesEntity();

        #region 分页按钮
        /// <summary>
        /// Each navigation button sets page, takes the record at that position, makes its Id
        /// current, refills the fields from it and then updates the button states. Values typed but
        /// not yet confirmed with butQueDing are overwritten.
        /// </summary>
        private void butDiYiRen_Click(object sender, EventArgs e)
        {
            pffeup = Entity.WageEntity.StaticWageProjectSettings.listpf[0];
            page = 0;
            id = pffeup.Id;
            isadd = false;
            ChuShiShuJu();
            fenye();
        }
        /// <summary>
        /// Steps back one record, with page clamped at 0.
        /// </summary>
        private void butShangYiRen_Click(object sender, EventArgs e)
        {
            page--;
            if (page < 0)
            {
                page = 0;
            }
            pffeup = Entity.WageEntity.StaticWageProjectSettings.listpf[page];
            id = pffeup.Id;
            isadd = false;
            ChuShiShuJu();
            fenye();
        }
        /// <summary>
        /// Steps forward one record, with page clamped at the last index. With 3 records, page 2
        /// becomes 3 and is set back to 2.
        /// </summary>
        private void butXiaYiRen_Click(object sender, EventArgs e)
        {
            page++;
            if (page > Entity.WageEntity.StaticWageProjectSettings.listpf.Count - 1)
            {
                page = Entity.WageEntity.StaticWageProjectSettings.listpf.Count - 1;
            }
            pffeup = Entity.WageEntity.StaticWageProjectSettings.listpf[page];
            id = pffeup.Id;
            isadd = false;
            ChuShiShuJu();
            fenye();
        }
        /// <summary>
        /// Jumps to the last record, at index Count - 1.
        /// </summary>
        private void butMoYiRen_Click(object sender, EventArgs e)
        {
            pffeup = Entity.WageEntity.StaticWageProjectSettings.listpf[Entity.WageEntity.StaticWageProjectSettings.listpf.Count - 1];
            page = Entity.WageEntity.StaticWageProjectSettings.listpf.Count - 1;
            id = pffeup.Id;
            isadd = false;
            ChuShiShuJu();
            fenye();
        }
        /// <summary>
        /// Disables first and previous on the first record, and next and last on the final record.
        /// With a single record, page 0 is also Count - 1, so all four buttons are off.
        /// </summary>
        private void fenye()
        {
            if (page == 0)
            {
                butShangYiRen.Enabled = false;
                butDiYiRen.Enabled = false;
            }
            else
            {
                butShangYiRen.Enabled = true;
                butDiYiRen.Enabled = true;
            }
            if (page == Entity.WageEntity.StaticWageProjectSettings.listpf.Count - 1)
            {
                butXiaYiRen.Enabled = false;
                butMoYiRen.Enabled = false;
            }
            else
            {
                butXiaYiRen.Enabled = true;
                butMoYiRen.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// KeyPress handler shared by most text boxes and combos. Each typed character is replaced
        /// by the value Entity.FuZhuFangFa.CharValue returns for it.
        /// </summary>
        private void txtRYXMS_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }




    }
}
