// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    public class KEdit : UserControl
    {
        private static readonly Color EditedColor = Color.FromArgb(255, 250, 205);

        private readonly TextBox textBox = new TextBox();
        private bool settingText;
        private bool textWasChanged;
        private bool markOnEdit;

        public KEdit()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);

            textBox.Name = "textBox";
            textBox.BorderStyle = BorderStyle.None;
            textBox.AutoSize = false;
            textBox.TextChanged += TextBoxTextChanged;
            textBox.KeyPress += TextBoxKeyPress;
            textBox.Enter += (sender, e) => Invalidate();
            textBox.Leave += TextBoxLeave;
            Controls.Add(textBox);
        }

        public string EditText
        {
            get { return textBox.Text; }
            set
            {
                settingText = true;
                textBox.Text = value ?? "";
                settingText = false;
            }
        }

        public int MaxLength
        {
            get { return textBox.MaxLength; }
            set { textBox.MaxLength = value; }
        }

        public HorizontalAlignment TextAligemet
        {
            get { return textBox.TextAlign; }
            set { textBox.TextAlign = value; }
        }

        public bool NumericOnly { get; set; }

        public bool MultiLine
        {
            get { return textBox.Multiline; }
            set
            {
                textBox.Multiline = value;
                PerformLayout();
            }
        }

        // When set, an edited box is tinted until TextWasChanged is cleared.
        public bool MarkOnEdit
        {
            get { return markOnEdit; }
            set
            {
                markOnEdit = value;
                ShowMark();
            }
        }

        public bool ControlEnable
        {
            get { return textBox.Enabled; }
            set { textBox.Enabled = value; }
        }

        public bool TextWasChanged
        {
            get { return textWasChanged; }
            set
            {
                textWasChanged = value;
                ShowMark();
            }
        }

        // The forms validate on Leave: it is raised when the text box itself loses focus.
        protected override void OnLeave(EventArgs e)
        {
        }

        private void TextBoxLeave(object sender, EventArgs e)
        {
            Invalidate();
            base.OnLeave(e);
        }

        private void TextBoxTextChanged(object sender, EventArgs e)
        {
            if (!settingText)
            {
                TextWasChanged = true;
            }
        }

        private void TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            if (NumericOnly && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void ShowMark()
        {
            textBox.BackColor = markOnEdit && textWasChanged ? EditedColor : Color.White;
        }

        private void PlaceTextBox()
        {
            if (textBox.Multiline)
            {
                textBox.SetBounds(3, 3, Math.Max(0, Width - 6), Math.Max(0, Height - 6));
            }
            else
            {
                int height = Math.Max(1, Math.Min(textBox.PreferredHeight, Height - 4));
                textBox.SetBounds(3, (Height - height) / 2, Math.Max(0, Width - 6), height);
            }
        }

        // Layout runs after the form's auto-scaling, which would otherwise stretch the text box too.
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            PlaceTextBox();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(textBox.Focused ? KStyle.Accent : Color.DarkGray))
            {
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
