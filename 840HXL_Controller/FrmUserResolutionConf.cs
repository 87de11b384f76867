/*
 * A modal dialog for picking a display resolution. The user picks one of 31 preset toggles, edits
 * a label, or opens an advanced dialog that edits a detailed-timing byte array. The constructor
 * stores the incoming index, label, title and a copy of the bytes, then builds the controls and
 * the toggle-to-index map. On Load, the form shows the label and highlights the toggle mapped to
 * the incoming index. Toggle clicks and the advanced dialog both go through
 * changeSelectedResolution, which keeps at most one toggle selected. After the form closes, its
 * public properties expose the chosen index, label, bytes and which path was taken.
 */
namespace _840HXL_Controller
{
    using KMain;
    using KMain.KControls;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmUserResolutionConf : KForm
    {
        #region _fields
        /// <summary>
        /// Sentinel for "no preset selected". It lies outside the 0–30 range held in dictControls,
        /// so getControlByIndex returns null for it.
        /// </summary>
        private const byte NOTHING = 255;
        /// <summary>
        /// The currently highlighted toggle, or null. Only changeSelectedResolution reassigns it.
        /// </summary>
        private KToggle selectedRes;
        private string resLabel;
        private string title;
        /// <summary>
        /// The form's own copy of the detailed timing. The advanced dialog's OK result replaces it
        /// as a whole array.
        /// </summary>
        private byte[] bytes;

        /// <summary>
        /// True only after the advanced dialog returned OK. Any later cancel of that dialog sets it
        /// back to false, while bytes keep the values from the earlier OK.
        /// </summary>
        private bool choosedAdvanced;
        /// <summary>
        /// Mirrors whether a toggle is selected. changeSelectedResolution sets it on every call,
        /// including calls that return early.
        /// </summary>
        private bool choosedStandardRes;

        /// <summary>
        /// Starts at NOTHING but is overwritten in the constructor with the caller's index.
        /// </summary>
        private byte resIndex = NOTHING;

        /// <summary>
        /// Maps each toggle to its 0-based preset index. Filled by InitializeControlsDict and
        /// searched by value in getControlByIndex.
        /// </summary>
        private Dictionary<KToggle, byte> dictControls = new Dictionary<KToggle, byte>();

        #endregion _fields

        #region _properties

        /// <summary>
        /// Gets or private sets a value indicating whether choosed advanced.
        /// true if user clicked on advanced button.
        /// </summary>
        public bool ChoosedAdvanced
        {
            get
            {
                return this.choosedAdvanced;
            }

            private set
            {
                this.choosedAdvanced = value;
            }
        }

        /// <summary>
        /// Gets or private sets a value indicating whether choosed standard res.
        /// true if user choosed standard resolution
        /// </summary>
        public bool ChoosedStandardRes
        {
            get
            {
                return this.choosedStandardRes;
            }

            private set
            {
                this.choosedStandardRes = value;
            }
        }

        /// <summary>
        /// Gets or private sets data of bytes.
        /// </summary>
        public byte[] DetailedTimingBytes
        {
            get
            {
                // Returns the field's array reference itself, not a copy, so changes to the
                // returned array reach this form's data.
                return this.bytes;
            }

            private set
            {
                this.bytes = value;
            }
        }

        /// <summary>
        /// Gets or private sets resolution label
        /// </summary>
        public string SelectedResLabel
        {
            get
            {
                return this.resLabel;
            }

            private set
            {
                this.resLabel = value;
            }
        }

        /// <summary>
        /// Gets or private sets selected resolution index
        /// </summary>
        public byte SelectedResIndex
        {
            get
            {
                // The value 255 (NOTHING) means no preset is selected, for example after an
                // accepted advanced dialog.
                return this.resIndex;
            }

            private set
            {
                this.resIndex = value;
            }
        }
        #endregion _properties

        #region _constructor
        /// <summary>
        /// InitializeComponent must run before InitializeAppearance and InitializeControlsDict,
        /// because both dereference toggles it creates. A null detailed_timing throws at Clone.
        /// </summary>
        public FrmUserResolutionConf(byte resIndex, string resLabel, string title, byte[] detailed_timing)
        {
            this.title = title;
            
            this.resIndex = resIndex;
            this.resLabel = resLabel;
            
            KStyle.SetStyle(KStyle.K_STYLES.ENGINEERING_BLUE, KStyle.K_CATEGORY.DESKTOP);

            this.InitializeComponent();

            this.InitializeAppearance();
            this.InitializeControlsDict();

            // Cloning a byte array gives an independent copy, so edits made through this form do
            // not change the caller's array.
            this.bytes = (byte[])detailed_timing.Clone();
        }

        /// <summary>
        /// Linear search of the map by value. Index 12 returns kTogRes13; NOTHING or any value
        /// above 30 matches nothing and gives null.
        /// </summary>
        private KToggle getControlByIndex(byte index)
        {
            foreach (KeyValuePair<KToggle, byte> kvp in this.dictControls)
            {
                if (kvp.Value == index)
                {
                    return kvp.Key;
                }
            }

            return null;
        }
        #endregion _constructor

        #region FormEvents

        private void FrmUserResolutionConf_Load(object sender, EventArgs e)
        {
            // A title of "Out 1" becomes "Out 1 - User Defined".
            this.Text = this.title + " - User Defined";

            // An empty label leaves the editor at its designer default of "".
            if (this.resLabel != "")
            {
                this.kEditLabel.EditText = this.resLabel;
            }

            // Runs at Load, after all controls exist. Index 12 highlights kTogRes13. An unmapped
            // value such as 40 gives null; because selectedRes is also null,
            // changeSelectedResolution returns early and SelectedResIndex stays 40.
            this.changeSelectedResolution(this.getControlByIndex(this.resIndex));
        }

        #endregion FormEvents

        #region _methods

        /// <summary>
        /// Adds the captions to the toggles. The last two toggles get two labels each at fixed
        /// points, with the first one's flag set to true.
        /// </summary>
        private void InitializeAppearance()
        {
            this.kTogRes1.addLabel("640x480 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes2.addLabel("720x480 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes3.addLabel("720x480 120Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes4.addLabel("720x480 240Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes5.addLabel("720x576 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes6.addLabel("720x576 100Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes7.addLabel("720x576 200Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes8.addLabel("1440x288 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes9.addLabel("1440x480 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes10.addLabel("1440x576 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes11.addLabel("1440x576i 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes12.addLabel("1280x720 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes13.addLabel("1280x720 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes14.addLabel("1280x720 100Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes15.addLabel("1280x720 120Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes16.addLabel("2880x240 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes17.addLabel("2880x288 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes18.addLabel("2880x480 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes19.addLabel("2880x480i 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes20.addLabel("2880x576 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes21.addLabel("2880x576i 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes22.addLabel("1920x1080 25Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes23.addLabel("1920x1080 30Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes24.addLabel("1920x1080 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes25.addLabel("1920x1080i 50Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes26.addLabel("1920x1080 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes27.addLabel("1920x1080i 60Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes28.addLabel("1920x1080i 100Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes29.addLabel("1920x1080i 120Hz", StringAlignment.Center, StringAlignment.Center, false, 8);
            this.kTogRes30.addLabel("2K",new Point(10,7), true, 8);
            this.kTogRes30.addLabel("2048x1080 50Hz", new Point(28, 7), false, 8);
            this.kTogRes31.addLabel("2K", new Point(10, 7), true, 8);
            this.kTogRes31.addLabel("2048x1080 60Hz", new Point(28, 7), false, 8);
        }

        /// <summary>
        /// This order defines the meaning of SelectedResIndex and must match the captions in
        /// InitializeAppearance: 0 is "640x480 60Hz" and 30 is "2048x1080 60Hz". Adding the same
        /// toggle twice throws.
        /// </summary>
        private void InitializeControlsDict()
        {
            this.dictControls.Add(this.kTogRes1, 0);
            this.dictControls.Add(this.kTogRes2, 1);
            this.dictControls.Add(this.kTogRes3, 2);
            this.dictControls.Add(this.kTogRes4, 3);
            this.dictControls.Add(this.kTogRes5, 4);
            this.dictControls.Add(this.kTogRes6, 5);
            this.dictControls.Add(this.kTogRes7, 6);
            this.dictControls.Add(this.kTogRes8, 7);
            this.dictControls.Add(this.kTogRes9, 8);
            this.dictControls.Add(this.kTogRes10, 9);
            this.dictControls.Add(this.kTogRes11, 10);
            this.dictControls.Add(this.kTogRes12, 11);
            this.dictControls.Add(this.kTogRes13, 12);
            this.dictControls.Add(this.kTogRes14, 13);
            this.dictControls.Add(this.kTogRes15, 14);
            this.dictControls.Add(this.kTogRes16, 15);
            this.dictControls.Add(this.kTogRes17, 16);
            this.dictControls.Add(this.kTogRes18, 17);
            this.dictControls.Add(this.kTogRes19, 18);
            this.dictControls.Add(this.kTogRes20, 19);
            this.dictControls.Add(this.kTogRes21, 20);
            this.dictControls.Add(this.kTogRes22, 21);
            this.dictControls.Add(this.kTogRes23, 22);
            this.dictControls.Add(this.kTogRes24, 23);
            this.dictControls.Add(this.kTogRes25, 24);
            this.dictControls.Add(this.kTogRes26, 25);
            this.dictControls.Add(this.kTogRes27, 26);
            this.dictControls.Add(this.kTogRes28, 27);
            this.dictControls.Add(this.kTogRes29, 28);
            this.dictControls.Add(this.kTogRes30, 29);
            this.dictControls.Add(this.kTogRes31, 30);
        }

        /// <summary>
        /// Central selection update, used by Load, toggle clicks and the advanced dialog's OK. A
        /// null argument clears the selection.
        /// </summary>
        private void changeSelectedResolution(KToggle tog)
        {
            // Set before the early return, so a repeat click on the selected toggle still reports
            // a standard choice.
            this.choosedStandardRes = tog != null;

            // Clicking the toggle that is already selected leaves it selected; this method never
            // deselects a toggle on its own.
            if (tog == this.selectedRes)
            {
                return;
            }

            // Clears the previous highlight so that only one toggle shows as selected.
            if (this.selectedRes != null)
            {
                this.selectedRes.Selected = false;
            }

            this.selectedRes = tog;
            
            if (tog != null)
            {
                // The toggle must be a key in the map. Every toggle wired to kTogRes_Click in
                // InitializeComponent is added in InitializeControlsDict.
                this.SelectedResIndex = this.dictControls[tog];
                this.selectedRes.Selected = true;
            }
            else
            {
                // Reached only with a null argument, so the index reads as 255 afterwards.
                this.SelectedResIndex = NOTHING;
            }

        }
        #endregion _methods

        #region _events
        
        private void kBtnCancelConf_Click(object sender, EventArgs e)
        {
            // Cancel does not copy the edited text, so SelectedResLabel keeps the label passed to
            // the constructor.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void kTogRes_Click(object sender, EventArgs e)
        {
            // All 31 toggles share this handler, so the sender is always one of them.
            this.changeSelectedResolution((KToggle)sender);
        }

        private void kBtnConfirmConf_Click(object sender, EventArgs e)
        {
            // The label is taken from the editor only here, on confirm.
            this.resLabel = this.kEditLabel.EditText;

            this.DialogResult = DialogResult.OK;
        }

        private void kBtnAdvancedConf_Click(object sender, EventArgs e)
        {
            // The advanced dialog receives the form's current bytes, which include any result from
            // an earlier accepted advanced session.
            FrmUserResolutionConfAdv frm = new FrmUserResolutionConfAdv(this.title, this.bytes);
            
            if (frm.ShowDialog() == DialogResult.OK)
            {
                this.bytes = frm.getBytes();
                // Accepting advanced timing clears the preset selection, so ChoosedStandardRes
                // becomes false and SelectedResIndex becomes 255.
                this.choosedAdvanced = true;

                this.changeSelectedResolution(null);
            }
            else
            {
                this.choosedAdvanced = false;
            }
            // Forms shown with ShowDialog are not disposed when they close, so the dialog is
            // disposed here after its bytes have been read.
            frm.Dispose();
        }

        
        #endregion _events

        #region old_methods
        /// <summary>
        /// Release the resources that are used by the object.
        /// </summary>
        /// <param name="disposing">disposing</param>
        protected override void Dispose(bool disposing)
        {
            // Skips components when the field is null.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.kLabel1 = new KMain.KControls.KLabel();
            this.kEditLabel = new KMain.KControls.KEdit();
            this.kLabel2 = new KMain.KControls.KLabel();

            this.kTogRes10 = new KMain.KControls.KToggle();
            this.kTogRes9 = new KMain.KControls.KToggle();
            this.kTogRes8 = new KMain.KControls.KToggle();
            this.kTogRes7 = new KMain.KControls.KToggle();
            this.kTogRes6 = new KMain.KControls.KToggle();
            this.kTogRes5 = new KMain.KControls.KToggle();
            this.kTogRes4 = new KMain.KControls.KToggle();
            this.kTogRes3 = new KMain.KControls.KToggle();
            this.kTogRes2 = new KMain.KControls.KToggle();
            this.kTogRes1 = new KMain.KControls.KToggle();
            this.kTogRes20 = new KMain.KControls.KToggle();
            this.kTogRes19 = new KMain.KControls.KToggle();
            this.kTogRes18 = new KMain.KControls.KToggle();
            this.kTogRes17 = new KMain.KControls.KToggle();
            this.kTogRes16 = new KMain.KControls.KToggle();
            this.kTogRes15 = new KMain.KControls.KToggle();
            this.kTogRes14 = new KMain.KControls.KToggle();
            this.kTogRes13 = new KMain.KControls.KToggle();
            this.kTogRes12 = new KMain.KControls.KToggle();
            this.kTogRes11 = new KMain.KControls.KToggle();
            this.kTogRes29 = new KMain.KControls.KToggle();
            this.kTogRes28 = new KMain.KControls.KToggle();
            this.kTogRes27 = new KMain.KControls.KToggle();
            this.kTogRes26 = new KMain.KControls.KToggle();
            this.kTogRes25 = new KMain.KControls.KToggle();
            this.kTogRes24 = new KMain.KControls.KToggle();
            this.kTogRes23 = new KMain.KControls.KToggle();
            this.kTogRes22 = new KMain.KControls.KToggle();
            this.kTogRes21 = new KMain.KControls.KToggle();
            
            this.kBtnAdvancedConf = new KMain.KControls.KButton();
            this.kBtnCancelConf = new KMain.KControls.KButton();
            this.kBtnConfirmConf = new KMain.KControls.KButton();

            this.kTogRes31 = new KMain.KControls.KToggle();
            this.kTogRes30 = new KMain.KControls.KToggle();
            this.SuspendLayout();

            // 
            // kLabel1
            // 
            this.kLabel1.BackColor = System.Drawing.Color.White;
            this.kLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel1.ForeColor = System.Drawing.Color.Black;
            this.kLabel1.LabelText = "Label";
            this.kLabel1.Location = new System.Drawing.Point(20, 59);
            this.kLabel1.Name = "kLabel1";
            this.kLabel1.Size = new System.Drawing.Size(42, 16);
            this.kLabel1.TabIndex = 12;
            this.kLabel1.Vertical = false;

            // 
            // kEditLabel
            // 
            this.kEditLabel.ControlEnable = true;
            this.kEditLabel.EditText = "";
            this.kEditLabel.Location = new System.Drawing.Point(158, 50);
            this.kEditLabel.MarkOnEdit = false;
            this.kEditLabel.MaxLength = 32767;
            this.kEditLabel.MultiLine = false;
            this.kEditLabel.Name = "kEditLabel";
            this.kEditLabel.NumericOnly = false;
            this.kEditLabel.Size = new System.Drawing.Size(246, 28);
            this.kEditLabel.TabIndex = 13;
            this.kEditLabel.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditLabel.TextWasChanged = false;

            // 
            // kLabel2
            // 
            kLabel2.BackColor = System.Drawing.Color.White;
            this.kLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel2.ForeColor = System.Drawing.Color.Black;
            this.kLabel2.LabelText = "More Resolutions";
            this.kLabel2.Location = new System.Drawing.Point(20, 108);
            this.kLabel2.Name = "kLabel2";
            this.kLabel2.Size = new System.Drawing.Size(103, 16);
            this.kLabel2.TabIndex = 14;
            this.kLabel2.Vertical = false;

            //
            //      kTogRes's
            //

            this.kTogRes10.Dragable = false;
            this.kTogRes10.IconBitmap = null;
            this.kTogRes10.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes10.Index = 0;
            this.kTogRes10.Location = new System.Drawing.Point(18, 386);
            this.kTogRes10.Name = "kTogRes10";
            this.kTogRes10.Selected = false;
            this.kTogRes10.SelectedStateIconBitmap = null;
            this.kTogRes10.ShowImage = false;
            this.kTogRes10.Size = new System.Drawing.Size(122, 29);
            this.kTogRes10.TabIndex = 173;
            this.kTogRes10.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes9.Dragable = false;
            this.kTogRes9.IconBitmap = null;
            this.kTogRes9.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes9.Index = 0;
            this.kTogRes9.Location = new System.Drawing.Point(18, 358);
            this.kTogRes9.Name = "kTogRes9";
            this.kTogRes9.Selected = false;
            this.kTogRes9.SelectedStateIconBitmap = null;
            this.kTogRes9.ShowImage = false;
            this.kTogRes9.Size = new System.Drawing.Size(122, 29);
            this.kTogRes9.TabIndex = 172;
            this.kTogRes9.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes8.Dragable = false;
            this.kTogRes8.IconBitmap = null;
            this.kTogRes8.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes8.Index = 0;
            this.kTogRes8.Location = new System.Drawing.Point(18, 330);
            this.kTogRes8.Name = "kTogRes8";
            this.kTogRes8.Selected = false;
            this.kTogRes8.SelectedStateIconBitmap = null;
            this.kTogRes8.ShowImage = false;
            this.kTogRes8.Size = new System.Drawing.Size(122, 29);
            this.kTogRes8.TabIndex = 171;
            this.kTogRes8.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes7.Dragable = false;
            this.kTogRes7.IconBitmap = null;
            this.kTogRes7.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes7.Index = 0;
            this.kTogRes7.Location = new System.Drawing.Point(18, 302);
            this.kTogRes7.Name = "kTogRes7";
            this.kTogRes7.Selected = false;
            this.kTogRes7.SelectedStateIconBitmap = null;
            this.kTogRes7.ShowImage = false;
            this.kTogRes7.Size = new System.Drawing.Size(122, 29);
            this.kTogRes7.TabIndex = 170;
            this.kTogRes7.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes6.Dragable = false;
            this.kTogRes6.IconBitmap = null;
            this.kTogRes6.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes6.Index = 0;
            this.kTogRes6.Location = new System.Drawing.Point(18, 274);
            this.kTogRes6.Name = "kTogRes6";
            this.kTogRes6.Selected = false;
            this.kTogRes6.SelectedStateIconBitmap = null;
            this.kTogRes6.ShowImage = false;
            this.kTogRes6.Size = new System.Drawing.Size(122, 29);
            this.kTogRes6.TabIndex = 169;
            this.kTogRes6.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes5.Dragable = false;
            this.kTogRes5.IconBitmap = null;
            this.kTogRes5.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes5.Index = 0;
            this.kTogRes5.Location = new System.Drawing.Point(18, 246);
            this.kTogRes5.Name = "kTogRes5";
            this.kTogRes5.Selected = false;
            this.kTogRes5.SelectedStateIconBitmap = null;
            this.kTogRes5.ShowImage = false;
            this.kTogRes5.Size = new System.Drawing.Size(122, 29);
            this.kTogRes5.TabIndex = 168;
            this.kTogRes5.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes4.Dragable = false;
            this.kTogRes4.IconBitmap = null;
            this.kTogRes4.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes4.Index = 0;
            this.kTogRes4.Location = new System.Drawing.Point(18, 218);
            this.kTogRes4.Name = "kTogRes4";
            this.kTogRes4.Selected = false;
            this.kTogRes4.SelectedStateIconBitmap = null;
            this.kTogRes4.ShowImage = false;
            this.kTogRes4.Size = new System.Drawing.Size(122, 29);
            this.kTogRes4.TabIndex = 167;
            this.kTogRes4.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes3.Dragable = false;
            this.kTogRes3.IconBitmap = null;
            this.kTogRes3.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes3.Index = 0;
            this.kTogRes3.Location = new System.Drawing.Point(18, 190);
            this.kTogRes3.Name = "kTogRes3";
            this.kTogRes3.Selected = false;
            this.kTogRes3.SelectedStateIconBitmap = null;
            this.kTogRes3.ShowImage = false;
            this.kTogRes3.Size = new System.Drawing.Size(122, 29);
            this.kTogRes3.TabIndex = 166;
            this.kTogRes3.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes2.Dragable = false;
            this.kTogRes2.IconBitmap = null;
            this.kTogRes2.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes2.Index = 0;
            this.kTogRes2.Location = new System.Drawing.Point(18, 162);
            this.kTogRes2.Name = "kTogRes2";
            this.kTogRes2.Selected = false;
            this.kTogRes2.SelectedStateIconBitmap = null;
            this.kTogRes2.ShowImage = false;
            this.kTogRes2.Size = new System.Drawing.Size(122, 29);
            this.kTogRes2.TabIndex = 165;
            this.kTogRes2.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes1.Dragable = false;
            this.kTogRes1.IconBitmap = null;
            this.kTogRes1.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes1.Index = 0;
            this.kTogRes1.Location = new System.Drawing.Point(18, 134);
            this.kTogRes1.Name = "kTogRes1";
            this.kTogRes1.Selected = false;
            this.kTogRes1.SelectedStateIconBitmap = null;
            this.kTogRes1.ShowImage = false;
            this.kTogRes1.Size = new System.Drawing.Size(122, 29);
            this.kTogRes1.TabIndex = 164;
            this.kTogRes1.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes20.Dragable = false;
            this.kTogRes20.IconBitmap = null;
            this.kTogRes20.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes20.Index = 0;
            this.kTogRes20.Location = new System.Drawing.Point(150, 358);
            this.kTogRes20.Name = "kTogRes20";
            this.kTogRes20.Selected = false;
            this.kTogRes20.SelectedStateIconBitmap = null;
            this.kTogRes20.ShowImage = false;
            this.kTogRes20.Size = new System.Drawing.Size(122, 29);
            this.kTogRes20.TabIndex = 183;
            this.kTogRes20.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes19.Dragable = false;
            this.kTogRes19.IconBitmap = null;
            this.kTogRes19.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes19.Index = 0;
            this.kTogRes19.Location = new System.Drawing.Point(150, 330);
            this.kTogRes19.Name = "kTogRes19";
            this.kTogRes19.Selected = false;
            this.kTogRes19.SelectedStateIconBitmap = null;
            this.kTogRes19.ShowImage = false;
            this.kTogRes19.Size = new System.Drawing.Size(122, 29);
            this.kTogRes19.TabIndex = 182;
            this.kTogRes19.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes18.Dragable = false;
            this.kTogRes18.IconBitmap = null;
            this.kTogRes18.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes18.Index = 0;
            this.kTogRes18.Location = new System.Drawing.Point(150, 302);
            this.kTogRes18.Name = "kTogRes18";
            this.kTogRes18.Selected = false;
            this.kTogRes18.SelectedStateIconBitmap = null;
            this.kTogRes18.ShowImage = false;
            this.kTogRes18.Size = new System.Drawing.Size(122, 29);
            this.kTogRes18.TabIndex = 181;
            this.kTogRes18.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes17.Dragable = false;
            this.kTogRes17.IconBitmap = null;
            this.kTogRes17.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes17.Index = 0;
            this.kTogRes17.Location = new System.Drawing.Point(150, 274);
            this.kTogRes17.Name = "kTogRes17";
            this.kTogRes17.Selected = false;
            this.kTogRes17.SelectedStateIconBitmap = null;
            this.kTogRes17.ShowImage = false;
            this.kTogRes17.Size = new System.Drawing.Size(122, 29);
            this.kTogRes17.TabIndex = 180;
            this.kTogRes17.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes16.Dragable = false;
            this.kTogRes16.IconBitmap = null;
            this.kTogRes16.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes16.Index = 0;
            this.kTogRes16.Location = new System.Drawing.Point(150, 246);
            this.kTogRes16.Name = "kTogRes16";
            this.kTogRes16.Selected = false;
            this.kTogRes16.SelectedStateIconBitmap = null;
            this.kTogRes16.ShowImage = false;
            this.kTogRes16.Size = new System.Drawing.Size(122, 29);
            this.kTogRes16.TabIndex = 179;
            this.kTogRes16.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes15.Dragable = false;
            this.kTogRes15.IconBitmap = null;
            this.kTogRes15.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes15.Index = 0;
            this.kTogRes15.Location = new System.Drawing.Point(150, 218);
            this.kTogRes15.Name = "kTogRes15";
            this.kTogRes15.Selected = false;
            this.kTogRes15.SelectedStateIconBitmap = null;
            this.kTogRes15.ShowImage = false;
            this.kTogRes15.Size = new System.Drawing.Size(122, 29);
            this.kTogRes15.TabIndex = 178;
            this.kTogRes15.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes14.Dragable = false;
            this.kTogRes14.IconBitmap = null;
            this.kTogRes14.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes14.Index = 0;
            this.kTogRes14.Location = new System.Drawing.Point(150, 190);
            this.kTogRes14.Name = "kTogRes14";
            this.kTogRes14.Selected = false;
            this.kTogRes14.SelectedStateIconBitmap = null;
            this.kTogRes14.ShowImage = false;
            this.kTogRes14.Size = new System.Drawing.Size(122, 29);
            this.kTogRes14.TabIndex = 177;
            this.kTogRes14.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes13.Dragable = false;
            this.kTogRes13.IconBitmap = null;
            this.kTogRes13.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes13.Index = 0;
            this.kTogRes13.Location = new System.Drawing.Point(150, 162);
            this.kTogRes13.Name = "kTogRes13";
            this.kTogRes13.Selected = false;
            this.kTogRes13.SelectedStateIconBitmap = null;
            this.kTogRes13.ShowImage = false;
            this.kTogRes13.Size = new System.Drawing.Size(122, 29);
            this.kTogRes13.TabIndex = 176;
            this.kTogRes13.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes12.Dragable = false;
            this.kTogRes12.IconBitmap = null;
            this.kTogRes12.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes12.Index = 0;
            this.kTogRes12.Location = new System.Drawing.Point(150, 134);
            this.kTogRes12.Name = "kTogRes12";
            this.kTogRes12.Selected = false;
            this.kTogRes12.SelectedStateIconBitmap = null;
            this.kTogRes12.ShowImage = false;
            this.kTogRes12.Size = new System.Drawing.Size(122, 29);
            this.kTogRes12.TabIndex = 175;
            this.kTogRes12.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes11.Dragable = false;
            this.kTogRes11.IconBitmap = null;
            this.kTogRes11.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes11.Index = 0;
            this.kTogRes11.Location = new System.Drawing.Point(18, 414);
            this.kTogRes11.Name = "kTogRes11";
            this.kTogRes11.Selected = false;
            this.kTogRes11.SelectedStateIconBitmap = null;
            this.kTogRes11.ShowImage = false;
            this.kTogRes11.Size = new System.Drawing.Size(122, 29);
            this.kTogRes11.TabIndex = 174;
            this.kTogRes11.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes29.Dragable = false;
            this.kTogRes29.IconBitmap = null;
            this.kTogRes29.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes29.Index = 0;
            this.kTogRes29.Location = new System.Drawing.Point(282, 302);
            this.kTogRes29.Name = "kTogRes29";
            this.kTogRes29.Selected = false;
            this.kTogRes29.SelectedStateIconBitmap = null;
            this.kTogRes29.ShowImage = false;
            this.kTogRes29.Size = new System.Drawing.Size(122, 29);
            this.kTogRes29.TabIndex = 192;
            this.kTogRes29.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes28.Dragable = false;
            this.kTogRes28.IconBitmap = null;
            this.kTogRes28.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes28.Index = 0;
            this.kTogRes28.Location = new System.Drawing.Point(282, 274);
            this.kTogRes28.Name = "kTogRes28";
            this.kTogRes28.Selected = false;
            this.kTogRes28.SelectedStateIconBitmap = null;
            this.kTogRes28.ShowImage = false;
            this.kTogRes28.Size = new System.Drawing.Size(122, 29);
            this.kTogRes28.TabIndex = 191;
            this.kTogRes28.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes27.Dragable = false;
            this.kTogRes27.IconBitmap = null;
            this.kTogRes27.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes27.Index = 0;
            this.kTogRes27.Location = new System.Drawing.Point(282, 246);
            this.kTogRes27.Name = "kTogRes27";
            this.kTogRes27.Selected = false;
            this.kTogRes27.SelectedStateIconBitmap = null;
            this.kTogRes27.ShowImage = false;
            this.kTogRes27.Size = new System.Drawing.Size(122, 29);
            this.kTogRes27.TabIndex = 190;
            this.kTogRes27.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes26.Dragable = false;
            this.kTogRes26.IconBitmap = null;
            this.kTogRes26.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes26.Index = 0;
            this.kTogRes26.Location = new System.Drawing.Point(282, 218);
            this.kTogRes26.Name = "kTogRes26";
            this.kTogRes26.Selected = false;
            this.kTogRes26.SelectedStateIconBitmap = null;
            this.kTogRes26.ShowImage = false;
            this.kTogRes26.Size = new System.Drawing.Size(122, 29);
            this.kTogRes26.TabIndex = 189;
            this.kTogRes26.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes25.Dragable = false;
            this.kTogRes25.IconBitmap = null;
            this.kTogRes25.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes25.Index = 0;
            this.kTogRes25.Location = new System.Drawing.Point(282, 190);
            this.kTogRes25.Name = "kTogRes25";
            this.kTogRes25.Selected = false;
            this.kTogRes25.SelectedStateIconBitmap = null;
            this.kTogRes25.ShowImage = false;
            this.kTogRes25.Size = new System.Drawing.Size(122, 29);
            this.kTogRes25.TabIndex = 188;
            this.kTogRes25.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes24.Dragable = false;
            this.kTogRes24.IconBitmap = null;
            this.kTogRes24.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes24.Index = 0;
            this.kTogRes24.Location = new System.Drawing.Point(282, 162);
            this.kTogRes24.Name = "kTogRes24";
            this.kTogRes24.Selected = false;
            this.kTogRes24.SelectedStateIconBitmap = null;
            this.kTogRes24.ShowImage = false;
            this.kTogRes24.Size = new System.Drawing.Size(122, 29);
            this.kTogRes24.TabIndex = 187;
            this.kTogRes24.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes23.Dragable = false;
            this.kTogRes23.IconBitmap = null;
            this.kTogRes23.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes23.Index = 0;
            this.kTogRes23.Location = new System.Drawing.Point(282, 134);
            this.kTogRes23.Name = "kTogRes23";
            this.kTogRes23.Selected = false;
            this.kTogRes23.SelectedStateIconBitmap = null;
            this.kTogRes23.ShowImage = false;
            this.kTogRes23.Size = new System.Drawing.Size(122, 29);
            this.kTogRes23.TabIndex = 186;
            this.kTogRes23.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes22.Dragable = false;
            this.kTogRes22.IconBitmap = null;
            this.kTogRes22.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes22.Index = 0;
            this.kTogRes22.Location = new System.Drawing.Point(150, 414);
            this.kTogRes22.Name = "kTogRes22";
            this.kTogRes22.Selected = false;
            this.kTogRes22.SelectedStateIconBitmap = null;
            this.kTogRes22.ShowImage = false;
            this.kTogRes22.Size = new System.Drawing.Size(122, 29);
            this.kTogRes22.TabIndex = 185;
            this.kTogRes22.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes21.Dragable = false;
            this.kTogRes21.IconBitmap = null;
            this.kTogRes21.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes21.Index = 0;
            this.kTogRes21.Location = new System.Drawing.Point(150, 386);
            this.kTogRes21.Name = "kTogRes21";
            this.kTogRes21.Selected = false;
            this.kTogRes21.SelectedStateIconBitmap = null;
            this.kTogRes21.ShowImage = false;
            this.kTogRes21.Size = new System.Drawing.Size(122, 29);
            this.kTogRes21.TabIndex = 184;
            this.kTogRes21.Click += new System.EventHandler(this.kTogRes_Click);

            //
            // kBtnAdvancedConf
            //
            this.kBtnAdvancedConf.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnAdvancedConf.BackColor = System.Drawing.Color.White;
            this.kBtnAdvancedConf.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnAdvancedConf.ButtonEnabled = true;
            this.kBtnAdvancedConf.ButtonText = "Advanced...";
            this.kBtnAdvancedConf.DrawImage = false;
            this.kBtnAdvancedConf.Image = null;
            this.kBtnAdvancedConf.ImagePosition = new System.Drawing.Point(0, 0);
            this.kBtnAdvancedConf.Location = new System.Drawing.Point(319, 456);
            this.kBtnAdvancedConf.Name = "kBtnAdvancedConf";
            this.kBtnAdvancedConf.Seleceted = false;
            this.kBtnAdvancedConf.SelecetedImage = null;
            this.kBtnAdvancedConf.Size = new System.Drawing.Size(85, 24);
            this.kBtnAdvancedConf.TabIndex = 193;
            this.kBtnAdvancedConf.Click += new System.EventHandler(this.kBtnAdvancedConf_Click);

            //
            // kBtnCancelConf
            //
            this.kBtnCancelConf.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnCancelConf.BackColor = System.Drawing.Color.White;
            this.kBtnCancelConf.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnCancelConf.ButtonEnabled = true;
            this.kBtnCancelConf.ButtonText = "Cancel";
            this.kBtnCancelConf.DrawImage = false;
            this.kBtnCancelConf.Image = null;
            this.kBtnCancelConf.ImagePosition = new System.Drawing.Point(0, 0);
            this.kBtnCancelConf.Location = new System.Drawing.Point(319, 521);
            this.kBtnCancelConf.Name = "kBtnCancelConf";
            this.kBtnCancelConf.Seleceted = false;
            this.kBtnCancelConf.SelecetedImage = null;
            this.kBtnCancelConf.Size = new System.Drawing.Size(85, 24);
            this.kBtnCancelConf.TabIndex = 194;
            this.kBtnCancelConf.Click += new System.EventHandler(this.kBtnCancelConf_Click);

            //
            // kBtnConfirmConf
            //
            this.kBtnConfirmConf.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConfirmConf.BackColor = System.Drawing.Color.White;
            this.kBtnConfirmConf.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConfirmConf.ButtonEnabled = true;
            this.kBtnConfirmConf.ButtonText = "OK";
            this.kBtnConfirmConf.DrawImage = false;
            this.kBtnConfirmConf.Image = null;
            this.kBtnConfirmConf.ImagePosition = new System.Drawing.Point(0, 0);
            this.kBtnConfirmConf.Location = new System.Drawing.Point(219, 521);
            this.kBtnConfirmConf.Name = "kBtnConfirmConf";
            this.kBtnConfirmConf.Seleceted = false;
            this.kBtnConfirmConf.SelecetedImage = null;
            this.kBtnConfirmConf.Size = new System.Drawing.Size(85, 24);
            this.kBtnConfirmConf.TabIndex = 195;
            this.kBtnConfirmConf.Click += new System.EventHandler(this.kBtnConfirmConf_Click);

            this.kTogRes31.Dragable = false;
            this.kTogRes31.IconBitmap = null;
            this.kTogRes31.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes31.Index = 0;
            this.kTogRes31.Location = new System.Drawing.Point(282, 358);
            this.kTogRes31.Name = "kTogRes31";
            this.kTogRes31.Selected = false;
            this.kTogRes31.SelectedStateIconBitmap = null;
            this.kTogRes31.ShowImage = false;
            this.kTogRes31.Size = new System.Drawing.Size(122, 29);
            this.kTogRes31.TabIndex = 197;
            this.kTogRes31.Click += new System.EventHandler(this.kTogRes_Click);

            this.kTogRes30.Dragable = false;
            this.kTogRes30.IconBitmap = null;
            this.kTogRes30.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes30.Index = 0;
            this.kTogRes30.Location = new System.Drawing.Point(282, 330);
            this.kTogRes30.Name = "kTogRes30";
            this.kTogRes30.Selected = false;
            this.kTogRes30.SelectedStateIconBitmap = null;
            this.kTogRes30.ShowImage = false;
            this.kTogRes30.Size = new System.Drawing.Size(122, 29);
            this.kTogRes30.TabIndex = 196;
            this.kTogRes30.Click += new System.EventHandler(this.kTogRes_Click);

            //
            // FrmUserResolutionConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 563);
            
            this.Controls.Add(this.kTogRes31);
            this.Controls.Add(this.kTogRes30);
            
            this.Controls.Add(this.kBtnConfirmConf);
            this.Controls.Add(this.kBtnCancelConf);
            this.Controls.Add(this.kBtnAdvancedConf);

            this.Controls.Add(this.kTogRes29);
            this.Controls.Add(this.kTogRes28);
            this.Controls.Add(this.kTogRes27);
            this.Controls.Add(this.kTogRes26);
            this.Controls.Add(this.kTogRes25);
            this.Controls.Add(this.kTogRes24);
            this.Controls.Add(this.kTogRes23);
            this.Controls.Add(this.kTogRes22);
            this.Controls.Add(this.kTogRes21);
            this.Controls.Add(this.kTogRes20);
            this.Controls.Add(this.kTogRes19);
            this.Controls.Add(this.kTogRes18);
            this.Controls.Add(this.kTogRes17);
            this.Controls.Add(this.kTogRes16);
            this.Controls.Add(this.kTogRes15);
            this.Controls.Add(this.kTogRes14);
            this.Controls.Add(this.kTogRes13);
            this.Controls.Add(this.kTogRes12);
            this.Controls.Add(this.kTogRes11);
            this.Controls.Add(this.kTogRes10);
            this.Controls.Add(this.kTogRes9);
            this.Controls.Add(this.kTogRes8);
            this.Controls.Add(this.kTogRes7);
            this.Controls.Add(this.kTogRes6);
            this.Controls.Add(this.kTogRes5);
            this.Controls.Add(this.kTogRes4);
            this.Controls.Add(this.kTogRes3);
            this.Controls.Add(this.kTogRes2);
            this.Controls.Add(this.kTogRes1);

            this.Controls.Add(this.kLabel2);
            this.Controls.Add(this.kLabel1);
            this.Controls.Add(this.kEditLabel);
            this.Name = "FrmUserResolutionConf";
            this.Resizable = false;
            this.ShowBackImage = false;
            this.ShowMaximize = false;
            this.ShowMinimize = false;
            this.ShowTitleIcon = false;
            this.Text = "FrmUserResolutionConf";
            this.Load += new System.EventHandler(this.FrmUserResolutionConf_Load);
            this.Controls.SetChildIndex(this.kEditLabel, 0);
            this.Controls.SetChildIndex(this.kLabel1, 0);
            this.Controls.SetChildIndex(this.kLabel2, 0);
            this.Controls.SetChildIndex(this.kTogRes1, 0);
            this.Controls.SetChildIndex(this.kTogRes2, 0);
            this.Controls.SetChildIndex(this.kTogRes3, 0);
            this.Controls.SetChildIndex(this.kTogRes4, 0);
            this.Controls.SetChildIndex(this.kTogRes5, 0);
            this.Controls.SetChildIndex(this.kTogRes6, 0);
            this.Controls.SetChildIndex(this.kTogRes7, 0);
            this.Controls.SetChildIndex(this.kTogRes8, 0);
            this.Controls.SetChildIndex(this.kTogRes9, 0);
            this.Controls.SetChildIndex(this.kTogRes10, 0);
            this.Controls.SetChildIndex(this.kTogRes11, 0);
            this.Controls.SetChildIndex(this.kTogRes12, 0);
            this.Controls.SetChildIndex(this.kTogRes13, 0);
            this.Controls.SetChildIndex(this.kTogRes14, 0);
            this.Controls.SetChildIndex(this.kTogRes15, 0);
            this.Controls.SetChildIndex(this.kTogRes16, 0);
            this.Controls.SetChildIndex(this.kTogRes17, 0);
            this.Controls.SetChildIndex(this.kTogRes18, 0);
            this.Controls.SetChildIndex(this.kTogRes19, 0);
            this.Controls.SetChildIndex(this.kTogRes20, 0);
            this.Controls.SetChildIndex(this.kTogRes21, 0);
            this.Controls.SetChildIndex(this.kTogRes22, 0);
            this.Controls.SetChildIndex(this.kTogRes23, 0);
            this.Controls.SetChildIndex(this.kTogRes24, 0);
            this.Controls.SetChildIndex(this.kTogRes25, 0);
            this.Controls.SetChildIndex(this.kTogRes26, 0);
            this.Controls.SetChildIndex(this.kTogRes27, 0);
            this.Controls.SetChildIndex(this.kTogRes28, 0);
            this.Controls.SetChildIndex(this.kTogRes29, 0);
            this.Controls.SetChildIndex(this.kBtnAdvancedConf, 0);
            this.Controls.SetChildIndex(this.kBtnCancelConf, 0);
            this.Controls.SetChildIndex(this.kBtnConfirmConf, 0);
            this.Controls.SetChildIndex(this.kTogRes30, 0);
            this.Controls.SetChildIndex(this.kTogRes31, 0);
            
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Designer container. The guard in Dispose handles it being null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private KMain.KControls.KLabel kLabel1;
        private KMain.KControls.KEdit kEditLabel;
        private KMain.KControls.KLabel kLabel2;
        /// <summary>
        /// Declaration order here does not follow the preset order. The index comes from
        /// dictControls, and on screen the toggles sit in three columns at x = 18, 150 and 282.
        /// </summary>
        private KMain.KControls.KToggle kTogRes10;
        private KMain.KControls.KToggle kTogRes9;
        private KMain.KControls.KToggle kTogRes8;
        private KMain.KControls.KToggle kTogRes7;
        private KMain.KControls.KToggle kTogRes6;
        private KMain.KControls.KToggle kTogRes5;
        private KMain.KControls.KToggle kTogRes4;
        private KMain.KControls.KToggle kTogRes3;
        private KMain.KControls.KToggle kTogRes2;
        private KMain.KControls.KToggle kTogRes1;
        private KMain.KControls.KToggle kTogRes20;
        private KMain.KControls.KToggle kTogRes19;
        private KMain.KControls.KToggle kTogRes18;
        private KMain.KControls.KToggle kTogRes17;
        private KMain.KControls.KToggle kTogRes16;
        private KMain.KControls.KToggle kTogRes15;
        private KMain.KControls.KToggle kTogRes14;
        private KMain.KControls.KToggle kTogRes13;
        private KMain.KControls.KToggle kTogRes12;
        private KMain.KControls.KToggle kTogRes11;
        private KMain.KControls.KToggle kTogRes29;
        private KMain.KControls.KToggle kTogRes28;
        private KMain.KControls.KToggle kTogRes27;
        private KMain.KControls.KToggle kTogRes26;
        private KMain.KControls.KToggle kTogRes25;
        private KMain.KControls.KToggle kTogRes24;
        private KMain.KControls.KToggle kTogRes23;
        private KMain.KControls.KToggle kTogRes22;
        private KMain.KControls.KToggle kTogRes21;
        private KMain.KControls.KButton kBtnAdvancedConf;
        private KMain.KControls.KButton kBtnCancelConf;
        private KMain.KControls.KButton kBtnConfirmConf;
        /// <summary>
        /// kTogRes30 and kTogRes31 are the two "2K" presets, mapped to indexes 29 and 30.
        /// </summary>
        private KMain.KControls.KToggle kTogRes31;
        private KMain.KControls.KToggle kTogRes30;
        #endregion
    }
}
