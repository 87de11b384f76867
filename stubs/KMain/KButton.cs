// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    public class KButton : UserControl
    {
        private string buttonText = "";
        private Image image;
        private Image selecetedImage;
        private bool seleceted;
        private bool drawImage;
        private Point imagePosition;
        private Color buttonBorderColor = Color.White;
        private Color actualColor = Color.FromArgb(148, 149, 153);

        public KButton()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public string ButtonText
        {
            get { return buttonText; }
            set
            {
                buttonText = value ?? "";
                Invalidate();
            }
        }

        // The caption: FrmMain sets Text and expects ButtonText to follow.
        public override string Text
        {
            get { return ButtonText; }
            set { ButtonText = value; }
        }

        public bool ButtonEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                Invalidate();
            }
        }

        public Image SelecetedImage
        {
            get { return selecetedImage; }
            set
            {
                selecetedImage = value;
                Invalidate();
            }
        }

        public bool Seleceted
        {
            get { return seleceted; }
            set
            {
                seleceted = value;
                Invalidate();
            }
        }

        public bool DrawImage
        {
            get { return drawImage; }
            set
            {
                drawImage = value;
                Invalidate();
            }
        }

        public Point ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                Invalidate();
            }
        }

        public Color ButtonBorderColor
        {
            get { return buttonBorderColor; }
            set
            {
                buttonBorderColor = value;
                Invalidate();
            }
        }

        public Color ActualColor
        {
            get { return actualColor; }
            set
            {
                actualColor = value;
                Invalidate();
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle area = new Rectangle(0, 0, Width - 1, Height - 1);
            Color fill = Enabled ? actualColor : Color.FromArgb(actualColor.A / 2, actualColor);

            using (SolidBrush fillBrush = new SolidBrush(fill))
            using (Pen border = new Pen(buttonBorderColor))
            using (StringFormat format = new StringFormat())
            {
                g.FillRectangle(fillBrush, area);
                g.DrawRectangle(border, area);

                Image shown = seleceted && selecetedImage != null ? selecetedImage : image;
                if (drawImage && shown != null)
                {
                    g.DrawImage(shown, new Rectangle(imagePosition, shown.Size));
                }

                if (buttonText.Length > 0)
                {
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    format.FormatFlags = StringFormatFlags.NoWrap;
                    Brush textBrush = Enabled ? Brushes.White : Brushes.Gainsboro;
                    g.DrawString(buttonText, Font, textBrush, new RectangleF(0, 0, Width, Height), format);
                }
            }
            base.OnPaint(e);
        }
    }
}
