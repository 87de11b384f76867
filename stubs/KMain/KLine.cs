// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    public class KLine : Control
    {
        public enum DrawDirection
        {
            Horizontal,
            Vertical
        }

        private DrawDirection direction = DrawDirection.Horizontal;
        private int thickness = 1;

        public KLine()
        {
            ForeColor = Color.Silver;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public DrawDirection Direction
        {
            get { return direction; }
            set
            {
                direction = value;
                Invalidate();
            }
        }

        public int Thickness
        {
            get { return thickness; }
            set
            {
                thickness = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(ForeColor))
            {
                int t = thickness < 1 ? 1 : thickness;
                if (direction == DrawDirection.Vertical)
                {
                    e.Graphics.FillRectangle(brush, (Width - t) / 2, 0, t, Height);
                }
                else
                {
                    e.Graphics.FillRectangle(brush, 0, (Height - t) / 2, Width, t);
                }
            }
            base.OnPaint(e);
        }
    }
}
