/*
 * Drives the real dashboard window through FormRunner steps, each polled until it comes true,
 * against receivers from ReceiverStandIns. It covers startup, connecting, indicator reconnects,
 * version and serial-number refusals, saving with input checks, and the diagnostic-log setting.
 * WatchedClient can be swapped in for the form's private _serialClient once the connect dialog is
 * open, to slow indicator reads, fail serial numbers, or note calls that overlap a read. Controls
 * are read by field name, so a renamed control field in the form breaks these tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Gui;
using SerialClient;
using Xunit;
using static Tests.FormRunner;

namespace Tests
{
    /// <summary>
    /// The dashboard as Program starts it, under Xvfb: Form1 opens the connect dialog by itself.
    /// </summary>
    public class DashboardTests
    {
        /// <summary>
        /// Set by NewForm1 so that Control can still read the form's fields after Run has closed
        /// it.
        /// </summary>
        private Form1 _form;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh, empty
        /// configuration folder.
        /// </summary>
        public DashboardTests()
        {
            // Each test starts from the default settings, in a settings folder of its own
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
        }

        /// <summary>
        /// Used as Run's form factory, so it keeps the form it creates.
        /// </summary>
        private Form1 NewForm1()
        {
            return _form = new Form1();
        }

        private T Control<T>(string fieldName)
        {
            return Field<T>(_form, fieldName);
        }

        /// <summary>
        /// Puts a WatchedClient around the dashboard's own client, once the connect dialog is open.
        /// </summary>
        private Func<bool> WatchClient(WatchedClient watchedClient)
        {
            // The step stays false until the connect dialog is shown; from then on the form
            // already holds its own client, which is wrapped and stored back through reflection.
            return () =>
            {
                if (OpenForm<ConnectForm>() == null) return false;
                var field = typeof(Form1).GetField("_serialClient", BindingFlags.Instance | BindingFlags.NonPublic);
                watchedClient.Client = (IClient)field.GetValue(_form);
                field.SetValue(_form, watchedClient);
                return true;
            };
        }

        private static Func<bool> ConnectTo(int deviceIndex)
        {
            return () =>
            {
                var connectForm = OpenForm<ConnectForm>();
                // The connect button stays disabled until the scan has found a receiver, so the
                // step waits for it.
                if (connectForm == null || Field<Button>(connectForm, "connectButton").Enabled == false)
                {
                    return false;
                }
                Field<ListBox>(connectForm, "devicesListBox").SelectedIndex = deviceIndex;
                Click(connectForm, "connectButton");
                return true;
            };
        }

        [Fact]
        public void StartOpensTheWindowWithIconVersionAndConnectDialog()
        {
            string status = null;

            Run(NewForm1, () =>
            {
                var connectForm = OpenForm<ConnectForm>();
                status = connectForm == null ? null : Field<Label>(connectForm, "statusLabel").Text;
                // No receivers are started in this test, so the scan ends with the "No receivers
                // found" status.
                return status != null && status.StartsWith("No receivers found");
            });

            Assert.NotNull(_form.Icon);
            // The label shows the first three parts of the assembly version after a "v".
            Assert.Equal("v" + typeof(Form1).Assembly.GetName().Version.ToString(3), Control<Label>("guiVersionLabel").Text);
        }

        [Fact]
        public void ConnectingToTheChosenReceiverFillsTheFormAndStartsTheIndicators()
        {
            using (new ReceiverStandIns("COM3", "COM4"))
            {
                // Index 1 of the sorted list is COM4, which the port label then shows.
                Run(NewForm1,
                    ConnectTo(1),
                    () => Control<Label>("rdsPsValueLabel").Text == "FM 101.5");
            }

            Assert.Equal("COM4", Control<Label>("comPortLabel").Text);
            // The stored 10150 appears as "101.5" in the text box.
            Assert.Equal("101.5", Control<TextBox>("frequencyTextBox").Text);
            Assert.Equal("v2.1.0", Control<Label>("firmwareVersionLabel").Text);
            Assert.Equal("PASS", Control<Label>("snrAlarmStatePassFailLabel").Text);
            Assert.True(Control<Button>("saveChangesButton").Enabled);
        }

        [Fact]
        public void IndicatorsReconnectAfterTheReceiverStopsAnswering()
        {
            using (var standIns = new ReceiverStandIns("COM3"))
            {
                Run(NewForm1,
                    ConnectTo(0),
                    () =>
                    {
                        if (Control<Label>("rdsPsValueLabel").Text != "FM 101.5") return false;
                        // Stopping the receivers makes the indicator reads fail; a single receiver
                        // is then started again on COM3, which the dashboard must find by
                        // reconnecting.
                        standIns.Dispose();
                        standIns.Start("COM3", "python3 " + Path.Combine(ReceiverStandIns.StubsFolder, "receiver.py"));
                        return true;
                    },
                    // The count shows with the first reading after a reconnect
                    () => Control<Label>("reconnectCountLabel").Text != "0");
            }

            Assert.Equal("FM 101.5", Control<Label>("rdsPsValueLabel").Text);
        }

        [Fact]
        public void ReceiverThatNeedsANewerDashboardLeavesTheFormDisabled()
        {
            string message = null;
            using (var standIns = new ReceiverStandIns())
            {
                // Started directly so that the extra argument can raise the receiver's required
                // dashboard version above this one.
                standIns.Start("COM3", "python3 " + Path.Combine(ReceiverStandIns.StubsFolder, "receiver.py") + " --minimum-dashboard 999.0");

                Run(NewForm1,
                    ConnectTo(0),
                    () => (message = TakeMessageBox()) != null);
            }

            Assert.Contains("requires Dashboard version v999.0 or later", message);
            // After the refusal, the form stays disabled.
            Assert.False(Control<Button>("saveChangesButton").Enabled);
        }

        [Fact]
        public void ReceiverThatDoesNotGiveItsSerialNumbersLeavesConnectAvailable()
        {
            string message = null;
            // GetSerialNumbers will throw with the message "No serial numbers", which the
            // dashboard shows in its message box.
            var watchedClient = new WatchedClient { FailSerialNumbers = true };
            using (new ReceiverStandIns("COM3"))
            {
                Run(NewForm1,
                    WatchClient(watchedClient),
                    ConnectTo(0),
                    () => (message = TakeMessageBox()) != null);
            }

            Assert.Equal("No serial numbers", message);
            // Connect stays available after the failure, so another attempt can be made.
            Assert.True(Control<ToolStripMenuItem>("deviceConnectToolStripMenuItem").Enabled);
        }

        [Fact]
        public void SaveWaitsUntilTheIndicatorsStopReadingFromTheReceiver()
        {
            string saved = null;
            var watchedClient = new WatchedClient();
            using (new ReceiverStandIns("COM3"))
            {
                Run(NewForm1,
                    WatchClient(watchedClient),
                    ConnectTo(0),
                    () =>
                    {
                        // Each indicator read takes 500 ms through WatchedClient, so the click
                        // below lands while a read is under way.
                        if (!watchedClient.ReadingIndicators) return false;
                        Click(_form, "saveChangesButton");
                        return true;
                    },
                    () => (saved = TakeMessageBox()) != null);
            }

            Assert.Equal("Successfully saved changes to device", saved);
            // Save must not reach the client until the running read ends.
            Assert.False(watchedClient.CalledWhileReadingIndicators);
        }

        [Fact]
        public void SaveSendsTheFormAndBothDialogsToTheReceiverAfterCheckingTheInput()
        {
            string refusal = null;
            string savedWithThreeDecimals = null;
            string saved = null;
            using (new ReceiverStandIns("COM3"))
            {
                Run(NewForm1,
                    ConnectTo(0),
                    () =>
                    {
                        if (Control<Label>("comPortLabel").Text != "COM3") return false;
                        // Opens the alarm settings dialog modally through Click, since a step must
                        // not block.
                        Click(_form, "alarmSettingsButton");
                        return true;
                    },
                    () =>
                    {
                        var alarmSettingsForm = OpenForm<AlarmSettingsForm>();
                        if (alarmSettingsForm == null) return false;
                        Field<NumericUpDown>(alarmSettingsForm, "snrMinimumSnrNumericUpDown").Value = 50;
                        Field<NumericUpDown>(alarmSettingsForm, "rssLowRssThresholdNumericUpDown").Value = 1234;
                        // Row 5 is the NOAA 1050 monitor and column 6 is output G, which the
                        // read-back at the end checks.
                        Field<CheckBox[,]>(alarmSettingsForm, "_alarmOutputCheckBoxes")[5, 6].Checked = true;
                        Click(alarmSettingsForm, "okButton");
                        Click(_form, "changeReceiverNameMenuItem");
                        return true;
                    },
                    () =>
                    {
                        var receiverNameForm = OpenForm<ReceiverNameForm>();
                        if (receiverNameForm == null) return false;
                        Field<TextBox>(receiverNameForm, "receiverNameTextBox").Text = "Studio B";
                        Click(receiverNameForm, "okButton");
                        // 120 is outside the FM range, so this save is refused and nothing is
                        // sent.
                        Control<TextBox>("frequencyTextBox").Text = "120";
                        Click(_form, "saveChangesButton");
                        return true;
                    },
                    () => (refusal = TakeMessageBox()) != null,
                    () =>
                    {
                        // Three decimals are accepted, as the success message that follows shows.
                        Control<TextBox>("frequencyTextBox").Text = "101.555";
                        Click(_form, "saveChangesButton");
                        return true;
                    },
                    () => (savedWithThreeDecimals = TakeMessageBox()) != null,
                    () =>
                    {
                        Control<RadioButton>("radioModeAM").Checked = true;
                        Control<TextBox>("frequencyTextBox").Text = "1000";
                        // Choosing mono is what turns StereoOutput off in the read-back below.
                        Control<RadioButton>("monoCheckbox").Checked = true;
                        Click(_form, "saveChangesButton");
                        return true;
                    },
                    () => (saved = TakeMessageBox()) != null,
                    () => Control<Label>("snrAlarmStatePassFailLabel").Text == "FAIL");

                Assert.Equal("FM frequency must be between 64.00 and 108.00 MHz", refusal);
                Assert.Equal("Successfully saved changes to device", savedWithThreeDecimals);
                Assert.Equal("Successfully saved changes to device", saved);
                Assert.Equal("Studio B", Control<Label>("receiverNameLabel").Text);
                // A separate client connects after the dashboard has closed, to read back what the
                // receiver actually stored.
                using (var client = new Client((message, className, methodName) => { }))
                {
                    client.TryConnect("COM3", 115200, true);
                    var configuration = client.GetDeviceConfiguration();
                    Assert.Equal("Studio B tuned to 1000 kHz AM", configuration.ToString());
                    Assert.False(configuration.StereoOutput);
                    Assert.Equal(50, configuration.SnrMonitorMinimumSnr);
                    Assert.Equal(1234, configuration.RssMonitorLowRssThresholdMilliseconds);
                    // This is the checkbox set at [5, 6] in the alarm settings dialog.
                    Assert.True(configuration.Noaa1050MonitorAlarmOutputs['G']);
                }
            }
        }

        [Fact]
        public void DiagnosticLogChoiceLastsAcrossStartsAndTakesTheClientsEntries()
        {
            // The diagnostic log is written to the desktop folder, which is created here if it is
            // missing, and any old log is removed first.
            var logFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "watchdog.log");
            Directory.CreateDirectory(Path.GetDirectoryName(logFilePath));
            File.Delete(logFilePath);
            var settings = new ApplicationSettings();
            settings.Initialize();
            // Turns logging on in the saved settings before the dashboard starts, so the menu item
            // must start checked.
            settings.SetDiagnosticLogFileEnabled(true);
            var checkedAtStart = false;

            Run(NewForm1,
                () =>
                {
                    var connectForm = OpenForm<ConnectForm>();
                    if (connectForm == null || !Field<Label>(connectForm, "statusLabel").Text.StartsWith("No receivers found")) return false;
                    checkedAtStart = Control<ToolStripMenuItem>("helpEnableDiagnosticLogFileToolStripMenuItem").Checked;
                    // Cancelling closes the dialog; the next step waits until it is gone before
                    // using the menu.
                    Click(connectForm, "cancelButton");
                    return true;
                },
                () =>
                {
                    if (OpenForm<ConnectForm>() != null) return false;
                    // Clicking the checked menu item turns logging off.
                    Click(_form, "helpEnableDiagnosticLogFileToolStripMenuItem");
                    return true;
                },
                () => !Control<ToolStripMenuItem>("helpEnableDiagnosticLogFileToolStripMenuItem").Checked);

            // A fresh settings object reads what the dashboard saved, so this shows the choice
            // lasts across starts.
            var nextStart = new ApplicationSettings();
            nextStart.Initialize();
            Assert.True(checkedAtStart);
            // Logging was on during the startup scan, so the client's entries, in the form
            // "[Class] [Method()] Start", are in the file.
            Assert.Contains("[Client] [GetConnectedWatchDogDevicesInfo()] Start", File.ReadAllText(logFilePath));
            Assert.False(nextStart.GetDiagnosticLogFileEnabled());
        }
    }

    /// <summary>
    /// The dashboard's client, with live indicator reads that take half a second, as a slow receiver
    /// answers; it notes a call that comes while such a read is under way, and can fail to read the
    /// serial numbers.
    /// </summary>
    public class WatchedClient : IClient
    {
        /// <summary>
        /// Counts the indicator reads under way; it is changed only through Interlocked, because
        /// reads and other calls can run on different threads.
        /// </summary>
        private int _indicatorReads;

        /// <summary>
        /// The form's original client, to which every call is passed on.
        /// </summary>
        public IClient Client;
        public bool FailSerialNumbers;
        /// <summary>
        /// Volatile because it is set from whichever thread the client is called on and read by the
        /// test after Run.
        /// </summary>
        public volatile bool CalledWhileReadingIndicators;

        public bool ReadingIndicators => _indicatorReads > 0;

        /// <summary>
        /// Every passed-on call except GetCurrentSerialPortName comes through here and is noted if
        /// it arrives while a read is under way.
        /// </summary>
        private IClient Watched()
        {
            CalledWhileReadingIndicators |= ReadingIndicators;
            return Client;
        }

        public RealtimeIndicators GetRealtimeIndicators()
        {
            // The count before this read; more than zero means that two reads overlapped.
            var others = Interlocked.Increment(ref _indicatorReads) - 1;
            CalledWhileReadingIndicators |= others > 0;
            try
            {
                // Holds the read open for half a second, which gives Save a window in which it
                // could overlap.
                Thread.Sleep(500);
                return Client.GetRealtimeIndicators();
            }
            finally
            {
                Interlocked.Decrement(ref _indicatorReads);
            }
        }

        public Dictionary<string, string> GetSerialNumbers()
        {
            // Throws before the call reaches the real client, so the receiver is never asked for
            // its serial numbers.
            return FailSerialNumbers ? throw new InvalidOperationException("No serial numbers") : Watched().GetSerialNumbers();
        }

        public List<Dictionary<string, object>> GetConnectedWatchDogDevicesInfo(bool sendPing = true) => Watched().GetConnectedWatchDogDevicesInfo(sendPing);
        public bool TryConnect(string portName, int baudRate, bool sendPing) => Watched().TryConnect(portName, baudRate, sendPing);
        public DeviceConfiguration GetDeviceConfiguration() => Watched().GetDeviceConfiguration();
        public void SendChanges(DeviceConfiguration deviceConfiguration) => Watched().SendChanges(deviceConfiguration);
        public void PerformFactoryReset() => Watched().PerformFactoryReset();
        public string GetCurrentSerialPortName() => Client.GetCurrentSerialPortName();
        public void UploadFirmware(string firmwareBinFilePath, string portName) => Watched().UploadFirmware(firmwareBinFilePath, portName);
    }
}
