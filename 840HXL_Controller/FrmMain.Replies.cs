/*
 * Handles replies from the serial-connected device for the main form. input_rcvd reads a raw reply
 * through devCom and has cmdParser split it into commands, then copies each recognised status
 * command onto the form's toggles and labels. While waitResponse names an awaited command type,
 * other commands only keep the form locked, and the stopwatch sw drops the wait once more than
 * three seconds have built up. The changeSelected helpers keep one selected toggle per group, and
 * the lookup helpers turn device values into toggles. InitializeControlsDicts must fill
 * dictControls before any reply is handled, because input_rcvd indexes that dictionary directly
 * with device values.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using KMain;
using System.IO.Ports;
using KMain.KControls;
using EDIDManager;

namespace _840HXL_Controller
{
    public partial class FrmMain : KMain.KForm
    {
        /// <summary>
        /// Processes one batch of incoming serial data. Each parsed command goes first to
        /// recieveCommand, then through the wait logic, and, if nothing is awaited, into the status
        /// dispatch. enableAudioButtons runs only when the whole batch is processed without a wait
        /// still open.
        /// </summary>
        public void input_rcvd()
        {
            // This is set before the null checks, so a call with no port or no readable reply
            // still counts as a response.
            wasResponse = true;

            if (devCom == null)
            {
                return;
            }

            // A null reply ends the call here and leaves the UI untouched.
            byte[] reply = devCom.ReadCmdFromComPort();
            if (reply == null)
            {
                return;
            }

            // parseInit must come before parseNext. Each successful parseNext makes the next
            // command in the reply current for the Get accessors used below.
            cmdParser.parseInit(reply);
            while (cmdParser.parseNext())
            {
                recieveCommand(cmdParser.GetCurrentCommandType());

                // waitResponse holds the command type that an earlier request awaits; Unknown
                // means nothing is awaited.
                if (waitResponse != CommandType.Unknown)
                {
                    if (cmdParser.GetCurrentCommandType() != waitResponse)
                    {
                        // Start has no effect on a stopwatch that is already running, so elapsed
                        // time builds up over every unrelated command received during the wait
                        // until Reset. The timeout is checked only when some other command
                        // arrives; nothing in this method ends the wait if no traffic comes in.
                        sw.Start();
                        frmControlsEnabled(false);
                        Cursor = Cursors.WaitCursor;
                        // Example: unrelated replies arriving 1 s and 3.5 s after the first Start
                        // leave the wait in place at the first and clear it at the second,
                        // restoring the cursor and the controls.
                        if (sw.Elapsed.TotalSeconds > 3)
                        {
                            sw.Reset();
                            waitResponse = CommandType.Unknown;
                            Cursor = Cursors.Default;
                            frmControlsEnabled(true);
                            // continue skips the status dispatch for this command and moves to the
                            // next one in the reply; the wait is now cleared, so later commands
                            // are applied normally.
                            continue;
                        }
                    }
                    else
                    {
                        // The awaited command has arrived. waitedResponseHandler clears
                        // waitResponse, so this same command also falls through to the status
                        // dispatch below; for GetDetailedTiming, showUserResConfDlg is called
                        // before the toggle label is updated.
                        sw.Reset();
                        waitedResponseHandler();
                        Cursor = Cursors.Default;
                        frmControlsEnabled(true);
                        timerOutputStatus.Enabled = true;
                    }
                }

                // Only commands received with no open wait update the UI.
                if (waitResponse == CommandType.Unknown)
                {
                    sw.Stop();
                    if (cmdParser.GetCurrentCommandType() == CommandType.GetOutputStatus)
                    {
                        kLblOutHDCP.LabelText = cmdParser.GetOutputStatus().txtHDCP();
                        kLblOutHDCP.Refresh();

                        // Device values index dictControls directly. Pattern values use keys 0 to
                        // 31 as they are, so a Pattern of 5 selects key 5, kTogPattern6. The other
                        // groups add their group's base key. A value with no matching key makes
                        // the dictionary indexer throw KeyNotFoundException.
                        changeSelectedPattern(dictControls[cmdParser.GetOutputStatus().Pattern]);
                        changeSelectedResolution(dictControls[cmdParser.GetOutputStatus().Resolution + INDEX_RESOLUTIONS]);
                        changeSelectedSignalMode(dictControls[cmdParser.GetOutputStatus().HdmiDvi + INDEX_SIGNAL_MODE]);
                        changeSelectedHDCP(dictControls[cmdParser.GetOutputStatus().FollowencryMonitor + INDEX_HDCP]);
                        changeSelectedColorSpace(dictControls[cmdParser.GetOutputStatus().ColorSpace + INDEX_COLOR_SPACE]);
                        changeSelectedAudioSample(dictControls[cmdParser.GetOutputStatus().AudioSample + INDEX_AUDIO_SAMPLE]);
                        // Audio bit and colour depth arrive as bit counts, not as positions, so
                        // they go through the switch helpers instead of dictControls.
                        changeSelectedAudioBitrate(getAudioBitKTog(cmdParser.GetOutputStatus().AudioBit));
                        changeSelectedColorDepth(getColorDepthKTog(cmdParser.GetOutputStatus().DeepColor));
                    } 
                    else if (cmdParser.GetCurrentCommandType() == CommandType.GetActualOutputStatus)
                    {
                        kLblOutSignalType.LabelText = cmdParser.GetOutputStatus().txtHdmiDvi();
                        kLblOutSignalType.Refresh();

                        kLblOutAudFreq.LabelText = cmdParser.GetActualOutputStatus().txtAudioFreq();
                        kLblOutAudFreq.Refresh();
                        kLblOutAudBit.LabelText = cmdParser.GetActualOutputStatus().txtAudioBitrate();
                        kLblOutAudBit.Refresh();
                        kLblOutDeepColor.LabelText = cmdParser.GetActualOutputStatus().txtDeepColor();
                        kLblOutDeepColor.Refresh();
                        kLblOutColorSpace.LabelText = cmdParser.GetActualOutputStatus().txtColorSpace();
                        kLblOutColorSpace.Refresh();
                    } 
                    else if (cmdParser.GetCurrentCommandType() == CommandType.GetMonitorStatus1)
                    {
                        kLblDevHDCP.LabelText = cmdParser.GetMonitorStatus1().txtHdcpStatus();
                        kLblDevHDCP.Refresh();
                        kLblDevType.LabelText = cmdParser.GetMonitorStatus1().txtType();
                        kLblDevType.Refresh();
                        kLblDevDeepColor.LabelText = cmdParser.GetMonitorStatus1().txtDeepColor();
                        kLblDevDeepColor.Refresh();
                        kLblDevLoadStatus.LabelText = cmdParser.GetMonitorStatus1().txtLoadStatus();
                        kLblDevLoadStatus.Refresh();
                    }
                    else if (cmdParser.GetCurrentCommandType() == CommandType.GetDetailedTiming)
                    {
                        // The detailed-timing part is stored under its Index, so the slots of
                        // userDefResBytes fill in whatever order the parts arrive.
                        userDefResBytes[cmdParser.GetCurrentEdidPart().Index] = cmdParser.GetCurrentEdidPart().getBytes();
                        // The saved-label comparison runs only while needCheckValidLabels is set
                        // and once every slot holds bytes.
                        if (needCheckValidLabels && isAllUserResFilled())
                        {
                            // needCheckValidLabels is cleared only inside this branch, so while
                            // Res1Edid is empty the check is tried again on every later timing
                            // reply.
                            if (Properties.UserResolutionsSettings.Default.Res1Edid != "")
                            {
                                // Each setting holds the bytes as comma-separated decimal text,
                                // e.g. "0,255,16" becomes {0, 255, 16}. byte.Parse throws on a
                                // part that is empty, not numeric or above 255. Only Res1Edid is
                                // tested for emptiness before all seven are parsed.
                                byte[] res1Edid = Array.ConvertAll(Properties.UserResolutionsSettings.Default.Res1Edid.Split(','), s => byte.Parse(s));
                                byte[] res2Edid = Array.ConvertAll(Properties.UserResolutionsSettings.Default.Res2Edid.Split(','), s => byte.Parse(s));
                                byte[] res3Edid = Array.ConvertAll(Properties.UserResolutionsSettings.Default.Res3Edid.Split(','), s => byte.Parse(s));
                                byte[] res4Edid = Array.ConvertAll(Properties.UserResolutionsSettings.Default.Res4Edid.Split(','), s => byte.Parse(s));
                                byte[] res5Edid = Array.ConvertAll(Properties.UserResolutionsSettings.Default.Res5Edid.Split(','), s => byte.Parse(s));
                                byte[] res6Edid = Array.ConvertAll(Properties.UserResolutionsSettings.Default.Res6Edid.Split(','), s => byte.Parse(s));
                                byte[] res7Edid = Array.ConvertAll(Properties.UserResolutionsSettings.Default.Res7Edid.Split(','), s => byte.Parse(s));

                                // A slot whose device bytes differ from the saved copy, in content
                                // or in length, means the device's user resolutions no longer
                                // match the stored labels.
                                if (!userDefResBytes[0].SequenceEqual(res1Edid) || !userDefResBytes[1].SequenceEqual(res2Edid)
                                    || !userDefResBytes[2].SequenceEqual(res3Edid) || !userDefResBytes[3].SequenceEqual(res4Edid)
                                    || !userDefResBytes[4].SequenceEqual(res5Edid) || !userDefResBytes[5].SequenceEqual(res6Edid)
                                    || !userDefResBytes[6].SequenceEqual(res7Edid))
                                {
                                    // The status timer is stopped and the controls are disabled
                                    // while the dialog is open; both are restored afterwards,
                                    // whatever the answer.
                                    timerOutputStatus.Enabled = false;
                                    ConfirmDialog confirmDialog = new ConfirmDialog();
                                    confirmDialog.setText("Configuration Notification", "Some of the user defined resolutions were" + Environment.NewLine + "changed outside this computer." + Environment.NewLine + "Do you want to keep their labels?");
                                    confirmDialog.DialogButtonsText = ConfirmDialog.BUTTONS_TEXT.YES_NO;
                                    frmControlsEnabled(false);
                                    // Only a Cancel result replaces the labels, with
                                    // resetUserResLabels running before loadUserResLabels.
                                    if (confirmDialog.ShowDialog() == DialogResult.Cancel) // Reset labels
                                    {
                                        resetUserResLabels();
                                        loadUserResLabels();
                                    }
                                    timerOutputStatus.Enabled = true;
                                    frmControlsEnabled(true);
                                }
                                needCheckValidLabels = false;
                            }

                        }

                        // The part is decoded from offset 0 as a detailed timing, and its
                        // generated name is written onto the matching user-defined toggle. Index 0
                        // goes to the toggle at key INDEX_USERDEFINED_RES, kTogRes17, and each
                        // higher Index goes to the next key.
                        CEA_Editor.Detailed_Timing dt = new CEA_Editor.Detailed_Timing(cmdParser.GetCurrentEdidPart().getBytes(), 0);
                        int indexToUpdate = INDEX_USERDEFINED_RES + cmdParser.GetCurrentEdidPart().Index;
                        dictControls[indexToUpdate].setText(LABEL_RES_NAME, getUserDefinedResolutionName(dt));
                        dictControls[indexToUpdate].createBuffer();
                    }
                }
                else
                {
                    // While a reply is still awaited, the remaining commands in this reply are
                    // dropped and enableAudioButtons is skipped.
                    return;
                }
                
            }
            // This runs after each fully processed reply, so a DVI signal mode reported by the
            // device disables the audio and YUV toggles.
            enableAudioButtons();
        }

        /**
         * This method is actually disables audio buttons and Color space YUV buttons when DVI signal is selected
         * When controller is in DVI mode, it doesn't support sending audio bitrate & sample rate also YUV color spaces , while sending audio buttons.
         * 
         * For prevent this error, these buttons are disabled from graphical interface.
         * */
        private void enableAudioButtons()
        {
            // Audio buttons disable if DVI selected, they stay 'pressed' if controller gives it's status like this
            if (selectedSignalMode == kTogSignalDvi)
            {
                // The range covers every dictControls key from the first audio sample toggle
                // through kTogAudioBitrate24Bit, which is both audio groups. Nothing here enables
                // them again when another signal mode is selected.
                for (int i = INDEX_AUDIO_SAMPLE; i <= INDEX_FINAL_CONTROL; i++)
                {
                    dictControls[i].Enabled = false;
                }
                // YUV color space buttons disable for DVI signal
                kTogColorSpaceYuv422.Enabled = false;
                kTogColorSpaceYuv444.Enabled = false;
            }
        }

        /// <summary>
        /// Returns true only when every slot of userDefResBytes holds an array; an empty array
        /// counts as filled.
        /// </summary>
        private bool isAllUserResFilled()
        {
            foreach (byte[] arr in userDefResBytes)
            {
                if (arr == null)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Clears the wait before anything else, so input_rcvd then also treats the current command
        /// as an ordinary status reply. For a detailed-timing reply it opens the user resolution
        /// dialog with that part's index and bytes.
        /// </summary>
        private void waitedResponseHandler()
        {
            waitResponse = CommandType.Unknown;
            if (cmdParser.GetCurrentCommandType() == CommandType.GetDetailedTiming)
            {
                showUserResConfDlg(cmdParser.GetCurrentEdidPart().Index, cmdParser.GetCurrentEdidPart().getBytes());
                
            }
        }

        /// <summary>
        /// Maps the device's colour depth in bits to its toggle: 0 gives Auto, and 24, 30 or 36
        /// give the matching toggle. Any other value gives null.
        /// </summary>
        private KMain.KControls.KToggle getColorDepthKTog(byte recievedParam)
        {
            switch (recievedParam)
            {
                case 0:
                    return kTogColorDepthAuto;
                case 24:
                    return kTogColorDepth24Bit;
                case 30:
                    return kTogColorDepth30Bit;
                case 36:
                    return kTogColorDepth36Bit;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses the same scheme for audio bits: 0 gives Auto, and 16, 20 or 24 give their toggles.
        /// Other values give null.
        /// </summary>
        private KMain.KControls.KToggle getAudioBitKTog(byte recievedParam)
        {
            switch (recievedParam)
            {
                case 0:
                    return kTogAudioBitrateAuto;
                case 16:
                    return kTogAudioBitrate16Bit;
                case 20:
                    return kTogAudioBitrate20Bit;
                case 24:
                    return kTogAudioBitrate24Bit;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Keeps one pattern toggle selected. The early return leaves an already selected toggle
        /// alone, and the previous toggle is deselected before the new one is stored and selected.
        /// The seven changeSelected methods below follow the same steps for their own group field.
        /// </summary>
        private void changeSelectedPattern(KToggle tog)
        {
            if (tog == selectedPattern)
                return;
            // selectedPattern may still be null when nothing has been selected yet, so it is
            // checked before deselecting.
            if (selectedPattern != null)
            {
                selectedPattern.Selected = false;
            }
            selectedPattern = tog;
            selectedPattern.Selected = true;
        }

        private void changeSelectedResolution(KToggle tog)
        {
            if (tog == selectedRes)
                return;
            if (selectedRes != null)
            {
                selectedRes.Selected = false;
            }
            selectedRes = tog;
            selectedRes.Selected = true;
        }

        /// <summary>
        /// selectedSignalMode is the field that enableAudioButtons compares with kTogSignalDvi, so
        /// a reported DVI mode takes effect through this method.
        /// </summary>
        private void changeSelectedSignalMode(KToggle tog)
        {
            if (tog == selectedSignalMode)
                return;
            if (selectedSignalMode != null)
            {
                selectedSignalMode.Selected = false;
            }
            selectedSignalMode = tog;
            selectedSignalMode.Selected = true;
        }

        private void changeSelectedHDCP(KToggle tog)
        {
            if (tog == selectedHDCP)
                return;
            if (selectedHDCP != null)
            {
                selectedHDCP.Selected = false;
            }
            selectedHDCP = tog;
            selectedHDCP.Selected = true;
        }

        private void changeSelectedColorSpace(KToggle tog)
        {
            if (tog == selectedColorSpace)
                return;
            if (selectedColorSpace != null)
            {
                selectedColorSpace.Selected = false;
            }
            selectedColorSpace = tog;
            selectedColorSpace.Selected = true;
        }

        private void changeSelectedColorDepth(KToggle tog)
        {
            if (tog == selectedColorDepth)
                return;
            if (selectedColorDepth != null)
            {
                selectedColorDepth.Selected = false;
            }
            selectedColorDepth = tog;
            selectedColorDepth.Selected = true;
        }

        private void changeSelectedAudioSample(KToggle tog)
        {
            if (tog == selectedAudioSample)
                return;
            if (selectedAudioSample != null)
            {
                selectedAudioSample.Selected = false;
            }
            selectedAudioSample = tog;
            selectedAudioSample.Selected = true;
        }

        private void changeSelectedAudioBitrate(KToggle tog)
        {
            if (tog == selectedAudioBitrate)
                return;
            if (selectedAudioBitrate != null)
            {
                selectedAudioBitrate.Selected = false;
            }
            selectedAudioBitrate = tog;
            selectedAudioBitrate.Selected = true;
        }

        /**
         * This method only initializes three dictionaries: dictControls, dictSendParam and dictConfUserRes
         * */
        private void InitializeControlsDicts()
        {
            // dictControls keys form consecutive blocks in which a toggle's key minus its group
            // base equals the value the device reports. The blocks are patterns 0 to 31, then
            // resolutions, signal modes, HDCP, colour spaces, audio samples and audio bitrates.
            // Dictionary.Add throws on a repeated key, so calling this again without clearing the
            // dictionaries throws.
            dictControls.Add(0, kTogPattern1);
            dictControls.Add(1, kTogPattern2);
            dictControls.Add(2, kTogPattern3);
            dictControls.Add(3, kTogPattern4);
            dictControls.Add(4, kTogPattern5);
            dictControls.Add(5, kTogPattern6);
            dictControls.Add(6, kTogPattern7);
            dictControls.Add(7, kTogPattern8);
            dictControls.Add(8, kTogPattern9);
            dictControls.Add(9, kTogPattern10);
            dictControls.Add(10, kTogPattern11);
            dictControls.Add(11, kTogPattern12);
            dictControls.Add(12, kTogPattern13);
            dictControls.Add(13, kTogPattern14);
            dictControls.Add(14, kTogPattern15);
            dictControls.Add(15, kTogPattern16);
            dictControls.Add(16, kTogPattern17);
            dictControls.Add(17, kTogPattern18);
            dictControls.Add(18, kTogPattern19);
            dictControls.Add(19, kTogPattern20);
            dictControls.Add(20, kTogPattern21);
            dictControls.Add(21, kTogPattern22);
            dictControls.Add(22, kTogPattern23);
            dictControls.Add(23, kTogPattern24);
            dictControls.Add(24, kTogPattern25);
            dictControls.Add(25, kTogPattern26);
            dictControls.Add(26, kTogPattern27);
            dictControls.Add(27, kTogPattern28);
            dictControls.Add(28, kTogPattern29);
            dictControls.Add(29, kTogPattern30);
            dictControls.Add(30, kTogPattern31);
            dictControls.Add(31, kTogPattern32);

            // The resolution block ends with the user-defined entries. kTogRes17 sits at
            // INDEX_USERDEFINED_RES, and the detailed-timing handler reaches kTogRes17 to
            // kTogRes23 as that base plus the part Index.
            dictControls.Add(INDEX_RESOLUTIONS, kTogRes1);
            dictControls.Add(33, kTogRes2);
            dictControls.Add(34, kTogRes3);
            dictControls.Add(35, kTogRes4);
            dictControls.Add(36, kTogRes5);
            dictControls.Add(37, kTogRes6);
            dictControls.Add(38, kTogRes7);
            dictControls.Add(39, kTogRes8);
            dictControls.Add(40, kTogRes9);
            dictControls.Add(41, kTogRes10);
            dictControls.Add(42, kTogRes11);
            dictControls.Add(43, kTogRes12);
            dictControls.Add(44, kTogRes13);
            dictControls.Add(45, kTogRes14);
            dictControls.Add(46, kTogRes15);
            dictControls.Add(47, kTogRes16);
            dictControls.Add(INDEX_USERDEFINED_RES, kTogRes17);
            dictControls.Add(49, kTogRes18);
            dictControls.Add(50, kTogRes19);
            dictControls.Add(51, kTogRes20);
            dictControls.Add(52, kTogRes21);
            dictControls.Add(53, kTogRes22);
            dictControls.Add(54, kTogRes23);
            dictControls.Add(55, kTogRes24);

            dictControls.Add(INDEX_SIGNAL_MODE, kTogSignalAuto);
            dictControls.Add(57, kTogSignalHdmi);
            dictControls.Add(58, kTogSignalDvi);

            dictControls.Add(INDEX_HDCP, kTogHdcpNo);
            dictControls.Add(60, kTogHdcpYes);

            dictControls.Add(INDEX_COLOR_SPACE, kTogColorSpaceAuto);
            dictControls.Add(62, kTogColorSpaceRgb);
            dictControls.Add(63, kTogColorSpaceYuv444);
            dictControls.Add(64, kTogColorSpaceYuv422);

            dictControls.Add(INDEX_AUDIO_SAMPLE, kTogAudioSampAuto);
            dictControls.Add(66, kTogAudioSamp44Khz);
            dictControls.Add(67, kTogAudioSamp48Khz);
            dictControls.Add(68, kTogAudioSamp88Khz);
            dictControls.Add(69, kTogAudioSamp96Khz);
            dictControls.Add(70, kTogAudioSamp176Khz);
            dictControls.Add(71, kTogAudioSamp192Khz);

            // INDEX_AUDIO_BITRATE starts the last block and INDEX_FINAL_CONTROL closes it.
            // enableAudioButtons disables everything from INDEX_AUDIO_SAMPLE up to this final key.
            dictControls.Add(INDEX_AUDIO_BITRATE, kTogAudioBitrateAuto);
            dictControls.Add(73, kTogAudioBitrate16Bit);
            dictControls.Add(74, kTogAudioBitrate20Bit);
            dictControls.Add(INDEX_FINAL_CONTROL, kTogAudioBitrate24Bit);

            /************** Initialize sendParameter dictionary **************/

            dictSendParam.Add(kTogRes1, 0x00);
            // dictSendParam gives the byte sent for each toggle. Resolutions and patterns are
            // numbered from 0x00 in display order, so kTogRes17 sends 0x10 and kTogPattern32 sends
            // 0x1F.
            dictSendParam.Add(kTogRes2, 0x01);
            dictSendParam.Add(kTogRes3, 0x02);
            dictSendParam.Add(kTogRes4, 0x03);
            dictSendParam.Add(kTogRes5, 0x04);
            dictSendParam.Add(kTogRes6, 0x05);
            dictSendParam.Add(kTogRes7, 0x06);
            dictSendParam.Add(kTogRes8, 0x07);
            dictSendParam.Add(kTogRes9, 0x08);
            dictSendParam.Add(kTogRes10, 0x09);
            dictSendParam.Add(kTogRes11, 0x0A);
            dictSendParam.Add(kTogRes12, 0x0B);
            dictSendParam.Add(kTogRes13, 0x0C);
            dictSendParam.Add(kTogRes14, 0x0D);
            dictSendParam.Add(kTogRes15, 0x0E);
            dictSendParam.Add(kTogRes16, 0x0F);
            dictSendParam.Add(kTogRes17, 0x10);
            dictSendParam.Add(kTogRes18, 0x11);
            dictSendParam.Add(kTogRes19, 0x12);
            dictSendParam.Add(kTogRes20, 0x13);
            dictSendParam.Add(kTogRes21, 0x14);
            dictSendParam.Add(kTogRes22, 0x15);
            dictSendParam.Add(kTogRes23, 0x16);
            dictSendParam.Add(kTogRes24, 0x17);

            dictSendParam.Add(kTogPattern1, 0x00);
            dictSendParam.Add(kTogPattern2, 0x01);
            dictSendParam.Add(kTogPattern3, 0x02);
            dictSendParam.Add(kTogPattern4, 0x03);
            dictSendParam.Add(kTogPattern5, 0x04);
            dictSendParam.Add(kTogPattern6, 0x05);
            dictSendParam.Add(kTogPattern7, 0x06);
            dictSendParam.Add(kTogPattern8, 0x07);
            dictSendParam.Add(kTogPattern9, 0x08);
            dictSendParam.Add(kTogPattern10, 0x09);
            dictSendParam.Add(kTogPattern11, 0x0A);
            dictSendParam.Add(kTogPattern12, 0x0B);
            dictSendParam.Add(kTogPattern13, 0x0C);
            dictSendParam.Add(kTogPattern14, 0x0D);
            dictSendParam.Add(kTogPattern15, 0x0E);
            dictSendParam.Add(kTogPattern16, 0x0F);
            dictSendParam.Add(kTogPattern17, 0x10);
            dictSendParam.Add(kTogPattern18, 0x11);
            dictSendParam.Add(kTogPattern19, 0x12);
            dictSendParam.Add(kTogPattern20, 0x13);
            dictSendParam.Add(kTogPattern21, 0x14);
            dictSendParam.Add(kTogPattern22, 0x15);
            dictSendParam.Add(kTogPattern23, 0x16);
            dictSendParam.Add(kTogPattern24, 0x17);
            dictSendParam.Add(kTogPattern25, 0x18);
            dictSendParam.Add(kTogPattern26, 0x19);
            dictSendParam.Add(kTogPattern27, 0x1A);
            dictSendParam.Add(kTogPattern28, 0x1B);
            dictSendParam.Add(kTogPattern29, 0x1C);
            dictSendParam.Add(kTogPattern30, 0x1D);
            dictSendParam.Add(kTogPattern31, 0x1E);
            dictSendParam.Add(kTogPattern32, 0x1F);

            dictSendParam.Add(kTogSignalAuto, 0x00);
            dictSendParam.Add(kTogSignalHdmi, 0x01);
            dictSendParam.Add(kTogSignalDvi, 0x02);

            // The HDCP bytes are Yes = 0x00 and No = 0x01, while dictControls holds kTogHdcpNo at
            // the group base and kTogHdcpYes after it.
            dictSendParam.Add(kTogHdcpYes, 0x00);
            dictSendParam.Add(kTogHdcpNo, 0x01);

            dictSendParam.Add(kTogColorSpaceAuto, 0x00);
            dictSendParam.Add(kTogColorSpaceRgb, 0x01);
            dictSendParam.Add(kTogColorSpaceYuv444, 0x02);
            dictSendParam.Add(kTogColorSpaceYuv422, 0x03);

            // Colour depth and audio bitrate bytes are the bit counts themselves: 0x18 = 24, 0x1E
            // = 30, 0x24 = 36, and 0x10 = 16, 0x14 = 20. These match the values that
            // getColorDepthKTog and getAudioBitKTog decode.
            dictSendParam.Add(kTogColorDepthAuto, 0x00);
            dictSendParam.Add(kTogColorDepth24Bit, 0x18);
            dictSendParam.Add(kTogColorDepth30Bit, 0x1E);
            dictSendParam.Add(kTogColorDepth36Bit, 0x24);

            dictSendParam.Add(kTogAudioSampAuto, 0x00);
            dictSendParam.Add(kTogAudioSamp44Khz, 0x01);
            dictSendParam.Add(kTogAudioSamp48Khz, 0x02);
            dictSendParam.Add(kTogAudioSamp88Khz, 0x03);
            dictSendParam.Add(kTogAudioSamp96Khz, 0x04);
            dictSendParam.Add(kTogAudioSamp176Khz, 0x05);
            dictSendParam.Add(kTogAudioSamp192Khz, 0x06);

            dictSendParam.Add(kTogAudioBitrateAuto, 0x00);
            dictSendParam.Add(kTogAudioBitrate16Bit, 0x10);
            dictSendParam.Add(kTogAudioBitrate20Bit, 0x14);
            dictSendParam.Add(kTogAudioBitrate24Bit, 0x18);

            /************** dictConfUserRes initialize **************/

            dictConfUserRes.Add(kBtnConfRes1, kTogRes17);
            // Each of the seven configure buttons is paired with one user-defined toggle, from
            // kBtnConfRes1 with kTogRes17 through kBtnConfRes7 with kTogRes23.
            dictConfUserRes.Add(kBtnConfRes2, kTogRes18);
            dictConfUserRes.Add(kBtnConfRes3, kTogRes19);
            dictConfUserRes.Add(kBtnConfRes4, kTogRes20);
            dictConfUserRes.Add(kBtnConfRes5, kTogRes21);
            dictConfUserRes.Add(kBtnConfRes6, kTogRes22);
            dictConfUserRes.Add(kBtnConfRes7, kTogRes23);
        }
    }
}
