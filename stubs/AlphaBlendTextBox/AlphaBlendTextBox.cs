// Stand-in for the third-party AlphaBlendTextBox control (a text box drawn with a translucent
// background), which can't be had here. It is a plain TextBox that keeps the BackAlpha value the
// forms set; the background is drawn opaque.
using System.Windows.Forms;

namespace PrivaNix.Common
{
    public class AlphaBlendTextBox : TextBox
    {
        /// <summary>Opacity of the background, 0 (clear) to 255 (opaque).</summary>
        public int BackAlpha { get; set; }
    }
}
