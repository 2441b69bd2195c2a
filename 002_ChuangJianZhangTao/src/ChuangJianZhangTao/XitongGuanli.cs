/*
 * Runs the system-administration main window. On load it centres itself, writes the current time
 * into the status bar, and binds both grids to fresh string-only tables. The upper grid's only row
 * repeats the column names and stands in for its hidden headers. Registering through the ZhuCe
 * dialog opens up the rest of the window: on OK it refills the upper grid with fixed subsystem
 * rows, rebuilds the lower grid, enables the menus the designer left disabled, and writes the
 * operator and server into the status bar. Other menu items open modal dialogs, and the 启用 item
 * becomes usable only after the account-set build dialog returns OK.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ChuangJianZhangTao.CaoZuoYuanGuanLi;

namespace ChuangJianZhangTao
{
    public partial class XitongGuanli : Form
    {
        /// <summary>
        /// The designer leaves the 套账, 权限 and several 系统 and 视图 items disabled, so only register,
        /// quit and a few view and help items work until ZhuCe_Click succeeds.
        /// </summary>
        public XitongGuanli()
        {
            InitializeComponent();
        }

        //刷新datagridview控件
        private void CaerteDgv()
        {
            // Replaces whatever the upper grid was bound to, so calling this again discards the
            // earlier rows rather than appending to them.
            DataTable dt = new DataTable();
            DataColumn column;
            DataRow row;

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "zixitong";
            column.ColumnName = "子系统";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "zhandian";
            column.ColumnName = "站点";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "yunxingzhuangtai";
            column.ColumnName = "运行状态";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "zhuceshijian";
            column.ColumnName = "注册时间";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            // This first row holds the column names as data because the designer hides the grid's
            // real column headers. It must be added before the data rows so it shows on top.
            row = dt.NewRow();
            row["子系统"] = "子系统";
            row["站点"] = "站点";
            row["运行状态"] = "运行状态";
            row["注册时间"] = "注册时间";

            DataRow myrow;
            myrow = dt.NewRow();
            myrow["子系统"] = "工资管理";
            myrow["站点"] = "acc-gzgl";
            myrow["运行状态"] = "异常";
            myrow["注册时间"] = "2010-5-5";

            DataRow myrow1;
            myrow1 = dt.NewRow();
            myrow1["子系统"] = "固定资产";
            myrow1["站点"] = "acc-gdzc";
            myrow1["运行状态"] = "异常";
            myrow1["注册时间"] = "2010-5-6";

            DataRow myrow2;
            myrow2 = dt.NewRow();
            myrow2["子系统"] = "控制台";
            myrow2["站点"] = "acc-kzc";
            myrow2["运行状态"] = "正常(0)";
            myrow2["注册时间"] = "2010-5-7";

            // Rows display in the order they are added: the header row, then 工资管理, 固定资产 and 控制台.
            dt.Rows.Add(row);
            dt.Rows.Add(myrow);
            dt.Rows.Add(myrow1);
            dt.Rows.Add(myrow2);

            // Columns are looked up by ColumnName, such as "子系统", not by Caption. The grid
            // auto-generates its columns from the bound table, so these lookups only work after
            // DataSource is set.
            dgvXiTongGuanLi.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvXiTongGuanLi.DataSource = dt;
            dgvXiTongGuanLi.Columns["子系统"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvXiTongGuanLi.Columns["站点"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvXiTongGuanLi.Columns["运行状态"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvXiTongGuanLi.Columns["注册时间"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvXiTongGuanLi.AllowUserToAddRows = false;

        }

        #region //窗口提示
        //窗口改变提示
        private void XitongGuanli_Resize(object sender, EventArgs e)
        {
            //设置datagridview外观
            dgvXiTongGuanLi.Height = (this.Height - 24) / 2;
            // Integer division splits the form height between the grids. For example, a Height of
            // 400 gives the upper grid (400-24)/2 = 188 and the lower grid (400-93)/2 = 153. The
            // larger subtraction leaves room for the status bar below the docked grids.
            dgvYongHu.Height = (this.Height - 93) / 2;
        }
        //当鼠标点击dgvXitongguanli控件后datagriiview跟着变化
        private void dgvXiTongGuanLi_MouseDown(object sender, MouseEventArgs e)
        {
            // HitTest returns -1 when the click lands outside any row, for example on empty grid
            // space, so the index is clamped to 0.
            int RowIndex = 0;
            RowIndex = this.dgvXiTongGuanLi.HitTest(e.X, e.Y).RowIndex;
            if (RowIndex < 0)
                RowIndex = 0;
            //如果用户注册系统的话
            try
            {
                // This read throws if the lower grid has no first row (out of range) or if the
                // first cell's value is null. The empty catch then swallows it, so dgvyhcsh runs
                // only when a first cell with a value exists.
                dgvYongHu.Rows[0].Cells[0].Value.ToString();
                dgvyhcsh(RowIndex);
            }
            catch
            { }
        }
        /// <summary>
        /// Builds a new, empty four-column table and binds it to the lower grid, so any rows shown
        /// there before are dropped.
        /// </summary>
        private void dgvyhcsh(int rowindex)
        {
            //创建dgv的可视化表格
            DataTable dt = new DataTable();
            DataColumn column;

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "taozhanghao";
            column.ColumnName = "套账号";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "niandu";
            column.ColumnName = "年度";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "caozuoyuan";
            column.ColumnName = "操作员";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "zhixinggognneng";
            column.ColumnName = "执行功能";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            dgvYongHu.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvYongHu.DataSource = dt;

            dgvYongHu.Columns["套账号"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvYongHu.Columns["年度"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvYongHu.Columns["操作员"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvYongHu.Columns["执行功能"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            //设置datagridview外观
            dgvYongHu.AllowUserToAddRows = false;
        }
        #endregion
        #region//菜单项的调用实现

        //注册系统对话框的弹出
        private void ZhuCe_Click(object sender, EventArgs e)
        {
            //菜单项的设置
            menuStrip1.Enabled = false;
            //信息版块注册对话框
            messboxfrom.ZhuCe zc = new messboxfrom.ZhuCe();
            // The menu strip was disabled just before this modal dialog, so no menu item can be
            // triggered while registration is in progress.
            System.Windows.Forms.DialogResult result = zc.ShowDialog();
            // Any result other than OK, such as closing or cancelling the dialog, leaves the
            // grids, the menus and the status bar unchanged.
            if (result == DialogResult.OK)
            {
                //dgv的创建
                CaerteDgv();
                //datanview的rowt填充
                dgvyhcsh(0);
                //菜单项默认为可用
                butTaoZhang.Enabled = true;
                // These items are enabled one by one. Child items disabled in the designer, such
                // as 修改 under 套账 and 启用, stay disabled until something else enables them.
                butQuanXian.Enabled = true;
                butSql.Enabled = true;
                butBF.Enabled = true;
                butShengJiSql.Enabled = true;
                butZhuXiao.Enabled = true;
                butqingchurw.Enabled = true;
                butqingchusd.Enabled = true;
                butshangji.Enabled = true;
                //状态版块
                lbczy.Text = " 操作员[" + zc.txtUn.Text + "]";
                // The operator and server labels are read from the dialog's controls after it has
                // closed; txtUn and cbmfwq must stay accessible on ZhuCe for this to compile.
                lbfwq.Text = "服务器[" + zc.cbmfwq.Text + "]";
                //便表示已经注册
                butZhuCe.Enabled = false;
            }
            // This runs whatever the dialog returned, so a cancelled registration does not leave
            // the menu strip locked.
            menuStrip1.Enabled = true;

        }

        //窗口加载产生新的日期以及内容
        private void XitongGuanli_Load(object sender, EventArgs e)
        {
            //时间的加载
            lbsj.Text = System.DateTime.Now.ToString();
            //让窗口放置在中间
            System.Drawing.Rectangle maxsize;
            // The working-area Rectangle returned by GetWorkingArea replaces the one created on
            // the line before.
            maxsize = new System.Drawing.Rectangle();
            maxsize = Screen.GetWorkingArea(this);
            // Centring uses only the working area's size. For example, an area of 1280x1024 and a
            // form of 548x387 give Top = (1024-387)/2 = 318 and Left = (1280-548)/2 = 366.
            this.Top = (maxsize.Height - this.Height) / 2;
            this.Left = (maxsize.Width - this.Width) / 2;
            //创建dgv的可视化表格
            DataTable dt = new DataTable();
            DataColumn column;
            DataRow row;

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "zixitong";
            column.ColumnName = "子系统";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "zhandian";
            column.ColumnName = "站点";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "yunxingzhuangtai";
            column.ColumnName = "运行状态";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            column = new DataColumn();//创建列名
            column.DataType = System.Type.GetType("System.String");//列数据类型
            column.Caption = "zhuceshijian";
            column.ColumnName = "注册时间";
            column.ReadOnly = true;
            dt.Columns.Add(column);

            row = dt.NewRow();
            // The cells are filled by index here, unlike in CaerteDgv; the order 0-3 matches the
            // order the columns were added.
            row[0] = "子系统";
            row[1] = "站点";
            row[2] = "运行状态";
            row[3] = "注册时间";

            dt.Rows.Add(row);
            dgvXiTongGuanLi.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvXiTongGuanLi.DataSource = dt;

            // The widths are set by index after binding, because the grid's columns exist only
            // once DataSource has generated them.
            dgvXiTongGuanLi.Columns[0].Width = 120;
            dgvXiTongGuanLi.Columns[1].Width = 120;
            dgvXiTongGuanLi.Columns[2].Width = 120;
            dgvXiTongGuanLi.Columns[3].Width = 120;

            //创建dgv的可视化表格

            DataTable dt2 = new DataTable();
            DataColumn column2;

            // The lower grid's columns repeat those built in dgvyhcsh. The table stays empty, so
            // the grid shows only headers until rows are added elsewhere.
            column2 = new DataColumn();//创建列名
            column2.DataType = System.Type.GetType("System.String");//列数据类型
            column2.Caption = "taozhanghao";
            column2.ColumnName = "套账号";
            column2.ReadOnly = true;
            dt2.Columns.Add(column2);

            column2 = new DataColumn();//创建列名
            column2.DataType = System.Type.GetType("System.String");//列数据类型
            column2.Caption = "niandu";
            column2.ColumnName = "年度";
            column2.ReadOnly = true;
            dt2.Columns.Add(column2);

            column2 = new DataColumn();//创建列名
            column2.DataType = System.Type.GetType("System.String");//列数据类型
            column2.Caption = "caozuoyuan";
            column2.ColumnName = "操作员";
            column2.ReadOnly = true;
            dt2.Columns.Add(column2);

            column2 = new DataColumn();//创建列名
            column2.DataType = System.Type.GetType("System.String");//列数据类型
            column2.Caption = "zhixinggognneng";
            column2.ColumnName = "执行功能";
            column2.ReadOnly = true;
            dt2.Columns.Add(column2);

            dgvYongHu.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvYongHu.DataSource = dt2;



        }

        //套账的建立
        private void butJianLiTaoZhang_Click(object sender, EventArgs e)
        {
            // A new dialog is created on each click. Only an OK result enables 启用, which makes
            // building an account set a prerequisite for enabling one.
            messboxfrom.JianLiTaoZhang jl = new messboxfrom.JianLiTaoZhang();
            System.Windows.Forms.DialogResult result = jl.ShowDialog();
            if (result == DialogResult.OK)
            {
                // 启用 sits inside the 套账 menu, which itself only becomes enabled after
                // registration.
                启用ToolStripMenuItem.Enabled = true;
            }
        }

        //套账的启用
        private void 启用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is modal and its result is not checked, so nothing on this form changes
            // afterwards.
            new messboxfrom.XiTongQiYong().ShowDialog();
        }

        //操作员的调用
        private void butCaoZuoYuan_Click(object sender, EventArgs e)
        {
            // The operator-management dialog is modal and blocks this window until it closes. The
            // OK branch does nothing, so no state on this form depends on its result.
            CaoZuoYuanGuanLi.CaoZuoYuanGuanLi czy = new CaoZuoYuanGuanLi.CaoZuoYuanGuanLi();
            System.Windows.Forms.DialogResult result = czy.ShowDialog();
            if (result == DialogResult.OK)
            { }
        }
        //权限管理
        private void butQuanXianGuanLi_Click(object sender, EventArgs e)
        {
            // The permission dialog is shown modally and its result is discarded.
            ManagementCompetence mc = new ManagementCompetence();
            mc.ShowDialog();
        }

        //退出
        private void butQuit_Click(object sender, EventArgs e)
        {
            // Closing this form ends the window; any modal dialogs opened earlier have already
            // returned, because ShowDialog blocks.
            this.Close();
        }
        #endregion
    }
}
