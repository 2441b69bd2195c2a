/*
 * Starts the application: it shows ZhuCeKongZhiTai and quits unless that returns OK, then shows
 * TuPian modally whatever its result, and finally runs TableZCT as the main form.
 */
using System;
using System.Windows.Forms;
using Entity;
using Windows.GeneralLedger;

namespace Windows
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            #region 注册控制台
            ZhuCeKongZhiTai zckzt = new ZhuCeKongZhiTai();
            DialogResult drzckzt = zckzt.ShowDialog();
            // Any result but OK, including closing the window, ends Main before the main form is
            // created.
            if (drzckzt != DialogResult.OK)
            {
                return;
            }
            #endregion

            #region 总账更新
            Windows.GeneralLedger.TuPian newTuPian = new Windows.GeneralLedger.TuPian();
            newTuPian.ShowDialog();
            #endregion

            // Called after both dialogs have been created and shown, so visual styles apply to
            // TableZCT and later windows.
            Application.EnableVisualStyles();
            Application.Run(new TableZCT());
        }
    }
}
