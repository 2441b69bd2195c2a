using System;
using System.Windows.Forms;
using Entity;
using Entity.GeneralLedger;

namespace Windows.GeneralLedger
{
    /// <summary>
    /// 会计科目的增加（2）与修改（1）
    /// </summary>
    public class OperatingSubject : Form
    {
        /// <summary>
        /// 1 修改，2 增加
        /// </summary>
        private int type;
        /// <summary>
        /// 修改时为科目的 Id
        /// </summary>
        private int id;
        public SelteVo.WinForms.UI.MyTextBox txtKeMuBianMa;
        public SelteVo.WinForms.UI.MyTextBox txtKeMuMingCheng;
        public SelteVo.WinForms.UI.MyTextBox txtWaiBi;
        public ComboBox cmbFuZhu;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Button butOK;
        private Button butQuXiao;

        /// <summary>
        /// Add mode: id stays 0 and is never looked up.
        /// </summary>
        public OperatingSubject(int type)
            : this(type, 0)
        {
        }

        public OperatingSubject(int type, int id)
        {
            this.type = type;
            this.id = id;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKeMuBianMa = new SelteVo.WinForms.UI.MyTextBox();
            this.txtKeMuMingCheng = new SelteVo.WinForms.UI.MyTextBox();
            this.txtWaiBi = new SelteVo.WinForms.UI.MyTextBox();
            this.cmbFuZhu = new System.Windows.Forms.ComboBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 18);
            this.label1.Text = "科目编码";
            this.txtKeMuBianMa.Location = new System.Drawing.Point(80, 15);
            this.txtKeMuBianMa.Size = new System.Drawing.Size(160, 21);
            this.txtKeMuBianMa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 48);
            this.label2.Text = "科目名称";
            this.txtKeMuMingCheng.Location = new System.Drawing.Point(80, 45);
            this.txtKeMuMingCheng.Size = new System.Drawing.Size(160, 21);
            this.txtKeMuMingCheng.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 78);
            this.label3.Text = "外币币种";
            this.txtWaiBi.Location = new System.Drawing.Point(80, 75);
            this.txtWaiBi.Size = new System.Drawing.Size(160, 21);
            this.txtWaiBi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 108);
            this.label4.Text = "辅助核算";
            this.cmbFuZhu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFuZhu.Items.AddRange(new object[] { "", "客户往来", "供应商往来", "部门核算", "个人往来", "项目核算" });
            this.cmbFuZhu.Location = new System.Drawing.Point(80, 105);
            this.cmbFuZhu.Size = new System.Drawing.Size(160, 20);
            this.butOK.Location = new System.Drawing.Point(84, 142);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(165, 142);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(260, 178);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKeMuBianMa);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtKeMuMingCheng);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtWaiBi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbFuZhu);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = type == 2 ? "新增科目" : "修改科目";
            this.Load += new System.EventHandler(this.OperatingSubject_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void OperatingSubject_Load(object sender, EventArgs e)
        {
            // Start on the blank first item so a new subject has no auxiliary accounting unless
            // one is chosen.
            cmbFuZhu.SelectedIndex = 0;
            if (type == 1)
            {
                AcconumtingCoursesListEntlty km = StateGeneralLedger.Listaclf.Find(k => k.Id == id);
                if (km != null)
                {
                    txtKeMuBianMa.Text = km.KeMuBianMa;
                    // The code is shown but locked in edit mode; only name, currency and auxiliary
                    // accounting are saved.
                    txtKeMuBianMa.ReadOnly = true;
                    txtKeMuMingCheng.Text = km.Kmmc;
                    txtWaiBi.Text = km.WaiBiZhongLei;
                    cmbFuZhu.SelectedItem = km.FuZhuHeSuan;
                }
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            if (txtKeMuBianMa.Text.Trim() == "" || txtKeMuMingCheng.Text.Trim() == "")
            {
                MessageBox.Show("科目编码和科目名称不能为空！");
                return;
            }
            if (type == 2)
            {
                //编码方案 4-2-2：一级科目 4 位，以下每级 2 位
                string bianMa = txtKeMuBianMa.Text.Trim();
                // Only the length is checked: 4, 6 or 8 characters pass, while "10020" or "100"
                // are refused.
                if (bianMa.Length < 4 || bianMa.Length % 2 != 0)
                {
                    MessageBox.Show("科目编码不符合编码方案 4-2-2！");
                    return;
                }
                // The new Id is one above the largest existing Id; on an empty list it is 1.
                int maxId = 0;
                foreach (AcconumtingCoursesListEntlty item in StateGeneralLedger.Listaclf)
                {
                    if (item.KeMuBianMa == bianMa)
                    {
                        MessageBox.Show("科目编码已存在！");
                        return;
                    }
                    maxId = Math.Max(maxId, item.Id);
                }
                // The new account stands in its place by code: before the first code that sorts after it.
                int weiZhi = StateGeneralLedger.Listaclf.FindIndex(k => string.CompareOrdinal(k.KeMuBianMa, bianMa) > 0);
                // Level is (length - 2) / 2, so "1002" gives 1 and "100201" gives 2.
                StateGeneralLedger.Listaclf.Insert(weiZhi < 0 ? StateGeneralLedger.Listaclf.Count : weiZhi, new AcconumtingCoursesListEntlty(maxId + 1, (bianMa.Length - 2) / 2, bianMa, txtKeMuMingCheng.Text.Trim(), txtWaiBi.Text.Trim(), cmbFuZhu.Text));
            }
            else
            {
                AcconumtingCoursesListEntlty km = StateGeneralLedger.Listaclf.Find(k => k.Id == id);
                km.Kmmc = txtKeMuMingCheng.Text.Trim();
                km.WaiBiZhongLei = txtWaiBi.Text.Trim();
                km.FuZhuHeSuan = cmbFuZhu.Text;
            }
            // Set before Close so the caller's ShowDialog returns OK only after a save.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
