/*
 * Puts fixed captions, icons and tooltips on the form's controls. It labels twenty-four resolution
 * toggles and thirty-two test-pattern toggles, giving each pattern toggle a bitmap from the
 * project resources. It also captions the signal, HDCP, colour-space, colour-depth, audio
 * sample-rate and audio bit-depth option toggles, and gives seven edit buttons an "Edit" tooltip.
 * Everything is written straight into the designer-created controls that FrmMain owns; no field or
 * state of its own is read or kept. The order of the calls inside each control's block is the only
 * order the code relies on.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _840HXL_Controller
{
    public partial class FrmMain : KMain.KForm
    {

        /// <summary>
        /// Only the visible text and images are set up here, by calling addLabel and the icon
        /// properties on controls that must already exist, so it has to run after the designer
        /// fields are created. Nothing is read back or checked. Changing which caption a button
        /// shows is a matter of editing its string here, and the button's number caption is how its
        /// position appears to the user.
        /// </summary>
        private void InitializeAppearance()
        {
            //Resolutions Buttons
            kTogRes1.addLabel("1", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Each resolution toggle gets the same set of calls. First comes a number caption with
            // Near alignment. Some toggles then get a short name placed at the fixed point (23, 7)
            // with the flag true. Last comes the full resolution text with Far alignment. Toggles
            // without a short name, such as 2, 5, 6, 7 and 15, make only the first and last calls.
            kTogRes1.addLabel("VGA", new Point(23, 7), true);
            // The resolution text is written as width*height plus refresh rate. For example,
            // "640*480 60Hz" reads as 640 by 480 pixels at 60 Hz, and the trailing arguments false
            // and 8 match the number caption.
            kTogRes1.addLabel("640*480 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes2.addLabel("2", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Toggle 2 has no short name. Between its number and its resolution text it shows only
            // these two captions.
            kTogRes2.addLabel("720*480 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes3.addLabel("3", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes3.addLabel("SVGA", new Point(23, 7), true);
            kTogRes3.addLabel("800*600 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes4.addLabel("4", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes4.addLabel("XGA", new Point(23, 7), true);
            kTogRes4.addLabel("1024*768 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes5.addLabel("5", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Toggles 5, 6 and 7 follow the same two-caption pattern as toggle 2, with no short
            // name at (23, 7).
            kTogRes5.addLabel("1280*720 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes6.addLabel("6", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes6.addLabel("1360*768 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes7.addLabel("7", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes7.addLabel("1440*900 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes8.addLabel("8", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes8.addLabel("SXGA+", new Point(23, 7), true);
            kTogRes8.addLabel("1400*1050 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes9.addLabel("9", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes9.addLabel("SXGA", new Point(23, 7), true);
            // Toggle 9 and toggle 11 share the short name "SXGA" and the size 1280*1024. Only the
            // refresh rate in the Far-aligned text tells them apart: 60Hz here, 75Hz on toggle 11.
            kTogRes9.addLabel("1280*1024 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes10.addLabel("10", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes10.addLabel("WSXGA+", new Point(23, 7), true);
            kTogRes10.addLabel("1680*1050 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes11.addLabel("11", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes11.addLabel("SXGA", new Point(23, 7), true);
            // This is the second "SXGA" toggle. If either SXGA caption changes, the refresh rate
            // is what keeps the two distinguishable on screen.
            kTogRes11.addLabel("1280*1024 75Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes12.addLabel("12", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes12.addLabel("HD 1080", new Point(23, 7), true);
            // Toggle 12 and toggle 16 both show "HD 1080". The "i" after 1080 in toggle 16's text
            // marks the interlaced variant, while this one is progressive.
            kTogRes12.addLabel("1920*1080 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes13.addLabel("13", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes13.addLabel("WUXGA", new Point(23, 7), true);
            kTogRes13.addLabel("1920*1200 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes14.addLabel("14", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes14.addLabel("UXGA", new Point(23, 7), true);
            kTogRes14.addLabel("1600*1200 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes15.addLabel("15", StringAlignment.Near, StringAlignment.Center, false, 8);
            // "720*480i" differs from toggle 2's "720*480" only by the trailing "i". These two
            // toggles otherwise show the same size and rate.
            kTogRes15.addLabel("720*480i 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes16.addLabel("16", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes16.addLabel("HD 1080", new Point(23, 7), true);
            // This is the interlaced counterpart of toggle 12. Its short name is identical, so the
            // resolution text carries the difference.
            kTogRes16.addLabel("1920*1080i 60Hz", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes17.addLabel("17", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Toggles 17 through 23 are given the literal texts "Label" and "ResName" in this
            // method. No resolution is named for them here.
            kTogRes17.addLabel("Label", new Point(23, 7), true);
            kTogRes17.addLabel("ResName", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes18.addLabel("18", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes18.addLabel("Label", new Point(23, 7), true);
            kTogRes18.addLabel("ResName", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes19.addLabel("19", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes19.addLabel("Label", new Point(23, 7), true);
            kTogRes19.addLabel("ResName", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes20.addLabel("20", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes20.addLabel("Label", new Point(23, 7), true);
            kTogRes20.addLabel("ResName", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes21.addLabel("21", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes21.addLabel("Label", new Point(23, 7), true);
            kTogRes21.addLabel("ResName", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes22.addLabel("22", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes22.addLabel("Label", new Point(23, 7), true);
            kTogRes22.addLabel("ResName", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes23.addLabel("23", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogRes23.addLabel("Label", new Point(23, 7), true);
            kTogRes23.addLabel("ResName", StringAlignment.Far, StringAlignment.Center, false, 8);

            kTogRes24.addLabel("24", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Toggle 24 has no Far-aligned resolution text. Its single caption at (23, 7) passes
            // an extra final argument of 9, unlike the other short names, which stop after the
            // flag.
            kTogRes24.addLabel("Output Native Resolution", new Point(23, 7), true, 9);

            //Test Patterns Buttons
            kTogPattern1.addLabel("1", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Pattern names use Far alignment like the resolution texts, but they are called
            // without the trailing size argument that the number captions pass.
            kTogPattern1.addLabel("100% Color Bar", StringAlignment.Far, StringAlignment.Center, false);
            // Each of the thirty-two pattern toggles turns on its image, assigns a bitmap and
            // places it. These three settings are repeated in full for every toggle rather than
            // shared.
            kTogPattern1.ShowImage = true;
            // The resource number matches the toggle number, so pattern1 belongs to toggle 1.
            // Renumbering or reordering a pattern button means changing both the number caption
            // and this resource name together.
            kTogPattern1.IconBitmap = Properties.Resources.pattern1;
            // Pattern icons sit at (23, 5), two units above the (23, 7) used for resolution short
            // names.
            kTogPattern1.IconPosition = new Point(23, 5);

            kTogPattern2.addLabel("2", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern2.addLabel("75% Color Bar", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern2.ShowImage = true;
            kTogPattern2.IconBitmap = Properties.Resources.pattern2;
            kTogPattern2.IconPosition = new Point(23, 5);

            kTogPattern3.addLabel("3", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern3.addLabel("Gray Bar", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern3.ShowImage = true;
            kTogPattern3.IconBitmap = Properties.Resources.pattern3;
            kTogPattern3.IconPosition = new Point(23, 5);

            kTogPattern4.addLabel("4", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern4.addLabel("Red Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern4.ShowImage = true;
            kTogPattern4.IconBitmap = Properties.Resources.pattern4;
            kTogPattern4.IconPosition = new Point(23, 5);

            kTogPattern5.addLabel("5", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern5.addLabel("Green Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern5.ShowImage = true;
            kTogPattern5.IconBitmap = Properties.Resources.pattern5;
            kTogPattern5.IconPosition = new Point(23, 5);

            kTogPattern6.addLabel("6", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern6.addLabel("Blue Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern6.ShowImage = true;
            kTogPattern6.IconBitmap = Properties.Resources.pattern6;
            kTogPattern6.IconPosition = new Point(23, 5);

            kTogPattern7.addLabel("7", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern7.addLabel("Yellow Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern7.ShowImage = true;
            kTogPattern7.IconBitmap = Properties.Resources.pattern7;
            kTogPattern7.IconPosition = new Point(23, 5);

            kTogPattern8.addLabel("8", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern8.addLabel("Cyan Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern8.ShowImage = true;
            kTogPattern8.IconBitmap = Properties.Resources.pattern8;
            kTogPattern8.IconPosition = new Point(23, 5);

            kTogPattern9.addLabel("9", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern9.addLabel("Magenta Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern9.ShowImage = true;
            kTogPattern9.IconBitmap = Properties.Resources.pattern9;
            kTogPattern9.IconPosition = new Point(23, 5);

            kTogPattern10.addLabel("10", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern10.addLabel("Gray Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern10.ShowImage = true;
            kTogPattern10.IconBitmap = Properties.Resources.pattern10;
            kTogPattern10.IconPosition = new Point(23, 5);

            kTogPattern11.addLabel("11", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern11.addLabel("White Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern11.ShowImage = true;
            kTogPattern11.IconBitmap = Properties.Resources.pattern11;
            kTogPattern11.IconPosition = new Point(23, 5);

            kTogPattern12.addLabel("12", StringAlignment.Near, StringAlignment.Center, false, 8);
            // "RGB Ramp" here is separate from the single-colour red, green and blue ramps on
            // toggles 25 to 27, each of which has its own resource.
            kTogPattern12.addLabel("RGB Ramp", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern12.ShowImage = true;
            kTogPattern12.IconBitmap = Properties.Resources.pattern12;
            kTogPattern12.IconPosition = new Point(23, 5);

            kTogPattern13.addLabel("13", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern13.addLabel("Black Screen", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern13.ShowImage = true;
            kTogPattern13.IconBitmap = Properties.Resources.pattern13;
            kTogPattern13.IconPosition = new Point(23, 5);

            kTogPattern14.addLabel("14", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Toggles 14 to 16 form a crosshatch set in black, green and blue. Each has its own
            // bitmap, pattern14 to pattern16.
            kTogPattern14.addLabel("Crosshatch Black", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern14.ShowImage = true;
            kTogPattern14.IconBitmap = Properties.Resources.pattern14;
            kTogPattern14.IconPosition = new Point(23, 5);

            kTogPattern15.addLabel("15", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern15.addLabel("Crosshatch Green", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern15.ShowImage = true;
            kTogPattern15.IconBitmap = Properties.Resources.pattern15;
            kTogPattern15.IconPosition = new Point(23, 5);

            kTogPattern16.addLabel("16", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern16.addLabel("Crosshatch Blue", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern16.ShowImage = true;
            kTogPattern16.IconBitmap = Properties.Resources.pattern16;
            kTogPattern16.IconPosition = new Point(23, 5);

            kTogPattern17.addLabel("17", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern17.addLabel("Square", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern17.ShowImage = true;
            kTogPattern17.IconBitmap = Properties.Resources.pattern17;
            kTogPattern17.IconPosition = new Point(23, 5);

            kTogPattern18.addLabel("18", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern18.addLabel("White Dot", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern18.ShowImage = true;
            kTogPattern18.IconBitmap = Properties.Resources.pattern18;
            kTogPattern18.IconPosition = new Point(23, 5);

            kTogPattern19.addLabel("19", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern19.addLabel("Alternate Pixels", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern19.ShowImage = true;
            kTogPattern19.IconBitmap = Properties.Resources.pattern19;
            kTogPattern19.IconPosition = new Point(23, 5);

            kTogPattern20.addLabel("20", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Toggles 20 and 21 are the horizontal and vertical scroll pair. Their resources are
            // pattern20 and pattern21.
            kTogPattern20.addLabel("White HScroll", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern20.ShowImage = true;
            kTogPattern20.IconBitmap = Properties.Resources.pattern20;
            kTogPattern20.IconPosition = new Point(23, 5);

            kTogPattern21.addLabel("21", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern21.addLabel("White VScroll", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern21.ShowImage = true;
            kTogPattern21.IconBitmap = Properties.Resources.pattern21;
            kTogPattern21.IconPosition = new Point(23, 5);

            kTogPattern22.addLabel("22", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern22.addLabel("Multiburst", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern22.ShowImage = true;
            kTogPattern22.IconBitmap = Properties.Resources.pattern22;
            kTogPattern22.IconPosition = new Point(23, 5);

            kTogPattern23.addLabel("23", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern23.addLabel("Vertical Split", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern23.ShowImage = true;
            kTogPattern23.IconBitmap = Properties.Resources.pattern23;
            kTogPattern23.IconPosition = new Point(23, 5);

            kTogPattern24.addLabel("24", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern24.addLabel("Horizontal Split", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern24.ShowImage = true;
            kTogPattern24.IconBitmap = Properties.Resources.pattern24;
            kTogPattern24.IconPosition = new Point(23, 5);

            kTogPattern25.addLabel("25", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern25.addLabel("Red Ramp", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern25.ShowImage = true;
            kTogPattern25.IconBitmap = Properties.Resources.pattern25;
            kTogPattern25.IconPosition = new Point(23, 5);

            kTogPattern26.addLabel("26", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern26.addLabel("Green Ramp", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern26.ShowImage = true;
            kTogPattern26.IconBitmap = Properties.Resources.pattern26;
            kTogPattern26.IconPosition = new Point(23, 5);

            kTogPattern27.addLabel("27", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern27.addLabel("Blue Ramp", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern27.ShowImage = true;
            kTogPattern27.IconBitmap = Properties.Resources.pattern27;
            kTogPattern27.IconPosition = new Point(23, 5);

            kTogPattern28.addLabel("28", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern28.addLabel("Bounce", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern28.ShowImage = true;
            kTogPattern28.IconBitmap = Properties.Resources.pattern28;
            kTogPattern28.IconPosition = new Point(23, 5);

            kTogPattern29.addLabel("29", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern29.addLabel("Window", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern29.ShowImage = true;
            kTogPattern29.IconBitmap = Properties.Resources.pattern29;
            kTogPattern29.IconPosition = new Point(23, 5);

            kTogPattern30.addLabel("30", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern30.addLabel("White Border", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern30.ShowImage = true;
            kTogPattern30.IconBitmap = Properties.Resources.pattern30;
            kTogPattern30.IconPosition = new Point(23, 5);

            kTogPattern31.addLabel("31", StringAlignment.Near, StringAlignment.Center, false, 8);
            kTogPattern31.addLabel("Target Circle", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern31.ShowImage = true;
            kTogPattern31.IconBitmap = Properties.Resources.pattern31;
            kTogPattern31.IconPosition = new Point(23, 5);

            kTogPattern32.addLabel("32", StringAlignment.Near, StringAlignment.Center, false, 8);
            // Toggle 32 is the last pattern set up, so pattern32 is the highest pattern resource
            // this method references.
            kTogPattern32.addLabel("Moving Ball", StringAlignment.Far, StringAlignment.Center, false);
            kTogPattern32.ShowImage = true;
            kTogPattern32.IconBitmap = Properties.Resources.pattern32;
            kTogPattern32.IconPosition = new Point(23, 5);

            // Set the information of the control buttons
            kTogSignalHdmi.addLabel("HDMI", StringAlignment.Center, StringAlignment.Center, false, 7);
            // The option toggles carry a single caption each. It is centred on both alignments and
            // passed a trailing 7 rather than the 8 used for the numbered buttons. Signal type
            // offers HDMI, DVI and AUTO.
            kTogSignalDvi.addLabel("DVI", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogSignalAuto.addLabel("AUTO", StringAlignment.Center, StringAlignment.Center, false, 7);
            // The HDCP choice is a plain pair of captions, "HDCP" and "No HDCP". Unlike the other
            // option groups here, it has no AUTO toggle.
            kTogHdcpYes.addLabel("HDCP", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogHdcpNo.addLabel("No HDCP", StringAlignment.Center, StringAlignment.Center, false, 7);
            // Colour space has three fixed formats, RGB, YUV 444 and YUV 422, plus an AUTO toggle.
            kTogColorSpaceRgb.addLabel("RGB", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogColorSpaceYuv444.addLabel("YUV 444", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogColorSpaceYuv422.addLabel("YUV 422", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogColorSpaceAuto.addLabel("AUTO", StringAlignment.Center, StringAlignment.Center, false, 7);
            // Colour depth lists 24, 30 and 36 bit captions plus AUTO. These are labels only; no
            // value is tied to them in this method.
            kTogColorDepth24Bit.addLabel("24 Bit", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogColorDepth30Bit.addLabel("30 Bit", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogColorDepth36Bit.addLabel("36 Bit", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogColorDepthAuto.addLabel("AUTO", StringAlignment.Center, StringAlignment.Center, false, 7);
            // Audio sample rate offers six fixed rates, from 44 to 192 KHZ, and an AUTO caption,
            // making seven toggles in this group.
            kTogAudioSamp44Khz.addLabel("44 KHZ", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioSamp48Khz.addLabel("48 KHZ", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioSamp88Khz.addLabel("88 KHZ", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioSamp96Khz.addLabel("96 KHZ", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioSamp176Khz.addLabel("176 KHZ", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioSamp192Khz.addLabel("192 KHZ", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioSampAuto.addLabel("AUTO", StringAlignment.Center, StringAlignment.Center, false, 7);
            // Audio bit depth has three fixed widths, 16, 20 and 24 bit, plus AUTO.
            kTogAudioBitrate16Bit.addLabel("16 Bit", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioBitrate20Bit.addLabel("20 Bit", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioBitrate24Bit.addLabel("24 Bit", StringAlignment.Center, StringAlignment.Center, false, 7);
            kTogAudioBitrateAuto.addLabel("AUTO", StringAlignment.Center, StringAlignment.Center, false, 7);

            // Set the information of the button for customer edit.
            toolTip1.SetToolTip(kBtnConfRes1, "Edit");
            // ToolTip.SetToolTip links the text to the control, and a later call for the same
            // control replaces it. The seven edit buttons kBtnConfRes1 to kBtnConfRes7 all get the
            // same "Edit" text.
            toolTip1.SetToolTip(kBtnConfRes2, "Edit");
            toolTip1.SetToolTip(kBtnConfRes3, "Edit");
            toolTip1.SetToolTip(kBtnConfRes4, "Edit");
            toolTip1.SetToolTip(kBtnConfRes5, "Edit");
            toolTip1.SetToolTip(kBtnConfRes6, "Edit");
            // kBtnConfRes7 is the last edit button given a tooltip. Any edit button beyond these
            // seven shows no tooltip unless it is added here.
            toolTip1.SetToolTip(kBtnConfRes7, "Edit");
        }
    }
}
