// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    public class KCombo : UserControl
    {
        private readonly ComboBox comboBox = new ComboBox();
        private bool textBold;
        private int textSize = 8;

        public KCombo()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            comboBox.Name = "comboBox";
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.Dock = DockStyle.Fill;
            Controls.Add(comboBox);
            ApplyFont();
        }

        public ComboBox.ObjectCollection Items
        {
            get { return comboBox.Items; }
        }

        public int SelectedIndex
        {
            get { return comboBox.SelectedIndex; }
            set { comboBox.SelectedIndex = value; }
        }

        public string TextValue
        {
            get { return getText(); }
            set { setText(value); }
        }

        public bool TextBold
        {
            get { return textBold; }
            set
            {
                textBold = value;
                ApplyFont();
            }
        }

        public int TextSize
        {
            get { return textSize; }
            set
            {
                textSize = value;
                ApplyFont();
            }
        }

        // Rows shown when the list is open.
        public int ShowLines
        {
            get { return comboBox.MaxDropDownItems; }
            set { comboBox.MaxDropDownItems = Math.Max(1, Math.Min(100, value)); }
        }

        public bool Open
        {
            get { return comboBox.DroppedDown; }
            set
            {
                if (comboBox.DroppedDown != value)
                {
                    comboBox.DroppedDown = value;
                }
            }
        }

        public bool IsEnabled
        {
            get { return comboBox.Enabled; }
            set { comboBox.Enabled = value; }
        }

        // Selects the item with this text; no item matches: nothing is selected.
        public void setText(string text)
        {
            comboBox.SelectedIndex = comboBox.FindStringExact(text ?? "");
        }

        public string getText()
        {
            object item = comboBox.SelectedItem;
            return item == null ? "" : item.ToString();
        }

        private void ApplyFont()
        {
            float size = textSize > 0 ? textSize : 8;
            comboBox.Font = new Font(Font.FontFamily, size, textBold ? FontStyle.Bold : FontStyle.Regular);
        }
    }
}
