/*
 * A TextBox that paints a 3-pixel gray rectangle over its whole window, border included, both in
 * OnPaint and after each WM_NCPAINT. Both paths take the window DC from GetWindowDC, draw with
 * GDI+ over a rectangle the size of the control, then dispose the pen and Graphics and release the
 * DC. Every other message goes straight to the base TextBox.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace SelteVo.WinForms.UI
{
    [System.ComponentModel.ToolboxItem(true)]
    public class MyTextBox : TextBox
    {
        /// <summary>
        /// Message sent when the non-client area, the border, must be repainted.
        /// </summary>
        private const int WM_NCPAINT = 0x85;
        [DllImport("user32.dll")]
        static extern IntPtr GetWindowDC(IntPtr hWnd);
        [DllImport("user32.dll")]
        static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // GetWindowDC covers the whole window, non-client area included, so drawing from (0,0)
            // reaches the outer edge rather than the client area.
            IntPtr hDC = GetWindowDC(this.Handle);
            if (hDC.ToInt32() == 0)
            {
                Debug.WriteLine("Couldn't   get   hDC:" + Marshal.GetLastWin32Error());
                return;
            }
            Graphics g = Graphics.FromHdc(hDC);
            //画边框用到的pen
            Brush b = Brushes.Gray;
            Pen p = new Pen(b, 3);
            // The pen is centred on the rectangle's edges, so part of each 3-pixel stroke falls
            // outside the window and is clipped.
            Rectangle rect = new Rectangle(0, 0, Size.Width, Size.Height);
            Debug.WriteLine("WM_NCPAINT:   " + rect.Top + "," + rect.Left +
             "   -" + rect.Bottom + "," + rect.Right);
            g.DrawRectangle(p, rect);
            p.Dispose();
            g.Dispose();
            // The Graphics built on hDC is disposed first, then the DC is handed back with
            // ReleaseDC to pair with GetWindowDC.
            ReleaseDC(this.Handle, hDC);
        }
        protected override void WndProc(ref Message m)
        {
            if (m.Msg != WM_NCPAINT)
            {
                base.WndProc(ref m);
                return;
            }
            // The base handler paints the standard border first, and the gray rectangle is then
            // drawn over it.
            base.WndProc(ref m);
            Debug.WriteLine("WM_NCPAINT:   hWnd   =   " + m.HWnd.ToString() + "WParam   =" + m.WParam.ToString());
            IntPtr hDC = GetWindowDC(m.HWnd);
            if (hDC.ToInt32() == 0)
            {
                Debug.WriteLine("Couldn't   get   hDC:" + Marshal.GetLastWin32Error());
                base.WndProc(ref m);
                return;
            }
            Graphics g = Graphics.FromHdc(hDC);
            //画边框用到的pen
            Brush b = Brushes.Gray;
            Pen p = new Pen(b, 3);
            Rectangle rect = new Rectangle(0, 0, Size.Width, Size.Height);
            Debug.WriteLine("WM_NCPAINT:   " + rect.Top + "," + rect.Left +
             "   -" + rect.Bottom + "," + rect.Right);
            g.DrawRectangle(p, rect);
            // A zero result tells Windows the message has been handled.
            m.Result = IntPtr.Zero;
            p.Dispose();
            g.Dispose();
            ReleaseDC(m.HWnd, hDC);
        }
    }
}
