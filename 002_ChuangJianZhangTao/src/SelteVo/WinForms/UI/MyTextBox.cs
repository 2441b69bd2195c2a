/*
 * Draws a 3-pixel gray rectangle over the whole window area of a standard TextBox, border
 * included. The same drawing runs in two places: after normal painting in OnPaint, and after
 * default non-client painting when WM_NCPAINT arrives in WndProc. Both paths get a window device
 * context through the user32 imports, draw, dispose the GDI objects and release the context.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Diagnostics;
namespace SelteVo.WinForms.UI
{
    [ToolboxItem(true)]
    public class	MyTextBox: TextBox
    {
        /// <summary>
        /// Windows message sent when the non-client area (the frame) needs repainting.
        /// </summary>
        const  int WM_NCPAINT = 0x0085;

        /// <summary>
        /// Unlike a client DC, the window DC covers the non-client area, so drawing can reach the
        /// border.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr GetWindowDC(IntPtr hWnd);

        /// <summary>
        /// Every DC obtained from GetWindowDC must be released for the same window handle.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int ReleaseDC(IntPtr hWnd,  IntPtr hDC);
        protected override void OnPaint(PaintEventArgs e)
        {
           // Base painting runs first so the gray outline ends up on top.
           base.OnPaint( e);
           IntPtr hDC = GetWindowDC( this.Handle);
           if (hDC.ToInt32() == 0)
           {
               Debug.WriteLine("Couldn't   get   hDC:"
                   + Marshal.GetLastWin32Error().ToString());
           }
           else
           {
               //   Create  a  Graphics  from  the  device   context.   
               Graphics   g   =   Graphics.FromHdc(hDC);    
               //   Draw   Borders   
               Brush   b   =   System.Drawing.Brushes.Gray;   
               // The stroke is centred on the outline, so part of it falls outside the window on
               // each edge and is clipped. For a 100x20 box the logged rectangle is 0,0 - 20,100.
               Pen   p   =   new   Pen(b,   3);
               Rectangle recttt = new Rectangle(0, 0, this.Size.Width, this.Size.Height);
               Debug.WriteLine("WM_NCPAINT:   " 
               + recttt.Top+ ","+recttt.Left+ "   -"+recttt.Bottom + "," + recttt.Right);
               g.DrawRectangle(p, recttt);
               // Both Graphics objects wrap hDC, so they are disposed before ReleaseDC gives the
               // context back.
               p.Dispose();
               g.Dispose();

              
               //   Release   the   device   context.
               ReleaseDC(this.Handle, hDC);
           } 
        }

       protected override  void WndProc(ref Message m)
        {
            switch   (m.Msg)   
            {     
                  case   MyTextBox.WM_NCPAINT:   
                      // Default handling draws the standard frame first, so it cannot paint over
                      // the gray rectangle.
                      base.WndProc(ref m);
                      
                      System.Diagnostics.Debug.WriteLine("WM_NCPAINT:   hWnd   =   "      
                          +   m.HWnd.ToString()
                          + "WParam   =" + m.WParam.ToString());   
                      IntPtr hDC   =   GetWindowDC(m.HWnd);   
                      if   (hDC.ToInt32()==0)   
                      {   
                            //   can't   get   a   device   context   
                            Debug.WriteLine( "Couldn't   get   hDC:"   +   Marshal.GetLastWin32Error().ToString());   
                            // The break leads to the base.WndProc call after the switch.
                            break;   
                      }
                      //   Create   a   Graphics   from   the   device   context.
                      Graphics   g   =   Graphics.FromHdc(hDC);    
                      //   Draw   Borders
                      Brush   b   =   System.Drawing.Brushes.Gray;   
                      Pen   p   =   new   Pen(b,   3);
                      Rectangle recttt = new Rectangle(0, 0, this.Size.Width , this.Size.Height );
                      System.Diagnostics.Debug.WriteLine("WM_NCPAINT:   " 
                         + recttt.Top + "," + recttt.Left + "   -" + recttt.Bottom + "," + recttt.Right);
                      g.DrawRectangle(p, recttt);
                      p.Dispose();
                      g.Dispose();
                      // A zero result marks the message as handled, and return skips the trailing
                      // base call.
                      m.Result = IntPtr.Zero;
                      //   Release   the   device   context.
                      ReleaseDC(m.HWnd, hDC);   
                      return;
                  default:
                      break;
                }   
 
             // Every message other than WM_NCPAINT gets default processing here.
             base.WndProc(ref m);
        }
    }
}
