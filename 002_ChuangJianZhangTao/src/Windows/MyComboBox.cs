/*
 * Draws a custom frame over the combo box after Windows paints it. When a repaint-related message
 * arrives, it draws a blue separator, an inset outer border and a solid border around the square
 * drop-down area at the right edge.
 */
using System;
using System.Drawing.Drawing2D;

namespace Windows
{
    /// <summary>
    /// 自绘下拉窗口
    /// </summary>
    public class MyComboBox : System.Windows.Forms.ComboBox
    {
        //获取窗口绘图句柄
        [System.Runtime.InteropServices.DllImport("user32.dll ")]
        private static extern IntPtr GetWindowDC(IntPtr hWnd);

        //释放绘图句柄
        [System.Runtime.InteropServices.DllImport("user32.dll ")]
        private static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The default handling runs first so the custom lines are drawn on top of the standard
            // painting rather than overwritten by it.
            base.WndProc(ref m);
            if (m.Msg == 0xF || m.Msg == 0x133)//重绘
            {
                // This device context must be handed back with ReleaseDC once drawing ends.
                IntPtr hDc = GetWindowDC(m.HWnd);
                if (hDc.ToInt32() == 0)//处理无效
                {
                    return;
                }
                System.Drawing.Graphics g = System.Drawing.Graphics.FromHdc(hDc);

                // The drop-down area is a square as wide as the control is tall. For example, with
                // Width 120 and Height 24, the separator sits at x=96 and the button rectangle is
                // (96,0,24,24).
                using (System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Brushes.Blue, 2))
                    g.DrawLine(pen,
                        new System.Drawing.PointF(Width - Height, 0),
                        new System.Drawing.PointF(Width - Height, Height)); //画分隔线        
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, 0, Width, Height); //整体区域                
                System.Drawing.Rectangle rectbtn = new System.Drawing.Rectangle(Width - Height, 0, Height, Height);  //下拉区域               
                //绘制边框
                System.Windows.Forms.ControlPaint.DrawBorder(g, rect, System.Drawing.Color.Gray, System.Windows.Forms.ButtonBorderStyle.Inset);
                System.Windows.Forms.ControlPaint.DrawBorder(g, rectbtn, System.Drawing.Color.Gray, System.Windows.Forms.ButtonBorderStyle.Solid);//绘制下拉区域边框

                // The Graphics object wraps hDc, so it is disposed before the context is released.
                g.Dispose();
                ReleaseDC(m.HWnd, hDc);
            }
        }
    }
}
