/*
 * Wires the main window's buttons, menu items and form events to a device link held in devCom.
 * Connecting opens a connection dialog, creates the communicator and starts a status timer;
 * disconnecting tears the link down and disables the controls. Each output-setting click
 * highlights the chosen toggle, sends a command built by cmdComposer with the parameter stored for
 * that toggle in dictSendParam, and records the awaited reply through waitForEvent, so a new click
 * is ignored while waitResponse is not Unknown. The seven user-defined resolution slots go through
 * a Configure button, a read of the slot's detailed timing, a dialog and a write back to the
 * device, with their names and timing bytes persisted in UserResolutionsSettings. Helpers derive a
 * resolution label and refresh rate from detailed timing values and place the divider lines on
 * resize.
 */
using System;
using System.Windows.Forms;
using KMain;
using EDIDManager;
using _840HXL_Controller.Properties;
using System.Linq;
using KControls = KMain.KControls;

namespace _840HXL_Controller
{
    public partial class FrmMain : KMain.KForm
    {
        #region "Methods"
        /// <summary>
        /// Контроллы UI, отвечающие на выбор соответствущих им команд управления
        /// </summary>
        /// <param name="state"></param>
        private void frmControlsEnabled(bool state)
        {
            // Every toggle registered as a key of dictSendParam follows the connection state, so
            // no setting can be clicked while the controls are disabled.
            foreach (KControls.KToggle toggle in dictSendParam.Keys)
                toggle.Enabled = state;

            // The Configure buttons of the user resolutions are the keys of dictConfUserRes and
            // are switched through ButtonEnabled rather than Enabled.
            foreach (KControls.KButton btnConf in dictConfUserRes.Keys)
                btnConf.ButtonEnabled = state;

            deviceResetToolStripMenuItem.Enabled = state;


            // Only disabling resets the UI; enabling restores no highlight and no label text.
            if (!state)
            {
                // Each highlighted toggle is un-highlighted before its field is cleared; a null
                // field means nothing in that group is selected.
                if (selectedRes != null)
                    selectedRes.Selected = false;
                if (selectedPattern != null)
                    selectedPattern.Selected = false;
                if (selectedSignalMode != null)
                    selectedSignalMode.Selected = false;
                if (selectedHDCP != null)
                    selectedHDCP.Selected = false;
                if (selectedColorSpace != null)
                    selectedColorSpace.Selected = false;
                if (selectedColorDepth != null)
                    selectedColorDepth.Selected = false;
                if (selectedAudioSample != null)
                    selectedAudioSample.Selected = false;
                if (selectedAudioBitrate != null)
                    selectedAudioBitrate.Selected = false;
                // Clearing all eight fields together leaves no reference to a toggle from the
                // previous session.
                selectedRes = selectedPattern = selectedSignalMode = selectedHDCP = selectedColorSpace = selectedColorDepth = selectedAudioSample = selectedAudioBitrate = null;

                //Estimative state
                kLblDevDeepColor.LabelText = "";
                // Refresh after each text change repaints the label at once instead of waiting for
                // the next paint message.
                kLblDevDeepColor.Refresh();
                kLblDevHDCP.LabelText = "";
                kLblDevHDCP.Refresh();
                kLblDevLoadStatus.LabelText = "";
                kLblDevLoadStatus.Refresh();
                kLblDevType.LabelText = "";
                kLblDevType.Refresh();
                kLblOutAudBit.LabelText = "";
                kLblOutAudBit.Refresh();
                kLblOutAudFreq.LabelText = "";
                kLblOutAudFreq.Refresh();
                kLblOutColorSpace.LabelText = "";
                kLblOutColorSpace.Refresh();
                kLblOutDeepColor.LabelText = "";
                kLblOutDeepColor.Refresh();
                kLblOutHDCP.LabelText = "";
                kLblOutHDCP.Refresh();
                kLblOutSignalType.LabelText = "";
                kLblOutSignalType.Refresh();
                enableAudioButtons();
            }

        }
        #endregion

        #region "Event handlers"

        #region Device Communicator Buttons
        /// <summary>
        /// Обработчик клика кнопки Connect/Disconnect
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void kBtnConnect_OnClick(object sender, EventArgs e)
        {
            // devCom doubles as the connection flag: null means disconnected, so this one button
            // switches between the two paths.
            if (this.devCom == null)
                connect();
            else
                disconnect();
        }

        /// <summary>
        /// Order matters: the slot array is allocated fresh, the modal dialog runs, controls are
        /// enabled, the communicator is created and the port opened; on failure the alert is shown
        /// and everything is rolled back through disconnect.
        /// </summary>
        private void connect()
        {
            //Инициализация массива пользовательских разрешений
            userDefResBytes = new byte[USER_DEFINED_RESOLUTIONS_COUNT][];
            // If the dialog closes with anything but OK, nothing else happens and devCom stays
            // null.
            ConnectionDlg cd = new ConnectionDlg();
            cd.ShowDialog(this);

            if (cd.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                //Разрешаем управлять кнопками
                frmControlsEnabled(true);
                initialiseNoResponseCounters();

                //Создаем экземпляр DeviceCommunicator'а
                this.devCom = new DeviceCommunicator(cd.ConnectionType, cd.ConnectionString, this);
                // The controls were already enabled above, so on failure disconnect is what
                // disables them again and sets devCom back to null.
                if (!this.devCom.InitComPort())
                {
                    ConfirmDialog cfmTmp = new ConfirmDialog();
                    cfmTmp.setText("Alert", "Unable to connect to the device!");
                    cfmTmp.Dialog_icon = ConfirmDialog.DIALOG_ICON.WARNING;
                    cfmTmp.ShowIcon = true;
                    cfmTmp.showCancelButton(false);
                    cfmTmp.ShowDialog(this);

                    // userDefResBytes was just reallocated with empty slots, so the save inside
                    // disconnect writes no timing strings here and only calls Save.
                    disconnect();
                    return;
                }

                else
                {
                    //Connect

                    this.kBtnConnect.Text = "Disconnect";
                    // The version request is sent first and waitResponse is then set to it
                    // directly, so output-setting clicks are refused until waitResponse returns to
                    // Unknown.
                    this.sendCommand(this.cmdComposer.cmdGetDevAddrSoftVer(), CommandType.GetDevAddrSoftVersion);

                    waitResponse = CommandType.GetDevAddrSoftVersion;

                    this.sendCommand(this.cmdComposer.cmdGetAllDetailedTiming(), CommandType.GetDetailedTiming);
                    // The status timer is started only after both requests have been sent.
                    this.timerOutputStatus.Enabled = true;
                    this.timerOutputStatus.Start();
                }
            }
        }

        /// <summary>
        /// Saving comes first because it reads userDefResBytes, which the next connect replaces
        /// with an empty array.
        /// </summary>
        private void disconnect()
        {
            saveUserDefinedResolutions();

            timerOutputStatus.Stop();
            timerOutputStatus.Enabled = false;
            // The port is closed through devCom before the reference is dropped; after that,
            // devCom being null marks the link as gone for every handler.
            this.devCom.ShutdownComPort();
            this.devCom = null;
            needCheckValidLabels = true;
            this.kBtnConnect.Text = "Connect";
            // Disabling runs last and clears selections and status labels once the link is already
            // closed.
            frmControlsEnabled(false);
        }
        #endregion Device Communicator

        #region Form Events
        /// <summary>
        /// Closing the window closes an open port but does not go through disconnect, so the timer
        /// and devCom are left as they are; the save still runs.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Отключаемся от устройста, если оно было открыто
            if (this.devCom != null)
                this.devCom.ShutdownComPort();
            this.Cursor = Cursors.Default;
            
            saveUserDefinedResolutions();
        }
        #endregion Form Events

        #region Save Resolutions

        /// <summary>
        /// Persists the seven user slots as comma-separated decimal byte strings, e.g. bytes {0x01,
        /// 0x1D, 0xFF} become "1,29,255".
        /// </summary>
        private void saveUserDefinedResolutions()
        {
            // Timing strings are written only when the array and all seven slots 0 to 6 are
            // present; if any slot is null, none of Res1Edid to Res7Edid changes.
            if (userDefResBytes != null && userDefResBytes[0] != null && userDefResBytes[1] != null && userDefResBytes[2] != null && userDefResBytes[3] != null && userDefResBytes[4] != null && userDefResBytes[5] != null && userDefResBytes[6] != null)
            {
                //Сохранение резолюшнов на диск
                //Res1
                UserResolutionsSettings.Default.Res1Edid = String.Join(",", userDefResBytes[0].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res2Edid = String.Join(",", userDefResBytes[1].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res3Edid = String.Join(",", userDefResBytes[2].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res4Edid = String.Join(",", userDefResBytes[3].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res5Edid = String.Join(",", userDefResBytes[4].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res6Edid = String.Join(",", userDefResBytes[5].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res7Edid = String.Join(",", userDefResBytes[6].Select(i => i.ToString()).ToArray());
            }

            // Save runs in either case, so values set earlier, such as the names written by
            // setResName, are persisted even without timing data.
            UserResolutionsSettings.Default.Save();
        }
        #endregion Save Resolutions

        #region Output Settings handlers
        /// <summary>
        /// Обработчик клика кнопок PATTERN
        /// </summary>
        /// <param name="sender">Экземпляр KToggle</param>
        private void PatternSelect_OnClick(object sender)
        {
            // Every output handler shares this guard: a live device and no awaited reply
            // (waitResponse == Unknown); otherwise the click is dropped without feedback.
            if (devCom != null)
                if (waitResponse == CommandType.Unknown)
                {
                    //Подсветка выбранной кнопки
                    changeSelectedPattern((KControls.KToggle)sender);

                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusItem.Pattern, this.dictSendParam[(KControls.KToggle)sender]), CommandType.SetOutputStatus);

                    //ожидаем ответ
                    waitForEvent(CommandType.SetOutputStatus);
                }

        }
        /// <summary>
        /// Handles the OnClick event of the ResolutionSelect control.
        /// </summary>
        /// <param name="sender">Экземпляр KToggle</param>
        private void ResolutionSelect_OnClick(object sender)
        {
            // The cast to KToggle throws InvalidCastException for any other sender, and the
            // dictSendParam lookup throws KeyNotFoundException for a toggle not registered there.
            if (devCom != null)
                if (waitResponse == CommandType.Unknown)
                {
                    //Подсветка выбранной кнопки
                    changeSelectedResolution((KControls.KToggle)sender);

                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusItem.Resolution, this.dictSendParam[(KControls.KToggle)sender]), CommandType.SetOutputStatus);

                    //ожидаем ответ
                    waitForEvent(CommandType.SetOutputStatus);
                }
        }
        /// <summary>
        /// Обработчик клика кнопок Signal Mode
        /// </summary>
        /// <param name="sender">Экземпляр KToggle</param>
        private void SignalModeSelect_OnClick(object sender)
        {
            // Signal mode travels as the HdmiDvi item of the same SetOutputStatus command used for
            // pattern and resolution.
            if (devCom != null)
                if (waitResponse == CommandType.Unknown)
                {
                    //Подсветка выбранной кнопки
                    changeSelectedSignalMode((KControls.KToggle)sender);

                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusItem.HdmiDvi, this.dictSendParam[(KControls.KToggle)sender]), CommandType.SetOutputStatus);

                    //ожидаем ответ
                    waitForEvent(CommandType.SetOutputStatus);
                }
        }
        /// <summary>
        /// Обработчик клика кнопок HDCP
        /// </summary>
        /// <param name="sender">Экземпляр KToggle</param>
        private void HdcpSelect_OnClick(object sender)
        {
            // HDCP is the one output setting sent with its own command, cmdSetOutputEncDec, and
            // awaited as SetOutputEncDec instead of SetOutputStatus.
            if (devCom != null)
                if (waitResponse == CommandType.Unknown)
                {
                    //Подсветка выбранной кнопки
                    changeSelectedHDCP((KControls.KToggle)sender);

                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdSetOutputEncDec(this.dictSendParam[(KControls.KToggle)sender]), CommandType.SetOutputEncDec);

                    //ожидаем ответ
                    waitForEvent(CommandType.SetOutputEncDec);
                }
        }
        /// <summary>
        /// Обработчик клика кнопок Color Space
        /// </summary>
        /// <param name="sender">Экземпляр KToggle</param>
        private void ColorSpaceSelect_OnClick(object sender)
        {
            // The highlight changes before the command is sent, so the UI shows the new choice
            // before any reply arrives.
            if (devCom != null)
                if (waitResponse == CommandType.Unknown)
                {
                    //Подсветка выбранной кнопки
                    changeSelectedColorSpace((KControls.KToggle)sender);

                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusItem.ColorSpace, this.dictSendParam[(KControls.KToggle)sender]), CommandType.SetOutputStatus);

                    //ожидаем ответ
                    waitForEvent(CommandType.SetOutputStatus);
                }
        }
        /// <summary>
        /// Обработчик клика кнопок Color Depth
        /// </summary>
        /// <param name="sender">Экземпляр KToggle</param>
        private void ColorDepthSelect_OnClick(object sender)
        {
            // Color depth is sent as the DeepColor item of the output status command.
            if (devCom != null)
                if (waitResponse == CommandType.Unknown)
                {
                    //Подсветка выбранной кнопки
                    changeSelectedColorDepth((KControls.KToggle)sender);

                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusItem.DeepColor, this.dictSendParam[(KControls.KToggle)sender]), CommandType.SetOutputStatus);

                    //ожидаем ответ
                    waitForEvent(CommandType.SetOutputStatus);
                }
        }
        /// <summary>
        /// Обработчик клика кнопок Sample
        /// </summary>
        /// <param name="sender">Экземпляр KToggle</param>
        private void AudioSampleSelect_OnClick(object sender)
        {
            // Audio sample and bit rate each have their own OutputStatusItem, so they are set by
            // separate commands and separate waits.
            if (devCom != null)
                if (waitResponse == CommandType.Unknown)
                {
                    //Подсветка выбранной кнопки
                    changeSelectedAudioSample((KControls.KToggle)sender);

                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusItem.AudioSample, this.dictSendParam[(KControls.KToggle)sender]), CommandType.SetOutputStatus);

                    //ожидаем ответ
                    waitForEvent(CommandType.SetOutputStatus);
                }
        }
        /// <summary>
        /// Обработчик клика кнопок Bit Rate
        /// </summary>
        /// <param name="sender">Экземпляр KToggle</param>
        private void AudioBitrateSelect_OnClick(object sender)
        {
            if (devCom != null)
                if (waitResponse == CommandType.Unknown)
                {
                    //Подсветка выбранной кнопки
                    changeSelectedAudioBitrate((KControls.KToggle)sender);

                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusItem.AudioBitRate, this.dictSendParam[(KControls.KToggle)sender]), CommandType.SetOutputStatus);

                    //ожидаем ответ
                    waitForEvent(CommandType.SetOutputStatus);
                }
        }
        #endregion

        #region Common functions

        /// <summary>
        /// Refresh rate = pixel clock × 1000 / (total horizontal × total vertical), each total
        /// being addressable plus blanking. Example: clock 74250, 1280+370 = 1650, 720+30 = 750
        /// gives 74,250,000 / 1,237,500 = 60. float.Parse throws FormatException if a getter
        /// returns non-numeric text.
        /// </summary>
        private int calc_RefreshRate(EDIDManager.CEA_Editor.Detailed_Timing detailed_timing)
        {
            float pixelCLock = float.Parse(detailed_timing.GetPixelClock());
            float hBlanking = float.Parse(detailed_timing.GetHorizontalBlanking());
            float vBlanking = float.Parse(detailed_timing.GetVerticalBlanking());
            float hAdVideo = float.Parse(detailed_timing.GetHorizontalAddressableVideo());
            float vAdVideo = float.Parse(detailed_timing.GetVerticalAddressableVideo());

            float vAllPixels = vBlanking + vAdVideo;
            float hAllPixels = hBlanking + hAdVideo;

            // Math.Round gives the nearest integer, e.g. 59.94 becomes 60; an exact .5 rounds to
            // the even neighbour.
            float refresh = (pixelCLock * 1000) / (hAllPixels * vAllPixels);
            return (int) Math.Round(refresh);
        }

        /// <summary>
        /// Builds a label such as "1280x720 60": width, "x", height, a space, then the rounded
        /// refresh rate.
        /// </summary>
        private String getUserDefinedResolutionName(EDIDManager.CEA_Editor.Detailed_Timing detailed_timing)
        {
            String hActive = detailed_timing.GetHorizontalAddressableVideo();
            String vActive;
            int vActiveInt = int.Parse(detailed_timing.GetVerticalAddressableVideo());
            // For interlaced timing the stored vertical value is doubled and suffixed with "i",
            // e.g. 540 becomes "1080i"; the refresh rate is still computed from the undoubled
            // value.
            if (detailed_timing.IsInterlaced())
            {
                //вертикальная активная зона должна быть умножена на два, вертикальная полная зона при этом остается такой
                vActiveInt *= 2;
                vActive = vActiveInt.ToString() + "i";
            }
            else
            {
                vActive = vActiveInt.ToString();
            }

            return hActive + "x" + vActive + " " + calc_RefreshRate(detailed_timing).ToString();
        }

       
        /// <summary>
        /// Reset device
        /// </summary>
        /// <param name="sender">Экземпляр MenuItem's, с обработчиком клика</param>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Same guard as the output handlers: the reset is sent only with a live device and no
            // reply pending.
            if (devCom != null && waitResponse == CommandType.Unknown)
                {
                    //Отправляем соответствующую команду на устройство
                    sendCommand(cmdComposer.cmdResetDevice(), CommandType.ResetDevice);

                    //ожидаем ответ
                    waitForEvent(CommandType.ResetDevice);
                }
        }

        /// <summary>
        /// Обработчик клика кнопок Configure для разрешений от RES 17...23
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void kBtnConfRes_OnClick(object sender, EventArgs e)
        {
                // Each Configure button is paired in dictConfUserRes with the toggle of its
                // resolution, and that toggle's send parameter gives the position in the
                // resolution table.
                KMain.KControls.KToggle curToggle = dictConfUserRes[(KControls.KButton)sender];
                // +1 turns the parameter into the resolution number and −17 into the user slot:
                // parameter 16 gives resolution 17 and slot 0, parameter 22 gives 23 and slot 6.
                // Byte arithmetic wraps, so parameter 15 yields slot 255.
                byte indexInTableResolutions = (byte)(dictSendParam[curToggle] + 1);
                byte userResnIndex = (byte)(indexInTableResolutions - 17);
                //подождем пока ответ НА ЭТУ команду не придет и будут настроены необходимые фоомы(их задает метод showUserResConfDlg)
                waitForEvent(CommandType.GetDetailedTiming);
                sendCommand(this.cmdComposer.cmdGetDetailedTiming(userResnIndex), CommandType.GetDetailedTiming);
        }

        /// <summary>
        /// Takes a slot index 0 to 6 and that slot's timing bytes; on OK it stores the name,
        /// updates the label, records the preset mapping, writes the new timing and reads it back.
        /// </summary>
        private void showUserResConfDlg(byte settingIndex, byte[] detailedTiming)
        {
        	// Controls are disabled and the status timer paused while the modal dialog is open;
        	// this method turns only the timer back on.
        	frmControlsEnabled(false);
            this.timerOutputStatus.Enabled = false;
            // The title uses settingIndex + 17, matching the slot calculation in
            // kBtnConfRes_OnClick.
            FrmUserResolutionConf frmResConf = new FrmUserResolutionConf(getPreDefResForUserRes(settingIndex), getResName(settingIndex), "Resolution " + (settingIndex + 17).ToString(), detailedTiming);
            DialogResult dr = frmResConf.ShowDialog();
            this.timerOutputStatus.Enabled = true;

            if (dr == DialogResult.OK)
            {
                setResName(settingIndex, frmResConf.SelectedResLabel);
                this.changeUserResLabelText(frmResConf.SelectedResLabel, settingIndex);
                this.setUserResToPreDefRes(settingIndex, frmResConf.SelectedResIndex);
                // Advanced sends the raw timing bytes from the dialog, a standard choice sends the
                // preset code from getProperResolutonValue, and if neither flag is set no write is
                // sent.
                if (frmResConf.ChoosedAdvanced)
                {
                    this.sendCommand(this.cmdComposer.cmdSetupDetailedTimingByHand(settingIndex, frmResConf.DetailedTimingBytes, false), CommandType.SetDetailedTiming);
                }
                else if (frmResConf.ChoosedStandardRes)
                {
                    this.sendCommand(this.cmdComposer.cmdSetupDetailedTimingByPredefinedRes(settingIndex, false, this.getProperResolutonValue(frmResConf.SelectedResIndex)), CommandType.SetDetailedTiming);
                }
                
                // The slot is read back after OK whether or not a write was sent.
                this.sendCommand(this.cmdComposer.cmdGetDetailedTiming(settingIndex), CommandType.GetDetailedTiming);
            }
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // disposed here explicitly.
            frmResConf.Dispose();
            
           
        }

        /// <summary>
        /// Slots 0 to 6 map to Res1Name to Res7Name; any other index changes nothing, but Save
        /// still runs.
        /// </summary>
        private void setResName(int index, String name)
        {
            switch (index)
            {
                case 0:
                    UserResolutionsSettings.Default.Res1Name = name;
                    break;
                case 1:
                    UserResolutionsSettings.Default.Res2Name = name;
                    break;
                case 2:
                    UserResolutionsSettings.Default.Res3Name = name;
                    break;
                case 3:
                    UserResolutionsSettings.Default.Res4Name = name;
                    break;
                case 4:
                    UserResolutionsSettings.Default.Res5Name = name;
                    break;
                case 5:
                    UserResolutionsSettings.Default.Res6Name = name;
                    break;
                case 6:
                    UserResolutionsSettings.Default.Res7Name = name;
                    break;
            }
            UserResolutionsSettings.Default.Save();
        }

        /// <summary>
        /// Same slot mapping in reverse; an index outside 0 to 6 returns null.
        /// </summary>
        private String getResName(int index)
        {
            switch (index)
            {
                case 0:
                    return UserResolutionsSettings.Default.Res1Name;
                case 1:
                    return UserResolutionsSettings.Default.Res2Name;
                case 2:
                    return UserResolutionsSettings.Default.Res3Name;
                case 3:
                    return UserResolutionsSettings.Default.Res4Name;
                case 4:
                    return UserResolutionsSettings.Default.Res5Name;
                case 5:
                    return UserResolutionsSettings.Default.Res6Name;
                case 6:
                    return UserResolutionsSettings.Default.Res7Name;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates the dialog's standard-resolution list index, 0x00 through 0x1E, into the byte
        /// passed to cmdSetupDetailedTimingByPredefinedRes; the mapping does not follow the index
        /// order, so entries cannot be derived arithmetically. Any other index returns 0xFF.
        /// </summary>
        private byte getProperResolutonValue(int index)
        {
            switch (index)
            {
                case 0:
                    return 0x0;
                case 1:
                    return 0x01;
                case 2:
                    return 0x1e;
                case 3:
                    return 0x22;
                case 4:
                    return 0x0a;
                case 5:
                    return 0x1a;
                case 6:
                    return 0x20;
                case 7:
                    return 0x0e;
                case 8:
                    return 0x08;
                case 9:
                    return 0x11;
                case 0xA:
                    return 0x0D;
                case 0xB:
                    return 0x0B;
                case 0xC:
                    return 0x02;
                case 0xD:
                    return 0x19;
                case 0xE:
                    return 0x1D;
                case 0xF:
                    return 0x07;
                case 0x10:
                    return 0x10;
                case 0x11:
                    return 0x15;
                case 0x12:
                    return 0x06;
                case 0x13:
                    return 0x16;
                case 0x14:
                    return 0x0F;
                case 0x15:
                    return 0x13;
                case 0x16:
                    return 0x14;
                case 0x17:
                    return 0x12;
                case 0x18:
                    return 0x0C;
                case 0x19:
                    return 0x09;
                case 0x1A:
                    return 0x03;
                case 0x1b:
                    return 0x18;
                case 0x1c:
                    return 0x1c;
                case 0x1d:
                    return 0x24;
                case 0x1e:
                    return 0x25;
                default:
                    return 0xff;
            }
        }

        #endregion

        #endregion

        private void title_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This handler tests neither devCom nor waitResponse; the item's Enabled state, switched
        /// by frmControlsEnabled on connect and disconnect, is what gates it. The awaited type is
        /// recorded before sending.
        /// </summary>
        private void deviceResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            waitForEvent(CommandType.ResetDevice);
            //Отправляем соответствующую команду на устройство
            sendCommand(cmdComposer.cmdResetDevice(), CommandType.ResetDevice);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KMain.About dlgAbout = new KMain.About();
            dlgAbout.FadeOnOpen = true;
            dlgAbout.ShowKDialog();
        }

        /// <summary>
        /// Keeps the two divider lines centred in the gaps between the three panels and stretches
        /// panelInfo with the form.
        /// </summary>
        private void FrmMain_Resize(object sender, EventArgs e)
        {
            // x is the left edge of panelPatterns minus half the gap to panelResolutions, minus 5:
            // with Right 300 and Left 320, x = 320 − 10 − 5 = 305. Both lines sit 8 pixels below
            // the top of panelResolutions.
            int calcX = (panelPatterns.Left - (panelPatterns.Left - panelResolutions.Right) / 2 - 5);
            int calcY = panelResolutions.Top + 8;
            kLine1.Location = new System.Drawing.Point( calcX, calcY);


            // Same centring between panelPatterns and panelOutputSettings, shifted by 6 instead of
            // 5; integer division drops the half pixel of an odd gap.
            int calcX_ = panelOutputSettings.Left - ((panelOutputSettings.Left - panelPatterns.Right) / 2)-6;
            int calcY_ = panelResolutions.Top + 8;
            kLine3.Location = new System.Drawing.Point(calcX_, calcY_);

            // panelInfo stays 25 pixels narrower than the form.
            panelInfo.Width = this.Width - 25;
            
        }

        /// <summary>
        /// Designer disposal pattern: components is disposed only when disposing is true, then the
        /// base KForm disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
