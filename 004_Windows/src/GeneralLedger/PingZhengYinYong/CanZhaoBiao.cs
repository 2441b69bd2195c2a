using System;
using System.Windows.Forms;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    /// <summary>
    /// 参照表格：供应商、职员、部门参照共用的窗体，选中一行后确定
    /// </summary>
    public class CanZhaoBiao : Form
    {
        public DataGridView dgvShow;
        private Button butOK;
        private Button butQuXiao;

        /// <summary>
        /// Each name in lieMing becomes both a column's name and its header, in the given order.
        /// Subclasses add row values in that same order.
        /// </summary>
        public CanZhaoBiao(string text, params string[] lieMing)
        {
            this.dgvShow = new System.Windows.Forms.DataGridView();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // With no new-row line and read-only cells, the current cell always lies on a real
            // data row.
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.ReadOnly = true;
            this.dgvShow.RowHeadersVisible = false;
            this.dgvShow.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvShow.Location = new System.Drawing.Point(8, 8);
            this.dgvShow.Size = new System.Drawing.Size(420, 220);
            foreach (string lie in lieMing)
            {
                this.dgvShow.Columns.Add(lie, lie);
            }
            this.dgvShow.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShow_CellDoubleClick);
            this.butOK.Location = new System.Drawing.Point(272, 236);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(353, 236);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(436, 268);
            this.Controls.Add(this.dgvShow);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = text;
            this.ResumeLayout(false);
        }

        private void dgvShow_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a column header has row index -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                butOK_Click(sender, e);
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // With no rows there is no current cell, and OK leaves the dialog open. Callers can
            // therefore read dgvShow.CurrentCell after an OK result.
            if (dgvShow.CurrentCell == null)
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }

    /// <summary>
    /// 供应商参照（第 3 列为供应商名称）
    /// </summary>
    public class GongYingShang : CanZhaoBiao
    {
        public GongYingShang()
            : base("供应商参照", "供应商编码", "供应商简称", "所属分类", "供应商名称")
        {
            dgvShow.Rows.Add("001", "华星", "01", "华星电子有限公司");
            dgvShow.Rows.Add("002", "宏达", "01", "宏达材料有限公司");
            dgvShow.Rows.Add("003", "新源", "02", "新源贸易公司");
        }
    }

    /// <summary>
    /// 职员参照（第 1 列为职员名称），来自职员档案
    /// </summary>
    public class ZhiYuanCanZhao : CanZhaoBiao
    {
        public ZhiYuanCanZhao()
            : base("职员参照", "职员编号", "职员名称", "所属部门")
        {
            // Staff with an empty number are left out of the list.
            foreach (Entity.GeneralLedger.StaffFiless staff in Entity.GeneralLedger.StateGeneralLedger.listStaffFiles)
            {
                if (staff.StaffNo != "")
                {
                    // The name goes in column 1, which FuZhuSan reads back.
                    dgvShow.Rows.Add(staff.StaffNo, staff.StaffName, staff.StaffDepartment);
                }
            }
        }
    }

    /// <summary>
    /// 部门参照（第 1 列为部门名称），来自部门档案
    /// </summary>
    public class BuMenCanZhao : CanZhaoBiao
    {
        public BuMenCanZhao()
            : base("部门参照", "部门编码", "部门名称")
        {
            // Every department entry is listed, without filtering.
            foreach (Entity.NodesAddLIst.BianMaMuLu buMen in Entity.AnswerQuestions.TaoZhangOneStatic.bmList)
            {
                dgvShow.Rows.Add(buMen.BuMenBianMa, buMen.BuMenMingCheng);
            }
        }
    }
}
