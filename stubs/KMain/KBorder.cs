// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    public class KBorder : UserControl
    {
        public KBorder()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Pen pen = new Pen(Color.Silver))
            {
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            base.OnPaint(e);
        }
    }
}
