/*
 * Drives the main form end to end against a separate device process that listens on a loopback
 * port. For each test the constructor starts that process under mono and copies its output lines
 * into a shared log. It then waits for "listening on", resets the stored user resolutions and
 * shows a fresh form; Dispose disconnects if connected, closes the form and kills the process.
 * Tests act by raising control events through reflection and by filling dialogs from a timer. They
 * then poll with waitFor, pumping the message loop, until the form and the "rx:"/"tx:" hex lines
 * in the log show the expected state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using KMain;
using KMain.KControls;
using _840HXL_Controller.Properties;
using Xunit;

namespace _840HXL_Controller.Tests
{
    /// <summary>
    /// Tests in the "UI" collection never run alongside tests of other collections, since they
    /// share Application.OpenForms, the message loop, UserResolutionsSettings.Default and the
    /// device process started per test.
    /// </summary>
    [CollectionDefinition("UI", DisableParallelization = true)]
    public class UiCollection
    {
    }

    /// <summary>
    /// The jobs of FrmMain, driven through its controls against the device stand-in on loopback.
    /// </summary>
    [Collection("UI")]
    public class ControllerTests : IDisposable
    {
        /// <summary>
        /// Killed in Dispose if still running, and killed mid-test to cut the connection in
        /// LostConnectionIsReportedAndDisconnects.
        /// </summary>
        private readonly Process device;
        /// <summary>
        /// Filled from the output-reading thread and read from the test thread, so every access
        /// locks on the list itself.
        /// </summary>
        private readonly List<string> deviceLog = new List<string>();
        /// <summary>
        /// Picked per test instance before the constructor body runs, then passed both to the
        /// device process and to the connection dialog in connect().
        /// </summary>
        private readonly int port = freePort();
        private readonly FrmMain form;

        public ControllerTests()
        {
            // Runs the device executable found beside the test assembly, with its path quoted so
            // spaces survive and the port as the only argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Device840Hxl.exe") + "\" " + port);
            start.UseShellExecute = false;
            // Redirection is what makes OutputDataReceived fire; BeginOutputReadLine below starts
            // the asynchronous reads.
            start.RedirectStandardOutput = true;
            device = Process.Start(start);
            device.OutputDataReceived += (sender, e) =>
            {
                // Data arrives as null once the output stream closes, so that case adds nothing.
                if (e.Data != null)
                {
                    lock (deviceLog)
                    {
                        deviceLog.Add(e.Data);
                    }
                }
            };
            device.BeginOutputReadLine();
            // Connecting before the device listens would fail; waitFor allows it up to 20 seconds
            // to print its listening line.
            waitFor(() => logHas("listening on"));

            // Without this reset, user resolutions stored by an earlier test would change what the
            // new form shows, for example kTogRes17 reading "640x480 60".
            UserResolutionsSettings.Default.Reset();
            form = new FrmMain();
            form.Show();
        }

        public void Dispose()
        {
            // The button text reads "Disconnect" only while connected; clicking it closes the link
            // before the form and the device go away.
            if (control<KButton>("kBtnConnect").Text == "Disconnect")
            {
                click(control<KButton>("kBtnConnect"));
            }
            form.Close();
            form.Dispose();
            if (!device.HasExited)
            {
                device.Kill();
            }
        }

        /// <summary>
        /// Binding to port 0 lets the system choose an unused loopback port, and stopping the
        /// listener at once frees it for the device, or leaves it with no listener for the
        /// failing-connection test.
        /// </summary>
        private static int freePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int free = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return free;
        }

        private bool logHas(string text)
        {
            lock (deviceLog)
            {
                return deviceLog.Any(line => line.Contains(text));
            }
        }

        /// <summary>
        /// The condition is checked before each wait, so a true condition returns at once;
        /// otherwise DoEvents lets form timers, dialogs and marshalled calls run on this thread.
        /// The test fails with "timed out" once 20 seconds have passed.
        /// </summary>
        private static void waitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(20), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The search is recursive through nested containers; Single throws when zero or several
        /// controls carry the name, so a renamed control fails the test at once.
        /// </summary>
        private static T find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        private T control<T>(string name) where T : Control
        {
            return find<T>(form, name);
        }

        private static void raise(Control control, string onEvent)
        {
            // Calls the protected On<Event> method by reflection, so handlers run synchronously as
            // though the user acted, with no mouse input needed; invoking the MethodInfo from
            // Control still dispatches to overrides in KControls subclasses.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void click(Control control)
        {
            raise(control, "OnClick");
        }

        // Types into a KEdit and leaves it, as the forms validate on Leave.
        private static void type(KEdit edit, string text)
        {
            // The KEdit wraps a TextBox, and it is that inner box whose Leave triggers the
            // validation.
            edit.EditText = text;
            raise(edit.Controls.OfType<TextBox>().Single(), "OnLeave");
        }

        // Hands the next form of type T that opens to 'fill', from a timer: modal dialogs are driven so.
        private static void whenOpen<T>(Action<T> fill) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread only while a message loop runs, which
            // the modal loop of ShowDialog or waitFor's DoEvents provides. That is how 'fill' runs
            // while the dialog is open. If no such form ever shows, the timer keeps ticking.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                // Only visible forms count, so a form of type T that exists but is not shown yet
                // is passed over.
                T open = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (open != null)
                {
                    // Stopping before calling fill makes fill run once, even if fill itself pumps
                    // messages.
                    timer.Stop();
                    fill(open);
                }
            };
            timer.Start();
        }

        private string resName(string toggle)
        {
            return control<KToggle>(toggle).getLineText(2).text;
        }

        private void connect()
        {
            // The dialog handler must be queued before the click, because the click opens the
            // dialog modally and returns only after it closes.
            whenOpen<ConnectionDlg>(dlg =>
            {
                click(find<KToggle>(dlg, "kTogEthernet"));
                find<KEdit>(dlg, "kEditConnString").EditText = "127.0.0.1:" + port;
                click(find<KButton>(dlg, "kBtnOk"));
            });
            click(control<KButton>("kBtnConnect"));
            // Connecting counts as done only when the poll has filled the user resolution toggles
            // and the monitor type, so later steps see a settled form.
            waitFor(() => resName("kTogRes23") == "640x480 60" && control<KLabel>("kLblDevType").LabelText == "HDMI");
        }

        [Fact]
        public void ConnectReadsTheVersionEnablesTheControlsAndFillsTheUserResolutions()
        {
            connect();

            // rx lines are bytes the device received and tx lines bytes it sent. The first is the
            // version request that cmdGetDevAddrSoftVer builds, and the second begins the device's
            // reply to it.
            Assert.True(logHas("rx: EB 00 00 01 00 01"));
            Assert.True(logHas("tx: EB 90 00 02"));
            Assert.Equal("Disconnect", control<KButton>("kBtnConnect").Text);
            Assert.True(control<KToggle>("kTogPattern1").Enabled);
            Assert.Equal("640x480 60", resName("kTogRes17"));
            Assert.Equal("36 Bit", control<KLabel>("kLblDevDeepColor").LabelText);
            Assert.Equal("RGB", control<KLabel>("kLblOutColorSpace").LabelText);
        }

        [Fact]
        public void ChosenPatternReachesTheDeviceAndThePollSelectsIt()
        {
            connect();

            click(control<KToggle>("kTogPattern3"));

            // E6 is the set-output-status frame that cmdSetOutputStatus builds, with item and
            // value as its two data bytes. The toggle counts as selected only once a later status
            // poll reports it.
            waitFor(() => logHas("rx: EB 90 E6 02 02 02") && control<KToggle>("kTogPattern3").Selected);
            Assert.False(control<KToggle>("kTogPattern1").Selected);
        }

        [Fact]
        public void DviGreysTheAudioAndYuvToggles()
        {
            connect();

            click(control<KToggle>("kTogSignalDvi"));

            // Both the toggle and the polled signal type label must show DVI before the audio and
            // YUV toggles are checked.
            waitFor(() => control<KToggle>("kTogSignalDvi").Selected && control<KLabel>("kLblOutSignalType").LabelText == "DVI");
            Assert.False(control<KToggle>("kTogAudioSamp48Khz").Enabled);
            Assert.False(control<KToggle>("kTogAudioBitrate24Bit").Enabled);
            Assert.False(control<KToggle>("kTogColorSpaceYuv422").Enabled);
            Assert.True(control<KToggle>("kTogColorSpaceRgb").Enabled);
        }

        [Fact]
        public void UserResolutionFromThePredefinedListIsStoredAndShown()
        {
            connect();
            whenOpen<FrmUserResolutionConf>(conf =>
            {
                find<KEdit>(conf, "kEditLabel").EditText = "Studio";
                click(find<KToggle>(conf, "kTogRes13"));
                click(find<KButton>(conf, "kBtnConfirmConf"));
            });

            click(control<KButton>("kBtnConfRes1"));

            waitFor(() => resName("kTogRes17") == "1280x720 60");
            // The EA frame with three data bytes carries block 0, a zero "now" flag and the list
            // group, in the same layout as cmdSetupDetailedTimingByPredefinedRes.
            Assert.True(logHas("rx: EB 90 EA 03 00 00 02"));
            Assert.Equal("Studio", UserResolutionsSettings.Default.Res1Name);
            // Choosing kTogRes13 stores number 12, one less than the toggle's suffix.
            Assert.Equal(12, UserResolutionsSettings.Default.Res1ResNum);
            Assert.Equal("Studio", control<KToggle>("kTogRes17").getLineText(1).text);
        }

        [Fact]
        public void UserResolutionByHandIsSentAsTimingAndShown()
        {
            connect();
            whenOpen<FrmUserResolutionConf>(conf =>
            {
                // The advanced form is opened modally from a button inside the config dialog, so
                // its handler has to be queued from within that dialog's handler.
                whenOpen<FrmUserResolutionConfAdv>(adv =>
                {
                    type(find<KEdit>(adv, "kEditHorActive"), "800");
                    type(find<KEdit>(adv, "kEditVerActive"), "600");
                    click(find<KButton>(adv, "kBtnOk"));
                });
                click(find<KButton>(conf, "kBtnAdvancedConf"));
                find<KEdit>(conf, "kEditLabel").EditText = "Bench";
                click(find<KButton>(conf, "kBtnConfirmConf"));
            });

            click(control<KButton>("kBtnConfRes2"));

            waitFor(() => resName("kTogRes18") == "800x600 41");
            // 0x26 is 38 data bytes: block 1 for Res2, a zero "now" flag and the 36 nibbles of the
            // typed timing.
            Assert.True(logHas("rx: EB 90 EA 26 01 00"));
            Assert.Equal("Bench", UserResolutionsSettings.Default.Res2Name);
            // Res1 keeps its default, so the write reached only block 1.
            Assert.Equal("640x480 60", resName("kTogRes17"));
        }

        [Fact]
        public void DeviceResetReturnsThePollToTheStartState()
        {
            connect();
            click(control<KToggle>("kTogPattern5"));
            waitFor(() => control<KToggle>("kTogPattern5").Selected);

            ((ToolStripMenuItem)control<MenuStrip>("kMenuStrip1").Items["deviceResetToolStripMenuItem"]).PerformClick();

            // The reset frame is the one cmdResetDevice builds; after it the poll reports pattern
            // 1 as selected again.
            waitFor(() => logHas("rx: EB 90 ED 04 03 01 02 07") && control<KToggle>("kTogPattern1").Selected);
            Assert.False(control<KToggle>("kTogPattern5").Selected);
        }

        [Fact]
        public void AwaitedReplyThatIsLostTimesOutAndGivesTheControlsBack()
        {
            connect();

            // as the reset menu does, with its reply lost on the line
            typeof(FrmMain).GetMethod("waitForEvent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { CommandType.ResetDevice });

            Assert.False(control<KToggle>("kTogPattern1").Enabled);
            waitFor(() => control<KToggle>("kTogPattern1").Enabled);
            Assert.Equal(Cursors.Default, form.Cursor);
        }

        private static FrmUserResolutionConfAdv advanced()
        {
            // Built without a main form or connection, on a copy, so nothing the form does to the
            // array reaches the shared Timing1080i.
            return new FrmUserResolutionConfAdv("Resolution 17", (byte[])EdidTests.Timing1080i.Clone());
        }

        [Fact]
        public void AdvancedFormKeepsTheEditsOfTheShownTabWhenItIsClickedAgain()
        {
            FrmUserResolutionConfAdv adv = advanced();

            type(find<KEdit>(adv, "kEditHorActive"), "800");
            // Moving to the timing tab and back to the EDID tab refreshes the EDID fields from the
            // edited timing values.
            click(find<KToggle>(adv, "kTogTabTimming"));
            click(find<KToggle>(adv, "kTogTabEdid"));
            Assert.Equal("20", find<KEdit>(adv, "kEditDetailedTim2").EditText);   // 800 = 0x320

            type(find<KEdit>(adv, "kEditDetailedTim2"), "40");
            // Clicking the tab already shown must keep the hand-edited byte rather than reload it
            // from the timing fields.
            click(find<KToggle>(adv, "kTogTabEdid"));
            click(find<KButton>(adv, "kBtnOk"));
            Assert.Equal(0x40, adv.getBytes()[2]);
        }

        [Fact]
        public void AdvancedFormSavesOnlyTheSyncBitsOfTheChosenSyncType()
        {
            FrmUserResolutionConfAdv analog = advanced();   // digital separate, both polarities +
            find<KCombo>(analog, "kComboDigitalSync").setText("Analog");
            click(find<KButton>(analog, "kBtnOk"));
            // The mask 0x1E selects bits 1 to 4 of byte 17, the sync flags of an 18-byte detailed
            // timing; Analog has to clear all four.
            Assert.Equal(0x00, analog.getBytes()[17] & 0x1E);

            FrmUserResolutionConfAdv separate = advanced();
            find<KCombo>(separate, "kComboSerrations").setText("Serrations");
            find<KCombo>(separate, "kComboVerSyncPolar").setText("-");
            click(find<KButton>(separate, "kBtnOk"));
            // Timing1080i ends in 0x9E, and 0x9E & 0x1E is 0x1E. A "-" vertical polarity clears
            // bit 2 (0x04), giving 0x1A, and Serrations sets no bit under digital separate sync.
            Assert.Equal(0x1A, separate.getBytes()[17] & 0x1E);
        }

        [Fact]
        public void LostConnectionIsReportedAndDisconnects()
        {
            connect();
            string alert = null;
            whenOpen<ConfirmDialog>(dlg =>
            {
                alert = find<Label>(dlg, "lblText").Text;
                // Setting DialogResult closes the modal dialog, so the form's handling of the lost
                // connection can go on.
                dlg.DialogResult = DialogResult.OK;
            });

            // Killing the process closes its socket, which the form has to notice on its own.
            device.Kill();

            waitFor(() => control<KButton>("kBtnConnect").Text == "Connect");
            Assert.Equal("Connection with the device was lost!", alert);
            Assert.False(control<KToggle>("kTogPattern1").Enabled);
        }

        [Fact]
        public void DeviceCommunicatorReportsAWayThatDoesNotOpen()
        {
            // A fresh free port has no listener and the serial path does not exist, so both
            // connection types return false from InitComPort without a device.
            Assert.False(new DeviceCommunicator(ConnectionType.Ethernet, "127.0.0.1:" + freePort(), form).InitComPort());
            Assert.False(new DeviceCommunicator(ConnectionType.Serial, "/dev/no-such-port", form).InitComPort());
        }
    }
}
