// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain
{
    public class KForm : Form
    {
        // The designer files lay controls out from y = 30 down; the strip above is the title area.
        internal const int TitleHeight = 30;

        private Timer fadeTimer;

        public KForm()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public bool ShowBackImage { get; set; }

        public bool ShowMaximize
        {
            get { return MaximizeBox; }
            set { MaximizeBox = value; }
        }

        public bool ShowMinimize
        {
            get { return MinimizeBox; }
            set { MinimizeBox = value; }
        }

        public bool ShowTitleIcon
        {
            get { return base.ShowIcon; }
            set { base.ShowIcon = value; }
        }

        public bool Resizable
        {
            get { return FormBorderStyle == FormBorderStyle.Sizable; }
            set { FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }

        public bool FadeOnOpen { get; set; }

        public DialogResult ShowKDialog()
        {
            return ShowDialog();
        }

        protected override void OnLoad(EventArgs e)
        {
            if (FadeOnOpen)
            {
                Opacity = 0;
            }
            base.OnLoad(e);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (FadeOnOpen)
            {
                fadeTimer = new Timer();
                fadeTimer.Interval = 25;
                fadeTimer.Tick += FadeStep;
                fadeTimer.Start();
            }
        }

        private void FadeStep(object sender, EventArgs e)
        {
            double next = Opacity + 0.1;
            if (next >= 1.0 || IsDisposed)
            {
                fadeTimer.Stop();
                fadeTimer.Dispose();
                fadeTimer = null;
                next = 1.0;
            }
            if (!IsDisposed)
            {
                Opacity = next;
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (fadeTimer != null)
            {
                fadeTimer.Stop();
                fadeTimer.Dispose();
                fadeTimer = null;
            }
            base.OnFormClosed(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate(new Rectangle(0, 0, ClientSize.Width, TitleHeight));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle strip = new Rectangle(0, 0, ClientSize.Width, TitleHeight);
            using (SolidBrush accent = new SolidBrush(KStyle.Accent))
            using (Font titleFont = new Font(Font, FontStyle.Bold))
            using (StringFormat format = new StringFormat())
            {
                format.LineAlignment = StringAlignment.Center;
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.FormatFlags = StringFormatFlags.NoWrap;
                e.Graphics.FillRectangle(accent, strip);
                Rectangle textArea = new Rectangle(8, 0, Math.Max(0, strip.Width - 16), TitleHeight);
                e.Graphics.DrawString(Text ?? "", titleFont, Brushes.White, textArea, format);
            }
        }
    }
}
