/*
 * Lets the user pick one staff member from a name list filtered by a department drop-down, with
 * both lists filled from fixed values in code. Loading fills the drop-down and selects its first
 * entry, which fires the filter handler and shows every name. Choosing any name closes the dialog
 * with OK at once, and the caller reads the public lbRenYuan. The two buttons close with OK or
 * Cancel without checking whether a name is selected.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Entity;
namespace Windows.Wage.FuZhu
{
    public class StaffCanZhao :Form
    {
        private MyComboBox cmbBuMen;
        private Button butOk;
        private Button butQuXiao;
        /// <summary>
        /// Public so the caller can read SelectedItem after the dialog closes.
        /// </summary>
        public ListBox lbRenYuan;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbRenYuan = new ListBox();
            this.butOk = new Button();
            this.butQuXiao = new Button();
            this.cmbBuMen = new MyComboBox();
            this.SuspendLayout();
            // 
            // lbRenYuan
            // 
            this.lbRenYuan.FormattingEnabled = true;
            this.lbRenYuan.ItemHeight = 12;
            this.lbRenYuan.Location = new Point(14, 30);
            this.lbRenYuan.Name = "lbRenYuan";
            this.lbRenYuan.Size = new Size(142, 160);
            this.lbRenYuan.TabIndex = 2;
            this.lbRenYuan.SelectedIndexChanged += new EventHandler(this.lbRenYuan_SelectedIndexChanged);
            // 
            // butOk
            // 
            this.butOk.BackColor = SystemColors.Control;
            this.butOk.Location = new Point(18, 207);
            this.butOk.Name = "butOk";
            this.butOk.Size = new Size(64, 21);
            this.butOk.TabIndex = 3;
            this.butOk.Text = "确认";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new EventHandler(this.butOk_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.BackColor = SystemColors.Control;
            this.butQuXiao.Location = new Point(91, 207);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new Size(61, 21);
            this.butQuXiao.TabIndex = 4;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = false;
            this.butQuXiao.Click += new EventHandler(this.butQuXiao_Click);
            // 
            // cmbBuMen
            // 
            this.cmbBuMen.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBuMen.FormattingEnabled = true;
            this.cmbBuMen.Location = new Point(14, 4);
            this.cmbBuMen.Name = "cmbBuMen";
            this.cmbBuMen.Size = new Size(142, 20);
            this.cmbBuMen.TabIndex = 1;
            this.cmbBuMen.SelectedIndexChanged += new EventHandler(this.cmbBuMen_SelectedIndexChanged);
            this.cmbBuMen.KeyPress += new KeyPressEventHandler(this.cmbBuMen_KeyPress);
            // 
            // StaffCanZhao
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(170, 242);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.lbRenYuan);
            this.Controls.Add(this.cmbBuMen);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StaffCanZhao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "人员参照";
            this.Load += new EventHandler(this.StaffCanZhao_Load);
            this.ResumeLayout(false);
        }

        public StaffCanZhao()
        {
            InitializeComponent();
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void StaffCanZhao_Load(object sender, EventArgs e)
        {
            Rectangle r = new Rectangle();
            r = Screen.GetWorkingArea(this);
            this.Top = (r.Height - this.Height) / 2;
            this.Left = (r.Width - this.Width) / 2;
            // Items must be added before SelectedIndex is set, because index 0 on an empty combo
            // box throws. Setting the index raises SelectedIndexChanged, which fills the name
            // list.
            cmbBuMen.Items.AddRange(new object[] { "所有", "管理部", "财务部", "采购部", "销售部", "行政部" });
            cmbBuMen.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the name list from scratch for the chosen department by comparing the trimmed
        /// item text against each literal in turn. An entry that matches no branch leaves the list
        /// empty. For example, choosing 财务部 shows two names.
        /// </summary>
        private void cmbBuMen_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbRenYuan.Items.Clear();
            if (cmbBuMen.SelectedItem.ToString().Trim() == "所有")
            {
                lbRenYuan.Items.AddRange(new object[] { "李同", "赵超", "王刚", "赵海", "刘刚", "李芳" });
            }
            else
            {
                if (cmbBuMen.SelectedItem.ToString().Trim() == "管理部")
                {
                    lbRenYuan.Items.AddRange(new object[] { "李同" });
                }
                else
                {
                    if (cmbBuMen.SelectedItem.ToString().Trim() == "财务部")
                    {
                        lbRenYuan.Items.AddRange(new object[] { "赵超", "王刚" });
                    }
                    else
                    {
                        if (cmbBuMen.SelectedItem.ToString().Trim() == "采购部")
                        {
                            lbRenYuan.Items.AddRange(new object[] { "赵海" });
                        }
                        else
                        {
                            if (cmbBuMen.SelectedItem.ToString().Trim() == "销售部")
                            {
                                lbRenYuan.Items.AddRange(new object[] { "刘刚" });
                            }
                            else
                            {
                                if (cmbBuMen.SelectedItem.ToString().Trim() == "行政部")
                                {
                                    lbRenYuan.Items.AddRange(new object[] { "李芳" });
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Any change of the selected name, whether by mouse or arrow key, ends the dialog with OK,
        /// so the list works as a one-click chooser.
        /// </summary>
        private void lbRenYuan_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cmbBuMen_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is replaced by the value FuZhuFangFa.CharValue returns, before
            // the drop-down handles the key.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
