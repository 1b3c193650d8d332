/*
 * A Label that paints itself through a double buffer and fully redraws on resize, to reduce
 * flicker.
 */
using System.Windows.Forms;


namespace obvalor
{
    // 더블버퍼링 Label
    class dLabel : Label
    {
        public dLabel()
        {    this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                             | ControlStyles.AllPaintingInWmPaint
                             | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
        }
    }
}
