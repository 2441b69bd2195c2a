using System;
using System.Drawing;
using System.Windows.Forms;
using Entity.AdminManagement;
using Entity;
namespace ChuangJianZhangTao.CaoZuoYuanGuanLi
{
    public partial class UpdateManagement : Form
    {
        #region  成员变量
        /// <summary>
        /// Account shown in the dialog. It is null when the parameterless constructor is used, and
        /// the fields then start empty.
        /// </summary>
        private OperatorManagement managemento;
        /// <summary>
        /// Position in the shared list to overwrite on save; 0 means nothing is written.
        /// </summary>
        private int i = 0;
        #endregion
        #region 构造函数
        public UpdateManagement()
        {
            InitializeComponent();
        }
     
        public UpdateManagement(OperatorManagement om, int i)
        {
            // Stored before InitializeComponent; Load reads them after the controls exist.
            managemento = om;
            this.i = i;
            InitializeComponent();
        }
        #endregion
        #region 窗口加载
        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void UpdateManagement_Load(object sender, EventArgs e)
        {
            Rectangle rc;
            rc = new Rectangle();
            rc = Screen.GetWorkingArea(this);
            this.Top = (rc.Height - this.Height) / 2;
            this.Left = (rc.Width - this.Width) / 2;

            if (managemento != null)
            {
                txtBianHao.Text = managemento.CzyId;
                txtXingMing.Text = managemento.CzyQuanMing;
                txtBuMen.Text = managemento.CzyBuMen;
                txtKouLing.Text = managemento.CzyKouLing;
                // The confirm box is filled with the same password, so an untouched account opens
                // with both boxes matching.
                txtQRKougLing.Text = managemento.CzyKouLing;
            }
        }
        #endregion
        #region 修改按钮
        /// <summary>
        /// 修改按钮
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void butUpdate_Click(object sender, EventArgs e)
        {
            if (txtKouLing.Text != txtQRKougLing.Text)
            {
                MessageBox.Show("两次口令不一致");
                return;
            }
            // With i = 0 no write happens, but the dialog still closes with OK.
            if (i != 0)
            {
                OperatorManagement old = StateOperatorManagement.listoperator[i];
                // The entry is replaced with a new object rather than changed in place. Both
                // permission values are copied from the entry currently at index i, so editing
                // never resets them. The state and masked field are always "有效" and "******".
                StateOperatorManagement.listoperator[i] = new OperatorManagement(txtBianHao.Text, txtXingMing.Text, txtBuMen.Text, "有效", "******", txtKouLing.Text, old.ZQuanXian, old.QuanXian);
            }
            // Set before Close so ShowDialog returns OK to the caller.
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion
        #region 退出按钮
        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void butTuiChu_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
        #region 编号
        /// <summary>
        /// 编号
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void txtBianHao_KeyPress(object sender, KeyPressEventArgs e)
        {
            // All five text boxes pass keystrokes through the same CharValue call, so changing it
            // changes every field.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
        #endregion
        #region 姓名
        /// <summary>
        /// 姓名
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void txtXingMing_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
        #endregion
        #region 口令
        /// <summary>
        /// 口令
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void txtKouLing_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
        #endregion
        #region 确认口令
        /// <summary>
        /// 确认口令
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void txtQRKougLing_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
        #endregion
        #region 所属部门
        /// <summary>
        /// 所属部门
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void txtBuMen_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
        #endregion

    }
}
