// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    public class KLabel : UserControl
    {
        private string labelText = "";
        private bool vertical;

        public KLabel()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public string LabelText
        {
            get { return labelText; }
            set
            {
                labelText = value ?? "";
                Invalidate();
            }
        }

        public bool Vertical
        {
            get { return vertical; }
            set
            {
                vertical = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            using (SolidBrush brush = new SolidBrush(ForeColor))
            using (StringFormat format = new StringFormat())
            {
                format.LineAlignment = StringAlignment.Center;
                if (vertical)
                {
                    // Reads bottom to top.
                    g.TranslateTransform(0, Height);
                    g.RotateTransform(-90);
                    g.DrawString(labelText, Font, brush, new RectangleF(0, 0, Height, Width), format);
                    g.ResetTransform();
                }
                else
                {
                    g.DrawString(labelText, Font, brush, new RectangleF(0, 0, Width, Height), format);
                }
            }
            base.OnPaint(e);
        }
    }
}
