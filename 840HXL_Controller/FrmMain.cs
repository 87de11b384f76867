/*
 * Main window of a controller for an external device: it sends byte commands through a
 * DeviceCommunicator and tracks, per command type, whether an answer has come back. sendCommand
 * stores the last bytes of each CommandType and increments that type's no-response counter,
 * recieveCommand clears it, and checkNoResponesSendAgain resends whatever is still unanswered. A
 * 500 ms timer drives the status polling and the loss-of-connection check that ends in disconnect.
 * It also keeps seven user-defined resolution slots in application settings (a display name and a
 * predefined resolution number each) and fits each name onto its toggle control, shortening it
 * with "..." when it would not fit.
 */
using KMain;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;

namespace _840HXL_Controller
{
    public partial class FrmMain : KMain.KForm
    {
        /// <summary>
        /// Parser and composer for the device protocol; the timer tick gets its status query bytes
        /// from cmdComposer.
        /// </summary>
        CommandsParser cmdParser = new CommandsParser();
        CommandsComposer cmdComposer = new CommandsComposer();
        
        //Internal Timer for periodical-query for current output status
        private System.Windows.Forms.Timer timerOutputStatus = new System.Windows.Forms.Timer();
        
        //Dictionary for indexes to controls
        Dictionary<int, KMain.KControls.KToggle> dictControls = new Dictionary<int, KMain.KControls.KToggle>();
        /// <summary>
        /// Byte parameter sent for each option toggle, looked up by the toggle itself.
        /// </summary>
        Dictionary<KMain.KControls.KToggle, byte> dictSendParam = new Dictionary<KMain.KControls.KToggle, byte>();

        /// <summary>
        /// Keyed by a configure button, gives the user-resolution toggle it belongs to.
        /// </summary>
        Dictionary<KMain.KControls.KButton, KMain.KControls.KToggle> dictConfUserRes= new Dictionary<KMain.KControls.KButton, KMain.KControls.KToggle>();

        /// <summary>
        /// One field per option group, each holding a single toggle from that group.
        /// </summary>
        private KMain.KControls.KToggle selectedRes;
        private KMain.KControls.KToggle selectedPattern;
        private KMain.KControls.KToggle selectedSignalMode;
        private KMain.KControls.KToggle selectedHDCP;
        private KMain.KControls.KToggle selectedColorSpace;
        private KMain.KControls.KToggle selectedColorDepth;
        private KMain.KControls.KToggle selectedAudioSample;
        private KMain.KControls.KToggle selectedAudioBitrate;

        /// <summary>
        /// Base of the index ranges used as keys in dictControls; resolution toggles start at 32.
        /// </summary>
        private const int INDEX_RESOLUTIONS = 32;
        /// <summary>
        /// 32 + 16 = 48, the key of the first user-defined resolution toggle;
        /// changeUserResLabelText adds the slot number 0..6, giving keys 48..54.
        /// </summary>
        private const int INDEX_USERDEFINED_RES = INDEX_RESOLUTIONS + 16;
        /// <summary>
        /// 32 + 24 = 56; the later groups follow as HDCP 59, color space 61, audio sample 65, audio
        /// bitrate 72 and final 75.
        /// </summary>
        private const int INDEX_SIGNAL_MODE = INDEX_RESOLUTIONS + 24;
        private const int INDEX_HDCP = INDEX_SIGNAL_MODE + 3;
        private const int INDEX_COLOR_SPACE = INDEX_HDCP + 2;
        private const int INDEX_AUDIO_SAMPLE = INDEX_COLOR_SPACE + 4;
        private const int INDEX_AUDIO_BITRATE = INDEX_AUDIO_SAMPLE + 7;
        private const int INDEX_FINAL_CONTROL = INDEX_AUDIO_BITRATE + 3;
        
        /// <summary>
        /// Response type the form is waiting for, set by waitForEvent; Unknown means no wait is
        /// pending.
        /// </summary>
        CommandType waitResponse = CommandType.Unknown;
        private const int USER_DEFINED_RESOLUTIONS_COUNT = 7;

        DeviceCommunicator devCom;

        /// <summary>
        /// Index of the text line on a toggle that shows the user's name for the slot, passed to
        /// getLineText and setText.
        /// </summary>
        private bool needCheckValidLabels = true;
        Stopwatch sw = new Stopwatch();
        private const int DETAILED_TIMING_BLOCK_SIZE = 18;
        private const int LABEL_NAME = 1;
        /// <summary>
        /// Index of the toggle line that shows the resolution itself, measured to reserve room on
        /// the right.
        /// </summary>
        private const int LABEL_RES_NAME = 2;
        /// <summary>
        /// Sentinel returned by getPreDefResForUserRes for a slot index outside 0..6.
        /// </summary>
        private const byte NOTHING = 255;
        
        /// <summary>
        /// Both per-command arrays are sized by this and indexed with (int)CommandType, so every
        /// CommandType value must be below 14 or sendCommand and recieveCommand go out of range.
        /// </summary>
        private const byte SIZEOF_COMMANDTYPE_ENUM = 14; // add +1 for every addition

        // for each command there is a counter that counts how many tomes no response was revived
        private byte[] noResponseCounters = new byte[SIZEOF_COMMANDTYPE_ENUM]; 
        /// <summary>
        /// Last bytes sent for each command type, kept so checkNoResponesSendAgain can resend
        /// exactly the same command.
        /// </summary>
        private byte[][] commandsToBeSend = new byte[SIZEOF_COMMANDTYPE_ENUM][];
        private byte[][] userDefResBytes;
        /// <summary>
        /// A pending command is resent only while its counter is 1 or 2; a counter above 2 makes
        /// checkNoResponesSendAgain report a failure.
        /// </summary>
        private const int MAX_RESEND_TIMES = 2;

        /// <summary>
        /// Consecutive timer ticks that passed with wasResponse still false.
        /// </summary>
        private int noResponseCounter = 0;
        /// <summary>
        /// Becomes true after the first tick that sees a response, and selects which alert text a
        /// later failure shows.
        /// </summary>
        private bool firstTimeConnOk = false;
        private bool wasResponse = false;

        /// <summary>
        /// Puts all response tracking back to the no-traffic state, so a new connection does not
        /// inherit counts or the "was connected" flag from an earlier one.
        /// </summary>
        private void initialiseNoResponseCounters()
        {
            for (int i = 0; i < noResponseCounters.Length; i++)
            {
                noResponseCounters[i] = 0;
            }
            firstTimeConnOk = false;
            noResponseCounter = 0;
            wasResponse = false;
        }

        /// <summary>
        /// Walks the counters in CommandType order. Each nonzero counter that is still at most 2
        /// gets its stored command resent and its count raised. The first counter above 2 returns
        /// true at once, so the types after it are neither checked nor resent on that call. Returns
        /// false when every pending command was resent. Example: counters {1, 3, 2} resend type 0,
        /// making it 2, and then return true at type 1, leaving type 2 untouched.
        /// </summary>
        private bool checkNoResponesSendAgain()
        {
            for (int i = 0; i < noResponseCounters.Length; i++)
            {
                if (noResponseCounters[i] > 0)  
                {
                    if (noResponseCounters[i] > MAX_RESEND_TIMES) return true; // If more times than MAX_RESEND_TIMES, dont send again
                    devCom.WriteCmdToComPort(commandsToBeSend[i]);
                    noResponseCounters[i]++;
                }
            }
            return false;
        }

        /// <summary>
        /// Stores the bytes before writing them so a later resend uses the same bytes, then counts
        /// one more unanswered send for this type. The counter stays above zero until
        /// recieveCommand clears it.
        /// </summary>
        private void sendCommand(byte[] command, CommandType type)
        {
            commandsToBeSend[(int)type] = command;
            devCom.WriteCmdToComPort(command);
            noResponseCounters[(int)type]++;
        }

        /// <summary>
        /// Clearing the counter marks the type as answered, so checkNoResponesSendAgain skips it.
        /// </summary>
        private void recieveCommand(CommandType type)
        {
            noResponseCounters[(int)type] = 0;
        }

        /// <summary>
        /// Shows the wait cursor, disables the controls and records which CommandType is expected,
        /// so a reply can be matched to this request.
        /// </summary>
        private void waitForEvent(CommandType cmdType)
        {
            this.Cursor = Cursors.WaitCursor;
            frmControlsEnabled(false);
            waitResponse = cmdType;
        }

        #region Construction
        public FrmMain()
        {
            // Style and program name are set before InitializeComponent, so they are already in
            // place when the controls are created.
            KMain.KStyle.SetStyle(KMain.KStyle.K_STYLES.WHITE_RED, KStyle.K_CATEGORY.HW_DUAL_RGB_AND_AUDIO);
            // sets the program name and version (taken from the project properties)
            KMain.KStyle.K_PORGRAM_NAME = "840HXL Controller";
            KMain.KStyle.K_PORGRAM_VERSION = Application.ProductVersion;
            // This is the current date when the program runs, not a build date.
            KMain.KStyle.K_PORGRAM_RELEASE_DATE = DateTime.Today.ToString();

            InitializeComponent();
            InitializeAppearance();
            // Must come before loadUserResLabels, which reads the user-resolution toggles out of
            // dictControls.
            InitializeControlsDicts();

            // Delegate that wraps input_rcvd and is exposed through the public threadDelegate
            // field.
            threadDelegate = new threadCallback(input_rcvd);

            //Setup a 0.5 second status poll
            timerOutputStatus.Tick += new EventHandler(timerStatusOfOutput_Tick);
            // The timer is only configured here and is not enabled in the constructor.
            timerOutputStatus.Interval = 500;

            // If any one of the seven stored names is null, all seven are reset together. That
            // path only saves the "Label" defaults and does not call changeUserResLabelText, so
            // the toggles keep whatever text they already have.
            if (_840HXL_Controller.Properties.UserResolutionsSettings.Default.Res1Name == null || _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res2Name == null ||
                _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res3Name == null || _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res4Name == null ||
                _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res5Name == null || _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res6Name == null ||
                _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res7Name == null)
            {
                resetUserResLabels();
            }
            else
            {
                loadUserResLabels();
            }
            
        }

        private void resetUserResLabels()
        {
            // All seven slots get the same default name, and the single Save afterwards writes
            // them as one batch.
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res1Name = "Label";
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res2Name = "Label";
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res3Name = "Label";
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res4Name = "Label";
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res5Name = "Label";
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res6Name = "Label";
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res7Name = "Label";
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Save();
        }

        private void loadUserResLabels() // initialise user res labels according  to the ones that are stored in memory
        {
            // Slot numbers 0..6 match settings Res1..Res7; each call fits the name onto toggle
            // INDEX_USERDEFINED_RES + slot.
            changeUserResLabelText(_840HXL_Controller.Properties.UserResolutionsSettings.Default.Res1Name, 0);
            changeUserResLabelText(_840HXL_Controller.Properties.UserResolutionsSettings.Default.Res2Name, 1);
            changeUserResLabelText(_840HXL_Controller.Properties.UserResolutionsSettings.Default.Res3Name, 2);
            changeUserResLabelText(_840HXL_Controller.Properties.UserResolutionsSettings.Default.Res4Name, 3);
            changeUserResLabelText(_840HXL_Controller.Properties.UserResolutionsSettings.Default.Res5Name, 4);
            changeUserResLabelText(_840HXL_Controller.Properties.UserResolutionsSettings.Default.Res6Name, 5);
            changeUserResLabelText(_840HXL_Controller.Properties.UserResolutionsSettings.Default.Res7Name, 6);
        }

        /// <summary>
        /// Maps slot 0..6 to setting Res1ResNum..Res7ResNum. Any other index changes nothing, but
        /// Save is still called.
        /// </summary>
        private void setUserResToPreDefRes(byte index, byte preDefResIndex)
        {
            switch (index)
            {
                case 0:
                    _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res1ResNum = preDefResIndex;
                    break;
                case 1:
                    _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res2ResNum = preDefResIndex;
                    break;
                case 2:
                    _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res3ResNum = preDefResIndex;
                    break;
                case 3:
                    _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res4ResNum = preDefResIndex;
                    break;
                case 4:
                    _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res5ResNum = preDefResIndex;
                    break;
                case 5:
                    _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res6ResNum = preDefResIndex;
                    break;
                case 6:
                    _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res7ResNum = preDefResIndex;
                    break;
            }
            _840HXL_Controller.Properties.UserResolutionsSettings.Default.Save();
        }
        /// <summary>
        /// Reads the same mapping back; for example index 2 returns Res3ResNum and index 7 returns
        /// NOTHING (255).
        /// </summary>
        private byte getPreDefResForUserRes(byte index)
        {

            switch (index)
            {
                case 0:
                    return _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res1ResNum;
                case 1:
                    return _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res2ResNum;
                case 2:
                    return _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res3ResNum;
                case 3:
                    return _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res4ResNum;
                case 4:
                    return _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res5ResNum;
                case 5:
                    return _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res6ResNum;
                case 6:
                    return _840HXL_Controller.Properties.UserResolutionsSettings.Default.Res7ResNum;
                default:
                    return NOTHING;
            }
        }

        /// <summary>
        /// Fits a user name onto its toggle. Room is the toggle width minus the measured width of a
        /// worst-case resolution string in the resolution line's font. The name is measured in the
        /// name line's font from that line's X position and cut one character at a time until it
        /// ends inside that room. If it was cut at all, two more characters are dropped and "..."
        /// is appended. Example: "ABCDEFGH" that first fits as "ABCDEF" is shown as "ABCD...". The
        /// tooltip always carries the full name, and createBuffer is called after the text changes.
        /// </summary>
        private void changeUserResLabelText(string labelText, int resIndex)
        {
            Graphics g = this.CreateGraphics();
            // The sample string sets the widest text the resolution line is expected to show, so
            // the name never runs into it.
            SizeF minTextSize = g.MeasureString("9999x9999i 999", dictControls[INDEX_USERDEFINED_RES + resIndex].getLineText(LABEL_RES_NAME).font); // number represents the biggest
                                                                                                                                                         // string that might appear in the resolution line
            string subStr = labelText;
            SizeF sizeOfLabelText;
            while (true)
            {
                sizeOfLabelText = g.MeasureString(subStr, dictControls[INDEX_USERDEFINED_RES + resIndex].getLineText(LABEL_NAME).font);
                
                float endOfText = dictControls[INDEX_USERDEFINED_RES + resIndex].getLineText(LABEL_NAME).location.X + sizeOfLabelText.Width;
                float endOfSpace = dictControls[INDEX_USERDEFINED_RES + resIndex].Size.Width - minTextSize.Width;
                // The check runs before any trimming, so a name that already fits is kept whole.
                if (endOfText <= endOfSpace) break;
                    subStr = subStr.Substring(0, subStr.Length - 1);
                

            }
            // The Graphics from CreateGraphics is disposed as soon as measuring is done.
            g.Dispose();
            if (subStr != labelText)
            {
                // Two more characters are dropped so that adding "..." does not make the text much
                // longer than the width that fit.
                subStr = subStr.Substring(0, subStr.Length - 2);
                subStr = subStr + "...";
            }
            dictControls[INDEX_USERDEFINED_RES + resIndex].setText(LABEL_NAME, subStr);
            this.toolTip1.SetToolTip(dictControls[INDEX_USERDEFINED_RES + resIndex], labelText);
            dictControls[INDEX_USERDEFINED_RES + resIndex].createBuffer();
        }
        #endregion Construction

        #region Threads
        //messaging thread
        public threadCallback threadDelegate;
        #endregion Threads

        #region Program Events Handlers

        #region Base KForm function handlers

        
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Controls stay disabled from the moment the form loads.
            frmControlsEnabled(false); // disable all controls
            SplashScreen ss = new SplashScreen();
            ss.CloseOnFinish = true;
            ss.FadeOnOpen = true;
            ss.ShowKDialog();
        }

        /// <summary>
        /// Each tick queues three status queries, and each of them raises its own no-response
        /// counter. A tick that sees wasResponse marks the connection as established, clears the
        /// flags and returns before the silent-tick count goes up. Otherwise the silent-tick count
        /// rises by one. Once it is above 8, which is the tenth silent tick in a row or about five
        /// seconds, every later silent tick calls checkNoResponesSendAgain. Because every tick adds
        /// to the status counters, they pass 2 after a few unanswered ticks unless recieveCommand
        /// clears them.
        /// </summary>
        private void timerStatusOfOutput_Tick(object sender, EventArgs e)
        {
            sendCommand(cmdComposer.cmdGetOutputStatus(), CommandType.GetOutputStatus);
            sendCommand(cmdComposer.cmdGetOutputActualStatus(), CommandType.GetActualOutputStatus);
            sendCommand(cmdComposer.cmdGetMonitorStatus1(), CommandType.GetMonitorStatus1);
            
            if (wasResponse)
            {
                // Any single response confirms the link, so a later failure is reported as a lost
                // connection rather than a failure to connect.
                firstTimeConnOk = true;
                wasResponse = false;
                noResponseCounter = 0;
                return;
            }
            else if (noResponseCounter > 8)
            {
                if (checkNoResponesSendAgain() == true)
                {
                    // Stopping the timer first keeps further ticks from sending or opening more
                    // dialogs while this one is shown.
                    timerOutputStatus.Enabled = false;
                    ConfirmDialog cd = new ConfirmDialog();
                    // The message depends on whether any response was ever seen since the counters
                    // were last reset.
                    if (!firstTimeConnOk)
                    {
                        cd.setText("Alert", "Unable to connect to the device!");
                        cd.Dialog_icon = KMain.ConfirmDialog.DIALOG_ICON.ERROR;
                    }
                    else
                    {
                        cd.setText("Error", "Connection with the device was lost!");
                        cd.Dialog_icon = KMain.ConfirmDialog.DIALOG_ICON.WARNING;
                    }
                    cd.ShowIcon = true;
                    cd.showCancelButton(false);
                    // disconnect runs only after the modal dialog is closed.
                    cd.ShowDialog(this);
                    disconnect();
                }
            }
            noResponseCounter++;
        }
        #endregion Base KFrom function handlers

        #endregion Pogram Events handlers

        /// <summary>
        /// Container for the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private KMain.KControls.KMenuStrip kMenuStrip1;
        private KMain.KControls.KButton kBtnConnect;
        private KMain.KControls.KLine kLine1;
        private KMain.KControls.KLine kLine3;
        private System.Windows.Forms.Panel panelPatterns;
        /// <summary>
        /// Thirty-two pattern toggles, numbered from 32 down to 1.
        /// </summary>
        private KMain.KControls.KToggle kTogPattern32;
        private KMain.KControls.KToggle kTogPattern31;
        private KMain.KControls.KToggle kTogPattern30;
        private KMain.KControls.KToggle kTogPattern29;
        private KMain.KControls.KToggle kTogPattern28;
        private KMain.KControls.KToggle kTogPattern27;
        private KMain.KControls.KToggle kTogPattern26;
        private KMain.KControls.KToggle kTogPattern25;
        private KMain.KControls.KToggle kTogPattern24;
        private KMain.KControls.KToggle kTogPattern23;
        private KMain.KControls.KToggle kTogPattern22;
        private KMain.KControls.KToggle kTogPattern21;
        private KMain.KControls.KToggle kTogPattern20;
        private KMain.KControls.KToggle kTogPattern19;
        private KMain.KControls.KToggle kTogPattern18;
        private KMain.KControls.KToggle kTogPattern17;
        private KMain.KControls.KToggle kTogPattern16;
        private KMain.KControls.KToggle kTogPattern15;
        private KMain.KControls.KToggle kTogPattern14;
        private KMain.KControls.KToggle kTogPattern13;
        private KMain.KControls.KToggle kTogPattern12;
        private KMain.KControls.KToggle kTogPattern11;
        private KMain.KControls.KToggle kTogPattern10;
        private KMain.KControls.KToggle kTogPattern9;
        private KMain.KControls.KToggle kTogPattern8;
        private KMain.KControls.KToggle kTogPattern7;
        private KMain.KControls.KToggle kTogPattern6;
        private KMain.KControls.KToggle kTogPattern5;
        private KMain.KControls.KToggle kTogPattern4;
        private KMain.KControls.KToggle kTogPattern3;
        private KMain.KControls.KToggle kTogPattern2;
        private KMain.KControls.KToggle kTogPattern1;
        private KMain.KControls.KLabel kLabel4;
        private System.Windows.Forms.Panel panelResolutions;
        private KMain.KControls.KLabel kLabel3;
        /// <summary>
        /// Twenty-four resolution toggles, numbered from 24 down to 1.
        /// </summary>
        private KMain.KControls.KToggle kTogRes24;
        private KMain.KControls.KToggle kTogRes23;
        private KMain.KControls.KToggle kTogRes22;
        private KMain.KControls.KToggle kTogRes21;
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
        private KMain.KControls.KToggle kTogRes10;
        private KMain.KControls.KToggle kTogRes9;
        private KMain.KControls.KToggle kTogRes8;
        private KMain.KControls.KToggle kTogRes7;
        private KMain.KControls.KToggle kTogRes6;
        private KMain.KControls.KToggle kTogRes5;
        private KMain.KControls.KToggle kTogRes4;
        private KMain.KControls.KToggle kTogRes3;
        private KMain.KControls.KToggle kTogRes2;
        private KMain.KControls.KLabel kLabel2;
        private KMain.KControls.KToggle kTogRes1;
        private KMain.KControls.KLabel kLabel1;
        private System.Windows.Forms.Panel panelOutputSettings;
        /// <summary>
        /// Audio bitrate choices: Auto, 24 bit, 20 bit and 16 bit.
        /// </summary>
        private KMain.KControls.KToggle kTogAudioBitrateAuto;
        private KMain.KControls.KToggle kTogAudioBitrate24Bit;
        private KMain.KControls.KToggle kTogAudioBitrate20Bit;
        private KMain.KControls.KToggle kTogAudioBitrate16Bit;
        private KMain.KControls.KLabel kLabel12;
        /// <summary>
        /// Audio sample rate choices: Auto plus six fixed rates, seven toggles in all.
        /// </summary>
        private KMain.KControls.KToggle kTogAudioSampAuto;
        private KMain.KControls.KToggle kTogAudioSamp192Khz;
        private KMain.KControls.KToggle kTogAudioSamp176Khz;
        private KMain.KControls.KToggle kTogAudioSamp96Khz;
        private KMain.KControls.KToggle kTogAudioSamp88Khz;
        private KMain.KControls.KToggle kTogAudioSamp48Khz;
        private KMain.KControls.KToggle kTogAudioSamp44Khz;
        private KMain.KControls.KLabel kLabel11;
        /// <summary>
        /// Color depth choices: Auto, 36, 30 and 24 bit.
        /// </summary>
        private KMain.KControls.KToggle kTogColorDepthAuto;
        private KMain.KControls.KToggle kTogColorDepth36Bit;
        private KMain.KControls.KToggle kTogColorDepth30Bit;
        private KMain.KControls.KToggle kTogColorDepth24Bit;
        private KMain.KControls.KLabel kLabel9;
        /// <summary>
        /// Color space choices: Auto, YUV 4:2:2, YUV 4:4:4 and RGB.
        /// </summary>
        private KMain.KControls.KToggle kTogColorSpaceAuto;
        private KMain.KControls.KToggle kTogColorSpaceYuv422;
        private KMain.KControls.KToggle kTogColorSpaceYuv444;
        private KMain.KControls.KToggle kTogColorSpaceRgb;
        private KMain.KControls.KLabel kLabel8;
        private KMain.KControls.KLabel kLabel7;
        private KMain.KControls.KLabel kLabel6;
        private KMain.KControls.KLabel kLabel5;
        /// <summary>
        /// Seven configure buttons, the same count as USER_DEFINED_RESOLUTIONS_COUNT and as the
        /// Res1 to Res7 settings.
        /// </summary>
        private KMain.KControls.KButton kBtnConfRes7;
        private KMain.KControls.KButton kBtnConfRes6;
        private KMain.KControls.KButton kBtnConfRes5;
        private KMain.KControls.KButton kBtnConfRes4;
        private KMain.KControls.KButton kBtnConfRes3;
        private KMain.KControls.KButton kBtnConfRes2;
        private KMain.KControls.KButton kBtnConfRes1;
        private System.Windows.Forms.ToolStripMenuItem deviceResetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        /// <summary>
        /// HDCP on or off, two toggles, matching the two-slot gap between INDEX_HDCP and
        /// INDEX_COLOR_SPACE.
        /// </summary>
        private KMain.KControls.KToggle kTogHdcpNo;
        private KMain.KControls.KToggle kTogHdcpYes;
        /// <summary>
        /// Signal mode choices: Auto, DVI and HDMI, three toggles, matching the three-slot gap
        /// between INDEX_SIGNAL_MODE and INDEX_HDCP.
        /// </summary>
        private KMain.KControls.KToggle kTogSignalAuto;
        private KMain.KControls.KToggle kTogSignalDvi;
        private KMain.KControls.KToggle kTogSignalHdmi;
        private System.Windows.Forms.Panel panelInfo;
        private KMain.KControls.KLabel kLabel25;
        private KMain.KControls.KLine kLine2;
        private KMain.KControls.KLabel kLabel18;
        private KMain.KControls.KLabel kLabel17;
        private KMain.KControls.KLabel kLabel16;
        private KMain.KControls.KLabel kLabel13;
        private KMain.KControls.KLabel kLabel10;
        private KMain.KControls.KLabel kLabel19;
        private KMain.KControls.KLabel kLabel20;
        private KMain.KControls.KLabel kLabel21;
        private KMain.KControls.KLabel kLabel22;
        private KMain.KControls.KLabel kLabel23;
        private KMain.KControls.KLabel kLabel14;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Labels whose names mark the output and device status fields.
        /// </summary>
        private KMain.KControls.KLabel kLblOutColorSpace;
        private KMain.KControls.KLabel kLblDevLoadStatus;
        private KMain.KControls.KLabel kLblDevDeepColor;
        private KMain.KControls.KLabel kLblDevHDCP;
        private KMain.KControls.KLabel kLblDevType;
        private KMain.KControls.KLabel kLabel45;
        private KMain.KControls.KLabel kLblOutDeepColor;
        private KMain.KControls.KLabel kLabel44;
        private KMain.KControls.KLabel kLblOutAudBit;
        private KMain.KControls.KLabel kLabel43;
        private KMain.KControls.KLabel kLblOutAudFreq;
        private KMain.KControls.KLabel kLabel42;
        private KMain.KControls.KLabel kLblOutSignalType;
        private KMain.KControls.KLabel kLblOutHDCP;
        private KMain.KControls.KLabel kLabel40;
        private KMain.KControls.KLabel kLabel41;
        private KMain.KControls.KLabel kLabel39;
        private KMain.KControls.KLabel kLabel36;
        private KMain.KControls.KLabel kLabel38;
        private KMain.KControls.KLabel kLabel37;
        private KMain.KControls.KLabel kLabel51;
        private KMain.KControls.KLabel kLabel52;
        private KMain.KControls.KLabel kLabel53;
        private KMain.KControls.KLabel kLabel54;
        private KMain.KControls.KLabel kLabel55;
        private KMain.KControls.KLabel kLabel56;
        private KMain.KControls.KLine kLine5;
        private KMain.KControls.KLabel kLabel57;
        private KMain.KControls.KLabel kLabel58;
        private KMain.KControls.KLabel kLabel59;
        private KMain.KControls.KLabel kLabel60;
        private KMain.KControls.KLabel kLabel61;
        private KMain.KControls.KLabel kLabel46;
        private KMain.KControls.KLabel kLabel47;
        private KMain.KControls.KLabel kLabel48;
        private KMain.KControls.KLabel kLabel49;
        private KMain.KControls.KLabel kLabel67;
        private KMain.KControls.KLabel kLabel62;
        private KMain.KControls.KLabel kLabel63;
        private KMain.KControls.KLabel kLabel66;
        private KMain.KControls.KLabel kLabel64;
        private KMain.KControls.KLabel kLabel65;
        /// <summary>
        /// Holds the full, untruncated name for each user-resolution toggle, as set by
        /// changeUserResLabelText.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
