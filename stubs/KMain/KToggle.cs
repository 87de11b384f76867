// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    public class KToggle : UserControl
    {
        public delegate void selectedClickHandler(object sender);

        public event selectedClickHandler selectedClick;

        // One line of text painted on the toggle; FrmMain measures with font and location.
        public class LineText
        {
            public Font font;
            public Point location;

            public string text;
            internal bool aligned;
            internal StringAlignment horizontal;
            internal StringAlignment vertical;
        }

        private const float DefaultLabelSize = 8.25F;
        private const int Inset = 5;

        private readonly List<LineText> lines = new List<LineText>();
        private bool selected;
        private bool showImage;
        private Bitmap iconBitmap;
        private Bitmap selectedStateIconBitmap;
        private Point iconPosition = new Point(5, 5);

        public KToggle()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
        }

        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;
                Invalidate();
            }
        }

        public int Index { get; set; }

        public bool Dragable { get; set; }

        public Bitmap IconBitmap
        {
            get { return iconBitmap; }
            set
            {
                iconBitmap = value;
                Invalidate();
            }
        }

        public Bitmap SelectedStateIconBitmap
        {
            get { return selectedStateIconBitmap; }
            set
            {
                selectedStateIconBitmap = value;
                Invalidate();
            }
        }

        public Point IconPosition
        {
            get { return iconPosition; }
            set
            {
                iconPosition = value;
                Invalidate();
            }
        }

        public bool ShowImage
        {
            get { return showImage; }
            set
            {
                showImage = value;
                Invalidate();
            }
        }

        public void addLabel(string text, StringAlignment horizontal, StringAlignment vertical, bool bold)
        {
            addLabel(text, horizontal, vertical, bold, DefaultLabelSize);
        }

        public void addLabel(string text, StringAlignment horizontal, StringAlignment vertical, bool bold, float size)
        {
            LineText line = new LineText();
            line.text = text ?? "";
            line.font = new Font(Font.FontFamily, size, bold ? FontStyle.Bold : FontStyle.Regular);
            line.aligned = true;
            line.horizontal = horizontal;
            line.vertical = vertical;
            PlaceLine(line);
            lines.Add(line);
            Invalidate();
        }

        public void addLabel(string text, Point location, bool bold)
        {
            addLabel(text, location, bold, DefaultLabelSize);
        }

        public void addLabel(string text, Point location, bool bold, float size)
        {
            LineText line = new LineText();
            line.text = text ?? "";
            line.font = new Font(Font.FontFamily, size, bold ? FontStyle.Bold : FontStyle.Regular);
            line.location = location;
            lines.Add(line);
            Invalidate();
        }

        public void setText(int index, string text)
        {
            LineText line = lines[index];
            line.text = text ?? "";
            PlaceLine(line);
            Invalidate();
        }

        public LineText getLineText(int index)
        {
            return lines[index];
        }

        public void createBuffer()
        {
            foreach (LineText line in lines)
            {
                PlaceLine(line);
            }
            Invalidate();
        }

        private void PlaceLine(LineText line)
        {
            if (!line.aligned)
            {
                return;
            }

            SizeF size;
            using (Bitmap scratch = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(scratch))
            {
                size = g.MeasureString(line.text, line.font);
            }

            line.location = new Point(
                Place(line.horizontal, Width, size.Width),
                Place(line.vertical, Height, size.Height));
        }

        private static int Place(StringAlignment alignment, int room, float extent)
        {
            switch (alignment)
            {
                case StringAlignment.Near:
                    return Inset;
                case StringAlignment.Far:
                    return (int)Math.Max(0, room - extent - Inset);
                default:
                    return (int)Math.Max(0, (room - extent) / 2);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            foreach (LineText line in lines)
            {
                PlaceLine(line);
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        protected override void OnClick(EventArgs e)
        {
            if (!Enabled)
            {
                return;
            }
            selectedClick?.Invoke(this);
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle area = new Rectangle(0, 0, Width - 1, Height - 1);
            Color fill = selected ? KStyle.Accent : Color.FromArgb(236, 236, 238);
            Color text = !Enabled ? Color.FromArgb(160, 160, 160) : (selected ? Color.White : Color.Black);

            using (SolidBrush fillBrush = new SolidBrush(fill))
            using (Pen border = new Pen(selected ? KStyle.Accent : Color.FromArgb(200, 200, 204)))
            using (SolidBrush textBrush = new SolidBrush(text))
            {
                g.FillRectangle(fillBrush, area);
                g.DrawRectangle(border, area);

                if (showImage)
                {
                    Bitmap icon = selected && selectedStateIconBitmap != null ? selectedStateIconBitmap : iconBitmap;
                    if (icon != null)
                    {
                        g.DrawImage(icon, new Rectangle(iconPosition, icon.Size));
                    }
                }

                foreach (LineText line in lines)
                {
                    g.DrawString(line.text, line.font, textBrush, line.location.X, line.location.Y);
                }
            }
            base.OnPaint(e);
        }
    }
}
