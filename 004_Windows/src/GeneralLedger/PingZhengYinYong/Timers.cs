/*
 * Shows a month calendar that closes with OK as soon as a date is picked, after centering itself
 * on the working area's size and staying above other windows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    public partial class Timers : Form
    {

        public Timers()
        {
            InitializeComponent();
        }

        private void myCalendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Timers_Load(object sender, EventArgs e)
        {
            Rectangle r;
            r = Screen.GetWorkingArea(this);
            // Centers using only the working area's width and height, halving the spare space on
            // each axis.
            this.Top = (r.Height - this.Height) / 2;
            this.Left = (r.Width - this.Width) / 2;
            this.TopMost=true;
        }
    }
}
