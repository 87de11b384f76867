/*
 * Edits one detailed timing descriptor held in a byte array, in two views: a Timing Parameters tab
 * with decoded values and combo boxes, and an EDID tab with one hex box per byte. The constructor
 * hands the array to a CEA_Editor.Detailed_Timing object, and its decoded values fill float fields
 * that drive the Timing tab. Timing edits are checked in each box's Leave handler, which also
 * refreshes the computed totals and frequencies. Each tab change is a full round trip: going to
 * the EDID tab encodes the fields back into the array and refills the hex boxes, and going back
 * decodes the array again. Hex box edits go straight into the array on Leave. OK encodes the
 * Timing tab if it is showing and closes with DialogResult.OK, after which getBytes exposes the
 * array.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMain;
using KMain.KControls;
using EDIDManager;

namespace _840HXL_Controller
{
    public partial class FrmUserResolutionConfAdv : KForm
    {
        #region Private Members

        /// <summary>
        /// Caption prefix given by the caller; the Load handler appends " - Advanced" to it.
        /// </summary>
        private string title;
        /// <summary>
        /// Descriptor bytes being edited. Index 0 is where Detailed_Timing decodes and encodes, and
        /// each hex box maps to one position here.
        /// </summary>
        private byte[] bytes;
        /// <summary>
        /// Decoder and encoder for the descriptor. It is re-read from bytes each time the Timing
        /// tab is shown, and written back to bytes before the EDID tab is shown or on OK.
        /// </summary>
        private CEA_Editor.Detailed_Timing detailed_timing;

        /// <summary>
        /// Index-to-box map used when copying the whole array to or from the hex boxes; it holds
        /// indices 0 through 17 only.
        /// </summary>
        private Dictionary<byte, KEdit> dictControlsByValues = new Dictionary<byte, KEdit>();
        /// <summary>
        /// Inverse of the map above, used by the shared hex Leave handler to find which array
        /// position its sender edits.
        /// </summary>
        private Dictionary<KEdit, byte> dictValuesByControls = new Dictionary<KEdit, byte>();

        /// <summary>
        /// Working copy of the decoded timing values. pixelClock keeps the unit produced by
        /// GetPixelClock, while its edit box shows it divided by 1000.
        /// </summary>
        private float pixelClock;
        private float horFrontPorch;
        private float verFrontPorch;
        private float horBlank;
        private float verBlank;
        private float horSyncWidth;
        private float verSyncWidth;
        private float horActive;
        private float verActive;
        private float verBorder;
        private float horBorder;
        /// <summary>
        /// Derived values recomputed by fillFreqAndTotal; they are only displayed and are never
        /// passed to the descriptor setters.
        /// </summary>
        private float verTotal;
        private float horTotal;
        private float verRefreshRate;
        private float horRefreshRate;

        /// <summary>
        /// True while the EDID tab is showing. The tab clicks and OK use it to decide whether bytes
        /// or the float fields hold the latest edits.
        /// </summary>
        private bool isEdidTab = false;

        #endregion Private Members

        #region Constructors

        /// <summary>
        /// Keeps the caller's array reference and decodes it into the Timing tab. showTimingTab
        /// ends up running twice: once at the end of InitializeAppearance and again at the end of
        /// the constructor.
        /// </summary>
        public FrmUserResolutionConfAdv(string title, byte[] bytes)
        {
            this.title = title;
            this.bytes = bytes;

            InitializeComponent();
            // The maps must exist before fillTextBoxes, whose lookups depend on them.
            InitializeDicts();
            // Must be created before InitializeAppearance, because that method calls
            // showTimingTab, which reads through detailed_timing.
            detailed_timing = new CEA_Editor.Detailed_Timing(bytes, 0);
            InitializeAppearance();
            fillTextBoxes();
            showTimingTab();
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Returns the bytes field itself, not a copy. It holds whatever tab switches, hex box
        /// Leave handlers and OK have written, including edits made before Cancel.
        /// </summary>
        public byte[] getBytes()
        {
            return bytes;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Box kEditDetailedTimN edits array position N, for N from 0x0 to 0x11, and sits under the
        /// label showing N+1.
        /// </summary>
        private void InitializeDicts()
        {
            dictValuesByControls.Add(kEditDetailedTim0, 0x0);
            dictValuesByControls.Add(kEditDetailedTim1, 0x1);
            dictValuesByControls.Add(kEditDetailedTim2, 0x2);
            dictValuesByControls.Add(kEditDetailedTim3, 0x3);
            dictValuesByControls.Add(kEditDetailedTim4, 0x4);
            dictValuesByControls.Add(kEditDetailedTim5, 0x5);
            dictValuesByControls.Add(kEditDetailedTim6, 0x6);
            dictValuesByControls.Add(kEditDetailedTim7, 0x7);
            dictValuesByControls.Add(kEditDetailedTim8, 0x8);
            dictValuesByControls.Add(kEditDetailedTim9, 0x9);
            dictValuesByControls.Add(kEditDetailedTim10, 0xA);
            dictValuesByControls.Add(kEditDetailedTim11, 0xB);
            dictValuesByControls.Add(kEditDetailedTim12, 0xC);
            dictValuesByControls.Add(kEditDetailedTim13, 0xD);
            dictValuesByControls.Add(kEditDetailedTim14, 0xE);
            dictValuesByControls.Add(kEditDetailedTim15, 0xF);
            dictValuesByControls.Add(kEditDetailedTim16, 0x10);
            dictValuesByControls.Add(kEditDetailedTim17, 0x11);

            dictControlsByValues.Add(0x0, kEditDetailedTim0);
            dictControlsByValues.Add(0x1, kEditDetailedTim1);
            dictControlsByValues.Add(0x2, kEditDetailedTim2);
            dictControlsByValues.Add(0x3, kEditDetailedTim3);
            dictControlsByValues.Add(0x4, kEditDetailedTim4);
            dictControlsByValues.Add(0x5, kEditDetailedTim5);
            dictControlsByValues.Add(0x6, kEditDetailedTim6);
            dictControlsByValues.Add(0x7, kEditDetailedTim7);
            dictControlsByValues.Add(0x8, kEditDetailedTim8);
            dictControlsByValues.Add(0x9, kEditDetailedTim9);
            dictControlsByValues.Add(0xA, kEditDetailedTim10);
            dictControlsByValues.Add(0xB, kEditDetailedTim11);
            dictControlsByValues.Add(0xC, kEditDetailedTim12);
            dictControlsByValues.Add(0xD, kEditDetailedTim13);
            dictControlsByValues.Add(0xE, kEditDetailedTim14);
            dictControlsByValues.Add(0xF, kEditDetailedTim15);
            dictControlsByValues.Add(0x10, kEditDetailedTim16);
            dictControlsByValues.Add(0x11, kEditDetailedTim17);
        }

        private void fillTextBoxes()
        {
            // Writes each byte as two uppercase hex digits, so 26 becomes "1A". Every index below
            // DETAILED_TIMING_LENGTH must be a key of dictControlsByValues and a valid index into
            // bytes, or the lookup throws.
            for (byte i = 0; i < CommandsComposer.DETAILED_TIMING_LENGTH; i++)
            {
                dictControlsByValues[i].EditText = bytes[i].ToString("X2");
            }
        }

        private void fillDetailedTimingArray()
        {
            // Reverse of fillTextBoxes: each box is parsed as base 16 into the array. Text that is
            // not valid hex throws from Convert.ToByte, and nothing here catches it.
            for (byte i = 0; i < CommandsComposer.DETAILED_TIMING_LENGTH; i++)
            {
                bytes[i] = Convert.ToByte(dictControlsByValues[i].EditText, 16);
            }
        }

        /// <summary>
        /// Recomputes the totals and both rates from the current fields, then refreshes the total
        /// labels, the frequency labels and the pixel clock box.
        /// </summary>
        private void fillFreqAndTotal()
        {
            // Totals count a border on both sides. Horizontal active 1920 with blank 280 and
            // border 0 gives 2200; vertical active 1080 with blank 45 gives 1125 lines.
            verTotal = verBlank + verActive + (verBorder * 2);
            horTotal = horBlank + horActive + (horBorder * 2);
            // The frame rate uses active plus blank only and ignores borders. With pixelClock
            // 148500 and the 2200 by 1125 example, 148500*1000 / (2200*1125) = 60. If either
            // active-plus-blank sum is zero, float division gives Infinity or NaN instead of
            // throwing.
            verRefreshRate = (pixelClock * 1000) / ((horBlank + horActive) * (verBlank + verActive));
            // Line rate is the frame rate times the vertical total: 60 * 1125 / 1000 = 67.5. It is
            // shown in the Freq1 label, and the frame rate in Freq2.
            horRefreshRate = (verRefreshRate * verTotal) / 1000;
            // The pixel clock box is rewritten on every call, so after any recalculation it shows
            // the stored value divided by 1000, for example 148.5.
            kEditPixelClock.EditText = (pixelClock / 1000).ToString();
            kLblHorTotal.LabelText = (horTotal).ToString();
            kLblVerTotal.LabelText = verTotal.ToString();
            kLblHorFrequency.LabelText = horRefreshRate.ToString();
            kLblVerFrequency.LabelText = verRefreshRate.ToString();
        }

        /// <summary>
        /// Copies the values decoded by detailed_timing into the float fields and the Timing tab
        /// controls, so GetDetailedTiming must already have run on the current bytes. float.Parse
        /// follows the current culture, and a getter string it cannot read throws, with nothing
        /// here catching it.
        /// </summary>
        private void loadDetailedTimingData()
        {
            pixelClock = float.Parse(detailed_timing.GetPixelClock());
            horFrontPorch = float.Parse(detailed_timing.GetHorizontalFrontPorch());
            verFrontPorch = float.Parse(detailed_timing.GetVerticalFrontPorch());
            horBlank = float.Parse(detailed_timing.GetHorizontalBlanking());
            verBlank = float.Parse(detailed_timing.GetVerticalBlanking());
            horSyncWidth = float.Parse(detailed_timing.GetHorizontalSyncPulse());
            verSyncWidth = float.Parse(detailed_timing.GetVerticalSyncPulse());
            horActive = float.Parse(detailed_timing.GetHorizontalAddressableVideo());
            verActive = float.Parse(detailed_timing.GetVerticalAddressableVideo());
            // Only the right and top borders are read. The save method writes back through the
            // matching setters, so left and bottom borders are not edited on this form.
            horBorder = float.Parse(detailed_timing.GetRightHorizontalBorder());
            verBorder = float.Parse(detailed_timing.GetTopVerticalBorder());
            fillFreqAndTotal();

            // Horizontal active shows the getter's own string; every other box shows the parsed
            // float formatted back.
            kEditHorActive.EditText = detailed_timing.GetHorizontalAddressableVideo();
            kEditHorBlank.EditText = horBlank.ToString();
            kEditHorBorder.EditText = horBorder.ToString();
            kEditHorPorch.EditText = horFrontPorch.ToString();
            kEditHorSyncWidth.EditText = horSyncWidth.ToString();
            kLblHorFrequency.LabelText = horRefreshRate.ToString();

            kEditVerActive.EditText = verActive.ToString();
            kEditVerBlank.EditText = verBlank.ToString();
            kEditVerBorder.EditText = verBorder.ToString();
            kEditVerPorch.EditText = verFrontPorch.ToString();
            kEditVerSyncWidth.EditText = verSyncWidth.ToString();
            kLblVerFrequency.LabelText = verRefreshRate.ToString();

            if (detailed_timing.IsInterlaced())
            {
                kComboScanType.setText("Interlaced");
            }
            else
            {
                kComboScanType.setText("Not Interlaced");
            }

            // Bits 3 and 4 of the sync byte select the sync type: masking with 0x18 and shifting
            // right by 3 gives 0 to 3. For example 0x1E & 0x18 = 0x18, which shifts to 3, Digital
            // Separate.
            byte signals = detailed_timing.GetSyncSignalDefinitions();
            signals &= 0x18;
            signals >>= 3;

            // The four cases cover every two-bit value. Bit 0x4 means serrations for both analog
            // types and digital composite, but vertical polarity for digital separate; bit 0x2 is
            // horizontal polarity for both digital types. Any combo a case does not set keeps its
            // previous text, at first the default from InitializeAppearance.
            switch (signals)
            {
                // Analog types decode only serrations; both polarity combos are left as they were.
                case 0:
                    kComboDigitalSync.setText("Analog");
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x4) == 0x4)
                        kComboSerrations.setText("Serrations");
                    else
                        kComboSerrations.setText("No Serrations");
                    break;
                case 1:
                    kComboDigitalSync.setText("Analog Bipolar");
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x4) == 0x4)
                        kComboSerrations.setText("Serrations");
                    else
                        kComboSerrations.setText("No Serrations");
                    break;
                case 2:
                    kComboDigitalSync.setText("Digital Composite");
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x4) == 0x4)
                        kComboSerrations.setText("Serrations");
                    else
                        kComboSerrations.setText("No Serrations");
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x2) == 0x2)
                        kComboHorSyncPolar.setText("+");
                    else
                        kComboHorSyncPolar.setText("-");
                    break;
                // Digital separate leaves the serrations combo untouched. With 0x1E, both 0x4 and
                // 0x2 are set, so both polarities show "+".
                case 3:
                    kComboDigitalSync.setText("Digital Separate");
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x4) == 0x4)
                        kComboVerSyncPolar.setText("+");
                    else
                        kComboVerSyncPolar.setText("-");

                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x2) == 0x2)
                        kComboHorSyncPolar.setText("+");
                    else
                        kComboHorSyncPolar.setText("-");
                    break;
            }
        }

        /// <summary>
        /// Encodes the float fields and combo texts into detailed_timing and then into bytes from
        /// index 0. It reads the fields, not the box text, so a box whose value was rejected, or
        /// whose Leave has not run, contributes the last accepted value. Each float goes to its
        /// setter as its default string, so 148500 is passed as "148500".
        /// </summary>
        private void saveDetailedTimingToBytesArray()
        {
            detailed_timing.SetPixelClock(pixelClock.ToString());
            detailed_timing.SetHorizontalFrontPorch(horFrontPorch.ToString());
            detailed_timing.SetVerticalFrontPorch(verFrontPorch.ToString());
            detailed_timing.SetHorizontalBlanking(horBlank.ToString());
            detailed_timing.SetVerticalBlanking(verBlank.ToString());
            detailed_timing.SetHorizontalSyncPulse(horSyncWidth.ToString());
            detailed_timing.SetVerticalSyncPulse(verSyncWidth.ToString());
            detailed_timing.SetHorizontalAddressableVideo(horActive.ToString());
            detailed_timing.SetVerticalAddressableVideo(verActive.ToString());
            detailed_timing.SetRightHorizontalBorder(horBorder.ToString());
            detailed_timing.SetTopVerticalBorder(verBorder.ToString());

            // Any scan type text other than "Interlaced" is stored as not interlaced.
            if (kComboScanType.getText() == "Interlaced")
            {
                detailed_timing.SetInterlaced(true);
            }
            else
            {
                detailed_timing.SetInterlaced(false);
            }

            // Rebuilds bits 1 to 4 of the sync byte from the combos, the reverse of the decoding
            // in loadDetailedTimingData; every other bit of the value passed on is zero.
            byte signals = 0x00;
            // Sync type sets bits 3 and 4: Analog 0x00, Analog Bipolar 0x08, Digital Composite
            // 0x10, Digital Separate 0x18. Unmatched text leaves them clear, the same as Analog.
            if (kComboDigitalSync.getText() == "Analog")
            {
            }
            else if (kComboDigitalSync.getText() == "Analog Bipolar")
            {
                signals |= 0x8;
            }
            else if (kComboDigitalSync.getText() == "Digital Composite")
            {
                signals |= 0x10;
            }
            else if (kComboDigitalSync.getText() == "Digital Separate")
            {
                signals |= 0x18;
            }

            // Bit 0x4 carries serrations for every type except Digital Separate, where the next
            // test uses it for vertical polarity. The two conditions exclude each other, so only
            // one can set it.
            if (kComboSerrations.getText() == "Serrations" && kComboDigitalSync.getText() != "Digital Separate")
            {
                signals |= 0x4;
            }

            if (kComboVerSyncPolar.getText() == "+" && kComboDigitalSync.getText() == "Digital Separate")
            {
                signals |= 0x4;
            }

            // The prefix test applies horizontal polarity to both digital types. For example,
            // Digital Separate with vertical "+" and horizontal "-" gives 0x18 | 0x4 = 0x1C.
            if (kComboHorSyncPolar.getText() == "+" && kComboDigitalSync.getText().StartsWith("Digital"))
            {
                signals |= 0x2;
            }

            detailed_timing.SetSyncSignalDefinitions(signals);
            // The offset is passed by reference, but its value after the call is not used.
            int index = 0;
            detailed_timing.SetDetailedTiming(ref bytes, ref index);
        }

        /// <summary>
        /// Encodes the current timing fields into bytes before refilling the hex boxes, so the EDID
        /// view reflects edits made on the Timing tab.
        /// </summary>
        private void showEdidTab()
        {
            saveDetailedTimingToBytesArray();
            fillTextBoxes();
            kTogTabEdid.Selected = true;
            kTogTabTimming.Selected = false;
            panelTiming.Visible = false;
            panelEdid.Visible = true;
            isEdidTab = true;
        }

        /// <summary>
        /// Decodes bytes from offset 0 again before loading the controls, so hex edits already
        /// stored by the box Leave handlers show up as timing values.
        /// </summary>
        private void showTimingTab()
        {
            detailed_timing.GetDetailedTiming(bytes, 0);
            loadDetailedTimingData();
            kTogTabEdid.Selected = false;
            kTogTabTimming.Selected = true;
            panelTiming.Visible = true;
            panelEdid.Visible = false;
            isEdidTab = false;
        }

        /// <summary>
        /// Applies the form style and builds the caption from the caller's title.
        /// </summary>
        private void FrmUserResolutionConfAdv_Load(object sender, EventArgs e)
        {
            KStyle.SetStyle(KStyle.K_STYLES.DARK_BLUE_AND_GREY, KStyle.K_CATEGORY.FORMS);
            this.Text = title + " - Advanced";
        }

        /// <summary>
        /// Sets up tab captions, hex box limits and combo items, and gives each combo its default
        /// text before showTimingTab runs. A combo that a sync case in loadDetailedTimingData does
        /// not set keeps that default.
        /// </summary>
        private void InitializeAppearance()
        {
            kTogTabEdid.addLabel("EDID", StringAlignment.Center, StringAlignment.Center, true);
            kTogTabTimming.addLabel("Timing Parameters", StringAlignment.Center, StringAlignment.Center, true);

            // Two characters per box means each hex box holds at most FF, exactly one byte.
            kEditDetailedTim0.MaxLength = 2;
            kEditDetailedTim1.MaxLength = 2;
            kEditDetailedTim2.MaxLength = 2;
            kEditDetailedTim3.MaxLength = 2;
            kEditDetailedTim4.MaxLength = 2;
            kEditDetailedTim5.MaxLength = 2;
            kEditDetailedTim6.MaxLength = 2;
            kEditDetailedTim7.MaxLength = 2;
            kEditDetailedTim8.MaxLength = 2;
            kEditDetailedTim9.MaxLength = 2;
            kEditDetailedTim10.MaxLength = 2;
            kEditDetailedTim11.MaxLength = 2;
            kEditDetailedTim12.MaxLength = 2;
            kEditDetailedTim13.MaxLength = 2;
            kEditDetailedTim14.MaxLength = 2;
            kEditDetailedTim15.MaxLength = 2;
            kEditDetailedTim16.MaxLength = 2;
            kEditDetailedTim17.MaxLength = 2;

            kEditDetailedTim0.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim1.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim2.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim3.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim4.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim5.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim6.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim7.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim8.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim9.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim10.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim11.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim12.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim13.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim14.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim15.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim16.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim17.TextAligemet = HorizontalAlignment.Center;

            kComboHorSyncPolar.Items.Add("-");
            kComboHorSyncPolar.Items.Add("+");

            kComboVerSyncPolar.Items.Add("-");
            kComboVerSyncPolar.Items.Add("+");

            kComboScanType.Items.Add("Not Interlaced");
            kComboScanType.Items.Add("Interlaced");

            kComboDigitalSync.Items.Add("Analog");
            kComboDigitalSync.Items.Add("Analog Bipolar");
            kComboDigitalSync.Items.Add("Digital Composite");
            kComboDigitalSync.Items.Add("Digital Separate");

            kComboSerrations.Items.Add("No Serrations");
            kComboSerrations.Items.Add("Serrations");

            kComboHorSyncPolar.TextBold = true;
            kComboVerSyncPolar.TextBold = true;
            kComboScanType.TextBold = true;
            kComboDigitalSync.TextBold = true;
            kComboSerrations.TextBold = true;

            kComboHorSyncPolar.TextSize = 9;
            kComboVerSyncPolar.TextSize = 9;
            kComboScanType.TextSize = 9;
            kComboDigitalSync.TextSize = 9;
            kComboSerrations.TextSize = 9;

            // These defaults stay visible for combos the decoded sync type leaves alone, such as
            // serrations under Digital Separate.
            kComboHorSyncPolar.setText("-");
            kComboVerSyncPolar.setText("-");
            kComboScanType.setText("Not Interlaced");
            kComboDigitalSync.setText("Analog");
            kComboSerrations.setText("No Serrations");

            showTimingTab();
        }

        /// <summary>
        /// The guard makes a click on the active tab do nothing. Saving again while on the EDID tab
        /// would overwrite hex edits in bytes with the older timing fields.
        /// </summary>
        private void kTogTabEdid_Click(object sender, EventArgs e)
        {
            if (!isEdidTab)
                showEdidTab();
        }

        /// <summary>
        /// Reloading while already on the Timing tab would replace the fields with values decoded
        /// from bytes, losing field edits not yet encoded; the guard prevents this.
        /// </summary>
        private void kTogTabTimming_Click(object sender, EventArgs e)
        {
            if (isEdidTab)
                showTimingTab();
        }

        /// <summary>
        /// Closes without encoding, but bytes may already hold changes written by tab switches or
        /// hex box edits.
        /// </summary>
        private void kBtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void kLabel32_Load(object sender, EventArgs e)
        {
        }

        private void kBorder2_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Accepts whole numbers from 0 to 4095, the largest 12-bit value. Text int.Parse rejects,
        /// such as "1920.5" or an empty box, shows the error and restores the last accepted value,
        /// as does a number out of range such as -1 or 5000. Totals and rates are recomputed in
        /// every case, because active width feeds both.
        /// </summary>
        private void kEditHorActive_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditHorActive.EditText);

                if (value < 0 || value > 4095)
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Active Pixels must be between 0 to 4095", true);
                    dlg.ShowDialog();
                    kEditHorActive.EditText = horActive.ToString();
                }
                else
                {
                    horActive = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Active Pixels must be between 0 to 4095", true);
                dlg.ShowDialog();
                kEditHorActive.EditText = horActive.ToString();
            }
            fillFreqAndTotal();
        }

        /// <summary>
        /// Same checks as the horizontal active handler, applied to verActive, which feeds the
        /// vertical total and the frame rate.
        /// </summary>
        private void kEditVerActive_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditVerActive.EditText);

                if (value < 0 || value > 4095)
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical lines must be between 0 to 4095", true);
                    dlg.ShowDialog();
                    kEditVerActive.EditText = verActive.ToString();
                }
                else
                {
                    verActive = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical lines must be between 0 to 4095", true);
                dlg.ShowDialog();
                kEditVerActive.EditText = verActive.ToString();
            }
            fillFreqAndTotal();
        }

        /// <summary>
        /// Same 0–4095 check for horizontal blanking, which enters both horTotal and the frame
        /// rate's denominator.
        /// </summary>
        private void kEditHorBlank_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditHorBlank.EditText);

                if (value < 0 || value > 4095)
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Blanking Pixels must be between 0 to 4095", true);
                    dlg.ShowDialog();
                    kEditHorBlank.EditText = horBlank.ToString();
                }
                else
                {
                    horBlank = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Blanking Pixels must be between 0 to 4095", true);
                dlg.ShowDialog();
                kEditHorBlank.EditText = horBlank.ToString();
            }
            fillFreqAndTotal();
        }

        /// <summary>
        /// Same 0–4095 check for vertical blanking, which enters verTotal, the frame rate and,
        /// through verTotal, the line rate.
        /// </summary>
        private void kEditVerBlank_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditVerBlank.EditText);

                if (value < 0 || value > 4095)
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical Blanked lines must be between 0 to 4095", true);
                    dlg.ShowDialog();
                    kEditVerBlank.EditText = verBlank.ToString();
                }
                else
                {
                    verBlank = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical Blanked lines must be between 0 to 4095", true);
                dlg.ShowDialog();
                kEditVerBlank.EditText = verBlank.ToString();
            }
            fillFreqAndTotal();
        }

        /// <summary>
        /// Borders are limited to 0–255, one byte. A border counts twice in the total, so a value
        /// of 10 adds 20 to horTotal, but it does not change the frame rate.
        /// </summary>
        private void kEditHorBorder_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditHorBorder.EditText);

                if (value < 0 || value > Byte.MaxValue)
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Border must be between 0 to 255", true);
                    dlg.ShowDialog();
                    kEditHorBorder.EditText = horBorder.ToString();
                }
                else
                {
                    horBorder = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Border must be between 0 to 255", true);
                dlg.ShowDialog();
                kEditHorBorder.EditText = horBorder.ToString();
            }
            fillFreqAndTotal();
        }

        /// <summary>
        /// Same 0–255 check for the vertical border. Through verTotal it changes the line rate but
        /// not the frame rate.
        /// </summary>
        private void kEditVerBorder_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditVerBorder.EditText);

                if (value < 0 || value > Byte.MaxValue)
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical Border must be between 0 to 255", true);
                    dlg.ShowDialog();
                    kEditVerBorder.EditText = verBorder.ToString();
                }
                else
                {
                    verBorder = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical Border must be between 0 to 255", true);
                dlg.ShowDialog();
                kEditVerBorder.EditText = verBorder.ToString();
            }
            fillFreqAndTotal();
        }

        /// <summary>
        /// Front porch is limited to 0–1023, the largest 10-bit value. Porch enters neither totals
        /// nor rates, so nothing is recomputed afterwards.
        /// </summary>
        private void kEditHorPorch_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditHorPorch.EditText);

                if (value < 0 || value > 1023)
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Front Porch must be between 0 to 1023 pixels", true);
                    dlg.ShowDialog();
                    kEditHorPorch.EditText = horFrontPorch.ToString();
                }
                else
                {
                    horFrontPorch = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Front Porch must be between 0 to 1023 pixels", true);
                dlg.ShowDialog();
                kEditHorPorch.EditText = horFrontPorch.ToString();
            }
        }

        /// <summary>
        /// The vertical porch limit 0x3F = 63 is the largest 6-bit value; as with the other porch,
        /// no recalculation follows.
        /// </summary>
        private void kEditVerPorch_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditVerPorch.EditText);

                if (value < 0 || value > 0x3F)
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical Front Porch must be between 0 to 63 lines", true);
                    dlg.ShowDialog();
                    kEditVerPorch.EditText = verFrontPorch.ToString();
                }
                else
                {
                    verFrontPorch = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical Front Porch must be between 0 to 63 lines", true);
                dlg.ShowDialog();
                kEditVerPorch.EditText = verFrontPorch.ToString();
            }
        }

        /// <summary>
        /// The horizontal sync width shares the porch's 0–1023 range and, likewise, does not affect
        /// the computed labels.
        /// </summary>
        private void kEditHorSyncWidth_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditHorSyncWidth.EditText);

                if (value < 0 || value > 1023)
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Sync pulse must be between 0 to 1023 pixels", true);
                    dlg.ShowDialog();
                    kEditHorSyncWidth.EditText = horSyncWidth.ToString();
                }
                else
                {
                    horSyncWidth = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Sync pulse must be between 0 to 1023 pixels", true);
                dlg.ShowDialog();
                kEditHorSyncWidth.EditText = horSyncWidth.ToString();
            }
        }

        /// <summary>
        /// Vertical sync width uses the same 0–63 limit as the vertical porch and triggers no
        /// recalculation.
        /// </summary>
        private void kEditVerSyncWidth_Leave(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(kEditVerSyncWidth.EditText);

                if (value < 0 || value > 0x3F)
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical Sync must be between 0 to 63 lines", true);
                    dlg.ShowDialog();
                    kEditVerSyncWidth.EditText = verSyncWidth.ToString();
                }
                else
                {
                    verSyncWidth = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical Sync must be between 0 to 63 lines", true);
                dlg.ShowDialog();
                kEditVerSyncWidth.EditText = verSyncWidth.ToString();
            }
        }

        /// <summary>
        /// The box shows thousandths of the stored unit: typing 148.5 stores 148500. The bounds 10
        /// and 65535*10 = 655350 apply after scaling, so the box accepts 0.01 through 655.35, while
        /// 0.005 scales to 5 and is rejected. float.Parse follows the current culture's decimal
        /// separator.
        /// </summary>
        private void kEditPixelClock_Leave(object sender, EventArgs e)
        {
            try
            {
                float value = (float.Parse(kEditPixelClock.EditText)) * 1000.0f;

                if (value < 10 || value > 65535 * 10)
                {
                    ErrorDialog dlg = new ErrorDialog("value must be between 10 to 655350", true);
                    dlg.ShowDialog();
                    kEditPixelClock.EditText = (pixelClock / 1000).ToString();
                }
                else
                {
                    pixelClock = value;
                }
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("value must be between 10 to 655350", true);
                dlg.ShowDialog();
                kEditPixelClock.EditText = (pixelClock / 1000).ToString();
            }
            // Recomputes even after a rejection, which also rewrites the box from the restored
            // pixelClock.
            fillFreqAndTotal();
        }

        /// <summary>
        /// Shared Leave handler for all 18 hex boxes; the sender's array position comes from
        /// dictValuesByControls. Text is parsed as base 16, so "1a" and "1A" both store 26. Invalid
        /// text shows the error and rewrites the box from the unchanged array byte. A stored byte
        /// reaches the Timing tab only when that tab is next shown and bytes is decoded again.
        /// </summary>
        private void kEditDetailedTim0_Leave(object sender, EventArgs e)
        {
            try
            {
                bytes[dictValuesByControls[(KEdit)sender]] = Convert.ToByte(((KEdit)sender).EditText, 16);
            }
            catch (Exception)
            {
                ErrorDialog dlg = new ErrorDialog("Value max be written in a hexadecimal format.", true);
                dlg.ShowDialog();
                ((KEdit)sender).EditText = bytes[dictValuesByControls[(KEdit)sender]].ToString("X2");
            }
        }

        /// <summary>
        /// On the Timing tab the latest values live in the fields, so they are encoded first. On
        /// the EDID tab bytes already holds the hex edits, and encoding would overwrite them with
        /// the older fields.
        /// </summary>
        private void kBtnOk_Click(object sender, EventArgs e)
        {
            if (!isEdidTab)
            {
                saveDetailedTimingToBytesArray();
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion Private Methods
    }
}
