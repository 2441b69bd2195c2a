/*
 * A fixed-size dialog that collects four auxiliary fields (supplier, salesperson, ticket number
 * and date) into public text boxes, which a caller reads after ShowDialog returns OK. Picker
 * buttons open the modal dialogs GongYingShang, ZhiYuanCanZhao and Timers, and copy a grid cell or
 * calendar date into the matching box when that dialog returns OK. Typed characters in every box
 * pass through FuZhuFangFa.CharValue.
 */
using System;
using System.Windows.Forms;
using Entity;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    public partial class FuZhu :Form 
    {
        #region//构造函数

        public FuZhu()
        {
            InitializeComponent();
           
        }

        #endregion 

        #region//系统函数

        /// <summary>
        /// 辅助项窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FuZhu_Load(object sender, EventArgs e)
        {
            // Set on Load so the dialog stays above other windows while it is open.
            this.TopMost = true;//上层模式
        }

        #endregion 

        #region//文本框

        /// <summary>
        /// 日期单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butRiQi_Click(object sender, EventArgs e)
        {
            Timers iRi = new Timers();
            // ShowDialog blocks until the calendar closes, so only an OK result overwrites the
            // date text; any other result leaves it unchanged.
            DialogResult time = iRi.ShowDialog();
            if (time == DialogResult.OK)
            {
                // SelectionEnd is the last day of the calendar selection, and ToShortDateString
                // formats it in the current culture's short date pattern.
                txtRiQi.Text = iRi.myCalendar.SelectionEnd.ToShortDateString();
            }

        }
        
      
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close makes the caller's ShowDialog return OK, which
            // signals that the public text boxes hold the entered values.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
      
        
        #endregion

        #region//按钮

        /// <summary>
        /// 供应商单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butGongYingShang_Click(object sender, EventArgs e)
        {
            GongYingShang gys = new GongYingShang();
            DialogResult dr = gys.ShowDialog();
            if (dr == DialogResult.OK)
            {
                try
                {
                    // Takes column index 3 of the row that owns the current cell; any exception,
                    // such as no current cell or a null value, is caught and leaves the supplier
                    // text as it was.
                    txtGongYingShang.Text = gys.dgvShow.CurrentCell.OwningRow.Cells[3].Value.ToString();
                }
                catch
                {
                    MessageBox.Show("未选中单元格请重新操作！");
                }
            }
        }

        /// <summary>
        /// 业务员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butYeWuYuan_Click(object sender, EventArgs e)
        {
            ZhiYuanCanZhao zyzz = new ZhiYuanCanZhao();
            DialogResult dr = zyzz.ShowDialog();
            if (dr == DialogResult.OK)
            {
                try
                {
                    // Same pattern as the supplier picker, but it reads column index 1 of the
                    // current row.
                    txtYeWuYuan.Text = zyzz.dgvShow.CurrentCell.OwningRow.Cells[1].Value.ToString();
                }
                catch
                {
                    MessageBox.Show("您未选中单元格请重新操作！");
                }
            }
        
        }


        #endregion 

        #region//只能输入限定的

        /// <summary>
        /// 供应商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGongYingShang_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This handler also serves the salesperson and ticket-number boxes; the key becomes
            // whatever CharValue returns.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

        /// <summary>
        /// 日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtRiQi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the text boxes above, applied to the date box.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

        #endregion
    }
}
