/*
 * Shows a form holding only a background image, and keeps it above other windows once it loads.
 */
using System;
using System.Windows.Forms;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    public partial class QiChuYuEFuZhuSi : Form
    {
        public QiChuYuEFuZhuSi()
        {
            InitializeComponent();

        }

        private void QiChuYuEFuZhuSi_Load(object sender, EventArgs e)
        {
            TopMost = true;
        }
    }
}
