// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain
{
    public class ConfirmDialog : KForm
    {
        public enum DIALOG_ICON
        {
            WARNING,
            ERROR
        }

        public enum BUTTONS_TEXT
        {
            OK_CANCEL,
            YES_NO
        }

        private readonly Label textLabel;
        private readonly PictureBox icon;
        private readonly Button okButton;
        private readonly Button cancelButton;
        private DIALOG_ICON dialogIcon = DIALOG_ICON.WARNING;
        private bool showIcon;
        private bool cancelShown = true;
        private BUTTONS_TEXT buttonsText = BUTTONS_TEXT.OK_CANCEL;

        public ConfirmDialog()
        {
            DialogParts.MakeDialog(this, "");
            textLabel = DialogParts.AddText(this, "");
            icon = DialogParts.AddIcon(this, SystemIcons.Warning);
            okButton = DialogParts.AddButton(this, "btnOk", "OK", DialogResult.OK);
            cancelButton = DialogParts.AddButton(this, "btnCancel", "Cancel", DialogResult.Cancel);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Rearrange();
        }

        public DIALOG_ICON Dialog_icon
        {
            get { return dialogIcon; }
            set
            {
                dialogIcon = value;
                icon.Image = (value == DIALOG_ICON.ERROR ? SystemIcons.Error : SystemIcons.Warning).ToBitmap();
            }
        }

        // Not the window's icon: the warning or error sign drawn beside the text.
        public new bool ShowIcon
        {
            get { return showIcon; }
            set
            {
                showIcon = value;
                Rearrange();
            }
        }

        public BUTTONS_TEXT DialogButtonsText
        {
            get { return buttonsText; }
            set
            {
                buttonsText = value;
                okButton.Text = value == BUTTONS_TEXT.YES_NO ? "Yes" : "OK";
                cancelButton.Text = value == BUTTONS_TEXT.YES_NO ? "No" : "Cancel";
            }
        }

        public void setText(string title, string text)
        {
            Text = title;
            textLabel.Text = text;
            Rearrange();
        }

        public void showCancelButton(bool show)
        {
            cancelShown = show;
            CancelButton = show ? cancelButton : okButton;
            Rearrange();
        }

        private void Rearrange()
        {
            icon.Visible = showIcon;
            cancelButton.Visible = cancelShown;
            if (cancelShown)
            {
                DialogParts.Arrange(this, textLabel, showIcon ? icon : null, okButton, cancelButton);
            }
            else
            {
                DialogParts.Arrange(this, textLabel, showIcon ? icon : null, okButton);
            }
        }
    }

    public class MessageDialog : KForm
    {
        public MessageDialog(string title, string text)
        {
            DialogParts.MakeDialog(this, title);
            Label textLabel = DialogParts.AddText(this, text);
            Button okButton = DialogParts.AddOkButton(this);
            DialogParts.Arrange(this, textLabel, null, okButton);
        }
    }

    public class ErrorDialog : KForm
    {
        public ErrorDialog(string text, bool showIcon)
        {
            DialogParts.MakeDialog(this, "Error");
            Label textLabel = DialogParts.AddText(this, text);
            PictureBox icon = showIcon ? DialogParts.AddIcon(this, SystemIcons.Error) : null;
            Button okButton = DialogParts.AddOkButton(this);
            DialogParts.Arrange(this, textLabel, icon, okButton);
        }
    }

    public class About : KForm
    {
        public About()
        {
            DialogParts.MakeDialog(this, "About");
            string text = KStyle.K_PORGRAM_NAME + Environment.NewLine
                + "Version " + KStyle.K_PORGRAM_VERSION + Environment.NewLine
                + "Release date " + KStyle.K_PORGRAM_RELEASE_DATE;
            Label textLabel = DialogParts.AddText(this, text);
            Button okButton = DialogParts.AddOkButton(this);
            DialogParts.Arrange(this, textLabel, null, okButton);
        }
    }

    public class SplashScreen : KForm
    {
        private const int ShowMilliseconds = 2000;

        private bool closeOnFinish;
        private Timer closeTimer;

        public SplashScreen()
        {
            Text = KStyle.K_PORGRAM_NAME;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = KStyle.Accent;
            ClientSize = new Size(420, 200);

            Label name = new Label();
            name.Name = "lblName";
            name.Text = KStyle.K_PORGRAM_NAME;
            name.Font = new Font(Font.FontFamily, 20F, FontStyle.Bold);
            name.ForeColor = Color.White;
            name.TextAlign = ContentAlignment.MiddleCenter;
            name.SetBounds(0, 60, 420, 50);
            Controls.Add(name);

            Label version = new Label();
            version.Name = "lblVersion";
            version.Text = "Version " + KStyle.K_PORGRAM_VERSION;
            version.ForeColor = Color.White;
            version.TextAlign = ContentAlignment.MiddleCenter;
            version.SetBounds(0, 115, 420, 24);
            Controls.Add(version);
        }

        public bool CloseOnFinish
        {
            get { return closeOnFinish; }
            set
            {
                closeOnFinish = value;
                if (value && Visible)
                {
                    StartCloseTimer();
                }
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (closeOnFinish)
            {
                StartCloseTimer();
            }
        }

        private void StartCloseTimer()
        {
            if (closeTimer != null)
            {
                return;
            }
            closeTimer = new Timer();
            closeTimer.Interval = ShowMilliseconds;
            closeTimer.Tick += (sender, e) =>
            {
                closeTimer.Stop();
                Close();
            };
            closeTimer.Start();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (closeTimer != null)
            {
                closeTimer.Stop();
                closeTimer.Dispose();
                closeTimer = null;
            }
            base.OnFormClosed(e);
        }
    }

    // Builds the plain Windows Forms parts the dialogs are made of.
    internal static class DialogParts
    {
        private const int Margin = 16;
        private const int IconSize = 32;
        private const int TextWidth = 320;
        private const int ButtonWidth = 80;
        private const int ButtonHeight = 26;
        private const int MinWidth = 340;

        internal static void MakeDialog(KForm form, string title)
        {
            form.Text = title;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.ShowMaximize = false;
            form.ShowMinimize = false;
            form.ShowTitleIcon = false;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
        }

        internal static Label AddText(Form form, string text)
        {
            Label label = new Label();
            label.Name = "lblText";
            label.Text = text;
            label.AutoSize = false;
            form.Controls.Add(label);
            return label;
        }

        internal static PictureBox AddIcon(Form form, Icon sign)
        {
            PictureBox box = new PictureBox();
            box.Name = "picIcon";
            box.Size = new Size(IconSize, IconSize);
            box.SizeMode = PictureBoxSizeMode.Zoom;
            box.Image = sign.ToBitmap();
            form.Controls.Add(box);
            return box;
        }

        internal static Button AddButton(Form form, string name, string text, DialogResult result)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.DialogResult = result;
            button.Size = new Size(ButtonWidth, ButtonHeight);
            form.Controls.Add(button);
            return button;
        }

        // The only button of a dialog: Enter and Esc both press it.
        internal static Button AddOkButton(Form form)
        {
            Button button = AddButton(form, "btnOk", "OK", DialogResult.OK);
            form.AcceptButton = button;
            form.CancelButton = button;
            return button;
        }

        // Text (and icon, when given) under the title strip, the buttons given in a row at the bottom right.
        internal static void Arrange(Form form, Label text, PictureBox icon, params Button[] buttons)
        {
            int top = KForm.TitleHeight + Margin;
            int left = Margin;
            int bottom = top;
            if (icon != null)
            {
                icon.Location = new Point(Margin, top);
                left = Margin + IconSize + 12;
                bottom = top + IconSize;
            }

            Size needed;
            using (Bitmap scratch = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(scratch))
            {
                needed = Size.Ceiling(g.MeasureString(text.Text ?? "", text.Font, TextWidth));
            }
            text.Bounds = new Rectangle(left, top, needed.Width + 4, needed.Height + 4);
            bottom = Math.Max(bottom, text.Bottom);

            int width = Math.Max(MinWidth, text.Right + Margin);
            int x = width - Margin;
            int y = bottom + Margin;
            for (int i = buttons.Length - 1; i >= 0; i--)
            {
                x -= ButtonWidth;
                buttons[i].Location = new Point(x, y);
                x -= 8;
            }
            form.ClientSize = new Size(width, y + ButtonHeight + 12);
        }
    }
}
