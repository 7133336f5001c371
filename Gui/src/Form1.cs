/*
 * Drives a desktop dashboard for a receiver attached over a serial port. When the window is shown,
 * it runs the connect flow: it reads the device configuration and serial numbers, fills the
 * settings controls, and starts a BackgroundWorker that polls real-time indicators every 75 ms and
 * passes each result to the UI thread through ProgressChanged. Saving, factory reset and firmware
 * upload follow the same order: disable buttons, stop the poller and wait on the ManualResetEvent,
 * talk to the serial client, then re-enable. UpdateForms rebuilds the alarm, receiver-name and
 * component-registration dialogs from each fetched configuration, and saving reads their
 * DeviceConfig values back, so a connect must finish before a save. An optional append-mode log
 * file on the Desktop receives entries from this form, the connect dialog and the serial client
 * through one shared callback.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SerialClient;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Reflection;
using Timer = System.Windows.Forms.Timer;

namespace Gui
{
    public partial class Form1 : Form
    {
        // STATICS ***************************************************************
        private static readonly string DIAGNOSTIC_LOG_FILE_NAME = "watchdog.log";
        /// <summary>
        /// The log file sits on the current user's Desktop, and this same full path is shown to the
        /// user when logging is switched on from the Help menu.
        /// </summary>
        private static readonly string DIAGNOSTIC_LOG_FILE_PATH = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + DIAGNOSTIC_LOG_FILE_NAME;

        // CONSTANTS *************************************************************
        private readonly string FIRMWARE_DEFAULT_FILE_PATH = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) ?? "";
        /// <summary>
        /// This is the poll period of the worker loop. It is also the unit used to turn the count
        /// of consecutive failed polls into elapsed time for the reconnect check.
        /// </summary>
        private readonly int REALTIME_INDICATORS_REFRESH_INTERVAL_MILLISECONDS = 75;
        /// <summary>
        /// This address is handed to the About dialog.
        /// </summary>
        private string ZALRENIA_URL = "http://www.radiovendor.example";
        /// <summary>
        /// The on-line documentation menu item opens this address, and the upgrade-required message
        /// quotes it.
        /// </summary>
        private string ZALRENIA_WATCH_DOG_DOWNLOADS_URL = "http://www.radiovendor.example/WD1";
        /// <summary>
        /// A reconnect is tried once consecutive failed polls cover more than this many
        /// milliseconds. With 75 ms polls that takes 27 failures, since 27 * 75 = 2025 &gt; 2000
        /// while 26 * 75 = 1950 is not.
        /// </summary>
        private readonly int RECONNECT_MILLISECONDS = 2000;

        /// <summary>
        /// While false, the PI label shows only the number and GetCallsignFromRdsPiCode is never
        /// called.
        /// </summary>
        private readonly bool DECODE_RDS_PI_CODES = false;

        // VARIABLES *************************************************************
        private FileStream _diagnosticsLogFileStream = null;

        /// <summary>
        /// Counts consecutive failed GetRealtimeIndicators calls. Only the worker thread touches
        /// it, and it returns to zero on any successful poll or just before a reconnect attempt.
        /// </summary>
        private int _realtimeIndicatorsCurrentFailureCount = 0;

        /// <summary>
        /// Incremented after each TryConnect in the worker that returns without throwing. It is
        /// read on the UI thread for the QA-only reconnect label.
        /// </summary>
        private int _reconnectCount = 0;

        /// <summary>
        /// Starts signalled so that stopping before any worker has run returns at once. It is reset
        /// when a worker starts and set when that worker's loop exits, which is what
        /// EnableRealtimeIndicatorsThread(false) waits for.
        /// </summary>
        private readonly ManualResetEvent _realtimeIndicatorsThreadStopped = new ManualResetEvent(true);

        // APPLICATION OBJECTS ***************************************************
        private IClient _serialClient;
        /// <summary>
        /// Each enable replaces this with a new worker; a stop only cancels the current instance.
        /// </summary>
        private BackgroundWorker _realtimeIndicatorsThread;
        private IApplicationSettings _applicationSettings;
        /// <summary>
        /// ShowConnectForm creates a new dialog for each attempt. After the dialog returns,
        /// IsConnected tells whether a port was opened.
        /// </summary>
        private ConnectForm _connectForm;
        /// <summary>
        /// This and the receiver-name and register dialogs stay null until a configuration has been
        /// read. UpdateForms builds them, and the save, alarm settings and receiver name handlers
        /// dereference them.
        /// </summary>
        private AlarmSettingsForm _alarmSettingsForm = null;
        private ReceiverNameForm _receiverNameForm = null;
        private RegisterComponentsForm _registerComponentsForm = null;
        private UsernameAndPasswordForm _usernameAndPasswordForm = null;
        private MarkAsSoldForm _markAsSoldForm = null;
        private AboutForm _aboutForm = null;
        private NoaaChannelFrequenciesForm _noaaChannelFrequenciesForm = null;

        /// <summary>
        /// Filled during the connect flow and handed to RegisterComponentsForm by the next
        /// UpdateForms.
        /// </summary>
        private IDictionary<string, string> _serialNumbers;


        /// <summary>
        /// Builds only the controls; settings, the serial client and the helper dialogs are created
        /// in Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Runs once before the form first appears. The settings object is created and initialized
        /// before anything reads it, and the serial client gets the log writer as its callback.
        /// Enter in the three edit boxes is routed to save, and the log file is reopened if it was
        /// left enabled.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Init
            _applicationSettings = new ApplicationSettings();
            // Initialize must run before any getter, such as GetDiagnosticLogFileEnabled further
            // down.
            _applicationSettings.Initialize();

            _usernameAndPasswordForm = new UsernameAndPasswordForm(_applicationSettings);
            _markAsSoldForm = new MarkAsSoldForm(_applicationSettings);
            // The client logs through this form's writer, so its entries land in the same file and
            // are dropped while logging is off.
            _serialClient = new Client(WriteToDiagnosticsLogFile);

            string[] guiVerArr = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Split('.');
            guiVersionLabel.Text = "v" + guiVerArr[0] + "." + guiVerArr[1] + "." + guiVerArr[2];

            // Pressing Enter in any of these boxes takes the same path as the save button,
            // validation included.
            frequencyTextBox.KeyPress += CheckEnterKeyPress;
            speakerVolumeTextBox.KeyPress += CheckEnterKeyPress;
            headphoneVolumeTextBox.KeyPress += CheckEnterKeyPress;
            helpEnableDiagnosticLogFileToolStripMenuItem.Checked = _applicationSettings.GetDiagnosticLogFileEnabled();
            if (_applicationSettings.GetDiagnosticLogFileEnabled())
            {
                openDiagnosticLogFile();
            }
            string[] args = Environment.GetCommandLineArgs();
            // args[0] is the executable path, so a Length of 2 means exactly one user argument.
            // That argument must be QA in any letter case to reveal the QA menu and the reconnect
            // counter.
            if (args.Length == 2)
            {
                if (args[1].ToUpper().Equals("QA"))
                {
                    qAToolStripMenuItem.Visible = true;
                    reconnectCountLabelLabel.Visible = true;
                    reconnectCountLabel.Visible = true;
                }
            }
        }

        /// <summary>
        /// Prepends the method name, then the class name, so a finished line reads "[timestamp]
        /// [Form1] [X()] Done" for ("Done", "Form1", "X"). While the stream is null (logging off or
        /// open failed), every call does nothing.
        /// </summary>
        private void WriteToDiagnosticsLogFile(string logEntry, string moduleOrClassName = null, string methodName = null)
        {
            if (_diagnosticsLogFileStream != null)
            {
                if (methodName != null)
                {
                    logEntry = "[" + methodName + "()] " + logEntry;
                }

                if (moduleOrClassName != null)
                {
                    logEntry = "[" + moduleOrClassName + "] " + logEntry;
                }

                // Millisecond stamps keep entries in order when the UI and worker threads write in
                // quick succession, and the CRLF puts each entry on its own line.
                logEntry = "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "] " + logEntry + "\r\n";
                byte[] bytesToWrite = System.Text.Encoding.UTF8.GetBytes(logEntry);

                try
                {
                    _diagnosticsLogFileStream.Write(bytesToWrite, 0, bytesToWrite.Length);
                    // Flushing after every entry pushes each line out to the file immediately
                    // instead of holding it in the stream's buffer. Write failures are swallowed,
                    // so logging never interrupts the caller.
                    _diagnosticsLogFileStream.Flush();
                }
                catch (Exception)
                {
                    // Ignore any I/O exceptions
                }
            }
        }

        /// <summary>
        /// With bypassConnectButton true, the connect menu item keeps whatever state it had. Every
        /// call in this form passes false or the default, so the connect item follows the other
        /// controls.
        /// </summary>
        private void EnableAllButtons(bool enabled = true, bool bypassConnectButton = false)
        {
            if (bypassConnectButton == false)
            {
                deviceConnectToolStripMenuItem.Enabled = enabled;
            }

            saveChangesButton.Enabled = enabled;
            deviceResetToFactoryDefaultValuesToolStripMenuItem.Enabled = enabled;
            changeReceiverNameMenuItem.Enabled = enabled;
            alarmSettingsButton.Enabled = enabled;
        }

        /// <summary>
        /// Validation runs first, so the Parse calls below only see text that TryParse already
        /// accepted. It then builds a complete DeviceConfiguration from the edit controls plus the
        /// alarm and receiver-name dialogs' copies. Polling is stopped for the serial write and
        /// restarted afterwards.
        /// </summary>
        private void saveChangesButton_Click(object sender, EventArgs e)
        {
            if (!ValidateInput())
            {
                return;
            }

            // Mode is "FM" if that button is checked, otherwise "AM" if checked, otherwise "WX".
            // FM frequencies in MHz are multiplied by 100 and rounded, so 98.1 becomes 9810. AM
            // kHz values and WX channel numbers are sent as typed, rounded to an integer.
            DeviceConfiguration deviceConfig = new DeviceConfiguration
            {
                // UI menu configuration stuff
                Mode = radioModeFM.Checked == true ? "FM" : (radioModeAM.Checked == true ? "AM" : "WX"),
                Frequency = radioModeFM.Checked == true ? (int)Math.Round(float.Parse(frequencyTextBox.Text) * 100) : (int)Math.Round(float.Parse(frequencyTextBox.Text)),
                SpeakerVolume = Int32.Parse(speakerVolumeTextBox.Text),
                HeadphoneVolume = Int32.Parse(headphoneVolumeTextBox.Text),

                FmDtc = (fmDtc50.Checked == true) ? 50 : 75,
                StereoOutput = stereoCheckbox.Checked,

                ReceiverName = _receiverNameForm.DeviceConfig.ReceiverName,

                SnrMonitorMinimumSnr = _alarmSettingsForm.DeviceConfig.SnrMonitorMinimumSnr,
                SnrMonitorLowSnrThresholdMilliseconds = _alarmSettingsForm.DeviceConfig.SnrMonitorLowSnrThresholdMilliseconds,

                AudioMonitorSilenceThresholdMilliseconds = _alarmSettingsForm.DeviceConfig.AudioMonitorSilenceThresholdMilliseconds,
                AudioMonitorAudioFloor = _alarmSettingsForm.DeviceConfig.AudioMonitorAudioFloor,

                RdsMonitorIntervalMilliseconds = _alarmSettingsForm.DeviceConfig.RdsMonitorIntervalMilliseconds,

                RssMonitorMinimumRss = _alarmSettingsForm.DeviceConfig.RssMonitorMinimumRss,
                RssMonitorLowRssThresholdMilliseconds = _alarmSettingsForm.DeviceConfig.RssMonitorLowRssThresholdMilliseconds,

                PilotMonitorLossTime = _alarmSettingsForm.DeviceConfig.PilotMonitorLossTime,

                Noaa1050MonitorMinDuration = _alarmSettingsForm.DeviceConfig.Noaa1050MonitorMinDuration,

                AlarmLatchTimeSeconds = _alarmSettingsForm.DeviceConfig.AlarmLatchTimeSeconds,

                SnrMonitorAlarmOutputs = _alarmSettingsForm.DeviceConfig.SnrMonitorAlarmOutputs,
                AudioMonitorAlarmOutputs = _alarmSettingsForm.DeviceConfig.AudioMonitorAlarmOutputs,
                RdsMonitorAlarmOutputs = _alarmSettingsForm.DeviceConfig.RdsMonitorAlarmOutputs,
                RssMonitorAlarmOutputs = _alarmSettingsForm.DeviceConfig.RssMonitorAlarmOutputs,
                PilotMonitorAlarmOutputs = _alarmSettingsForm.DeviceConfig.PilotMonitorAlarmOutputs,
                Noaa1050MonitorAlarmOutputs = _alarmSettingsForm.DeviceConfig.Noaa1050MonitorAlarmOutputs
            };

            // The poller is stopped and its exit awaited before the port is used. The extra 100 ms
            // sleep leaves a gap before the write starts.
            EnableAllButtons(false, false);
            EnableRealtimeIndicatorsThread(false);
            Thread.Sleep(100);

            _serialClient.SendChanges(deviceConfig);

            // The main-window name label only changes once the send call has returned.
            receiverNameLabel.Text = _receiverNameForm.DeviceConfig.ReceiverName;

            EnableAllButtons(true, false);
            EnableRealtimeIndicatorsThread(true);

            MessageBox.Show("Successfully saved changes to device", "Changes saved");
        }

        /// <summary>
        /// Stops polling and shows the modal connect dialog. On success it reads the configuration,
        /// checks this dashboard's version against the device's minimum, reads serial numbers,
        /// fills the form and starts polling. Each failure branch closes the dialog, re-enables
        /// only the connect item and returns, leaving the other controls disabled and polling
        /// stopped.
        /// </summary>
        private void deviceConnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EnableRealtimeIndicatorsThread(false);
            Thread.Sleep(100);

            WriteToDiagnosticsLogFile("About to call ShowConnectForm()", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

            EnableAllButtons(false, false);
            // ShowDialog blocks here until the connect dialog closes. If a live dialog already
            // exists, the call returns at once and the IsConnected check below reads that existing
            // dialog.
            ShowConnectForm();

            WriteToDiagnosticsLogFile("Returned from ShowConnectForm()", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

            if (_connectForm.IsConnected() == true)
            {
                WriteToDiagnosticsLogFile("Got COM port [" + _serialClient.GetCurrentSerialPortName() + "]", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

                comPortLabel.Text = _serialClient.GetCurrentSerialPortName();

                DeviceConfiguration dv = null;
                try
                {
                    WriteToDiagnosticsLogFile("Attempting to get DeviceConfiguration", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    dv = _serialClient.GetDeviceConfiguration();
                    WriteToDiagnosticsLogFile("Got DeviceConfiguration", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                catch (Exception ex)
                {
                    WriteToDiagnosticsLogFile("Got Exception while trying to get DeviceConfiguration:", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    WriteToDiagnosticsLogFile(ex.ToString(), typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    WriteToDiagnosticsLogFile(ex.Message, typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    HideConnectForm();
                    deviceConnectToolStripMenuItem.Enabled = true;
                    MessageBox.Show(ex.Message, "Error establishing connection or communicating with device on port " + _serialClient.GetCurrentSerialPortName());
                    return;
                }

                // Check GUI version against minimum GUI compatibility version
                String dashboardVersion = Application.ProductVersion;
                // Application.ProductVersion is compared on its major and minor parts only; see
                // IsVersionGreaterEqualTo.
                WriteToDiagnosticsLogFile("Checking firmware version against minimum compatible Dashboard version [Dashboard v" + dashboardVersion + " versus minimum v" + dv.MinimumDashboardVersion + "]", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                if (IsVersionGreaterEqualTo(dashboardVersion, dv.MinimumDashboardVersion) == false)
                {
                    WriteToDiagnosticsLogFile("Incompatible versions", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    HideConnectForm();
                    deviceConnectToolStripMenuItem.Enabled = true;

                    MessageBox.Show("This device's version of the Watch Dog firmware (v" + dv.FirmwareVersion + ") requires Dashboard version v" + dv.MinimumDashboardVersion + " or later.\n\n" +
                                    "Please upgrade your version of the Watch Dog Dashboard.\n\n" +
                                    "The latest Dashboard can be downloaded from " + ZALRENIA_WATCH_DOG_DOWNLOADS_URL, "Dashboard upgrade required");

                    return;
                }

                try
                {
                    WriteToDiagnosticsLogFile("Getting serial numbers", "Form1", MethodBase.GetCurrentMethod().Name);
                    // Stored before UpdateForms runs so that the rebuilt RegisterComponentsForm
                    // receives these values.
                    _serialNumbers = _serialClient.GetSerialNumbers();
                    WriteToDiagnosticsLogFile("Got serial numbers", "Form1", MethodBase.GetCurrentMethod().Name);
                }
                catch(Exception ex)
                {
                    WriteToDiagnosticsLogFile("Problem getting serial numbers [" + ex.Message + "]", "Form1", MethodBase.GetCurrentMethod().Name);
                    HideConnectForm();
                    deviceConnectToolStripMenuItem.Enabled = true;
                    MessageBox.Show(ex.Message, "Problem connecting");
                    return;
                }

                WriteToDiagnosticsLogFile("Updating form values", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // UpdateForms must build the dialogs before EnableChanges makes Save and Alarm
                // settings clickable, since both handlers dereference them.
                UpdateForms(dv);

                WriteToDiagnosticsLogFile("Hiding scanning message", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                HideConnectForm();

                WriteToDiagnosticsLogFile("Enabling changes and starting real-time indicators thread", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Polling starts only after the form holds the device's mode. The indicator
                // handler reads the mode radio buttons on every tick to decide which rows and
                // panels to show.
                EnableChanges();
                EnableRealtimeIndicatorsThread(true);

                WriteToDiagnosticsLogFile("Done", typeof(Form1).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            else
            {
                // The dialog closed without a connection, so only the connect item is made usable
                // again.
                HideConnectForm();
                deviceConnectToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Stops at the first failing check, shows one message box and returns false. The frequency
        /// is checked first, against a range chosen by the checked mode, and then both volumes must
        /// be integers from 0 to 10. If no mode button is checked, only the parse check applies to
        /// the frequency.
        /// </summary>
        private bool ValidateInput()
        {
            // Make sure the frequency is valid
            float frequencyInMhzOrKhz;
            if (frequencyTextBox.Text.Trim().Equals("") || (float.TryParse(frequencyTextBox.Text, out frequencyInMhzOrKhz) == false))
            {
                MessageBox.Show("Frequency is empty or not a valid value", "Invalid input");
                return false;
            }

            // Verify that frequency falls between acceptable ranges of specific bands
            if(radioModeFM.Checked)
            {
                // Both bounds are inclusive, so 64 and 108 pass while 108.01 fails.
                if (frequencyInMhzOrKhz < 64 || frequencyInMhzOrKhz > 108) 
                {
                    MessageBox.Show("FM frequency must be between 64.00 and 108.00 MHz", "Invalid input");
                    return false;
                }
            }
            if (radioModeAM.Checked)
            {
                if (frequencyInMhzOrKhz < 520 || frequencyInMhzOrKhz > 1710) 
                {
                    MessageBox.Show("AM frequency must be between between 520 and 1710 (520-1710 kHz)", "Invalid input");
                    return false;
                }
            }
            if (radioModeWx.Checked)
            {
                // Any text containing a dot is rejected, so "3.0" fails while "3" passes.
                if (frequencyTextBox.Text.Contains(".") || frequencyInMhzOrKhz < 1 || frequencyInMhzOrKhz > 7)
                {
                    MessageBox.Show("WX frequency must be an NOAA channel number between 1 and 7", "Invalid input");
                    return false;
                }
            }

            // Validate numeric inputs
            int intInput;
            // intInput is reused for both volumes; each TryParse overwrites it before its range
            // check.
            if (speakerVolumeTextBox.Text.Trim().Equals("") || (int.TryParse(speakerVolumeTextBox.Text, out intInput) == false))
            {
                MessageBox.Show("Main volume is empty or not a valid integer amount", "Invalid input");
                return false;
            }
            if (intInput < 0 || intInput > 10) {
                MessageBox.Show("Main volume must be an integer between 0 and 10", "Invalid input");
                return false;
            }

            if (headphoneVolumeTextBox.Text.Trim().Equals("") || (int.TryParse(headphoneVolumeTextBox.Text, out intInput) == false))
            {
                MessageBox.Show("Headphone volume is empty or not a valid integer amount", "Invalid input");
                return false;
            }
            if (intInput < 0 || intInput > 10) {
                MessageBox.Show("Headphone volume must be an integer between 0 and 10", "Invalid input");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Nested panels are listed one by one because EnablePanel only enables a panel's direct
        /// children. radioModePanel, fmDtcPanel and stereoMonoPanel sit inside mainPanel or
        /// fmPanel.
        /// </summary>
        private void EnableChanges()
        {
            EnableAllButtons(true, false);
            EnablePanel(mainPanel);
            EnablePanel(radioModePanel);
            EnablePanel(fmDtcPanel);
            EnablePanel(stereoMonoPanel);
            EnablePanel(fmPanel);
            EnablePanel(alarmStatusPanel);
            EnablePanel(rdsStatePanel);
            EnablePanel(signalStatePanel);
        }

        

        // input validation
        private void radioModeFM_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, so every mode switch clears the box.
            // UpdateForms sets the mode before writing the frequency, so a loaded value survives.
            frequencyTextBox.Text = String.Empty;

            if (radioModeFM.Checked)
            {
                frequencyHelpLabel.Text = "64.00 to 108.00 MHz";
                freqLabel.Text = "Frequency";
            }
            // The "?" link to the NOAA channel table is shown only while WX is selected.
            noaaChannelFrequenciesLabel.Visible = false;
        }

        // input validation
        private void radioModeAM_CheckedChanged(object sender, EventArgs e)
        {
            frequencyTextBox.Text = String.Empty;

            if (radioModeAM.Checked)
            {
                frequencyHelpLabel.Text = "520 to 1,710 kHz";
                freqLabel.Text = "Frequency";
            }
            noaaChannelFrequenciesLabel.Visible = false;
        }

        // input validation
        private void radioModeWx_CheckedChanged(object sender, EventArgs e)
        {
            frequencyTextBox.Text = String.Empty;

            if (radioModeWx.Checked)
            {
                frequencyHelpLabel.Text = "NOAA channel number 1 to 7";
                freqLabel.Text = "Channel number";
            }
            // Runs for both check and uncheck. Any later FM or AM handler hides the link again, so
            // it ends up visible only in WX mode.
            noaaChannelFrequenciesLabel.Visible = true;
        }

        /// <summary>
        /// Enables the panel and its direct child controls only; grandchildren keep their own
        /// Enabled value.
        /// </summary>
        private void EnablePanel(Panel panel)
        {
            panel.Enabled = true;
            foreach (Control button in panel.Controls)
            {
                button.Enabled = true;
            }
        }

        /// <summary>
        /// Enabling always creates and starts a fresh worker. Disabling requests cancellation and
        /// blocks the calling (UI) thread until the loop exits, which can take up to one poll plus
        /// one 75 ms sleep. If no worker is running, the event is already set and the wait returns
        /// at once.
        /// </summary>
        internal void EnableRealtimeIndicatorsThread(bool enabled = true)
        {
            if (enabled == true)
            {
                _realtimeIndicatorsThread = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                _realtimeIndicatorsThread.DoWork += RealtimeIndicatorsThreadOnDoWork;
                _realtimeIndicatorsThread.ProgressChanged += RealtimeIndicatorsThreadOnProgressChanged;
                // Reset must come before RunWorkerAsync so that a stop issued right after start
                // cannot find the event still signalled and return early.
                _realtimeIndicatorsThreadStopped.Reset();
                _realtimeIndicatorsThread.RunWorkerAsync();
            }
            else
            {
                _realtimeIndicatorsThread?.CancelAsync();
                // ReportProgress posts to the UI thread without waiting, so the loop can reach its
                // exit while the UI thread is blocked here.
                _realtimeIndicatorsThreadStopped.WaitOne();
            }
        }

        /// <summary>
        /// Runs on a pool thread until cancellation is requested. Each pass may first try a
        /// reconnect, then polls once and sleeps 75 ms whether the poll worked or not.
        /// </summary>
        private void RealtimeIndicatorsThreadOnDoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker thread = (BackgroundWorker)sender;
            while (thread.CancellationPending == false)
            {
                // Example: 27 straight failures give 2025 ms, which is more than 2000, so a
                // reconnect is tried. Because the counter is cleared before TryConnect, a throwing
                // attempt is not retried until another 27 polls have failed.
                if ((_realtimeIndicatorsCurrentFailureCount * REALTIME_INDICATORS_REFRESH_INTERVAL_MILLISECONDS) > RECONNECT_MILLISECONDS)
                {
                    try
                    {
                        _realtimeIndicatorsCurrentFailureCount = 0;
                        _serialClient.TryConnect(_serialClient.GetCurrentSerialPortName(), 115200, false);
                        _reconnectCount++;
                    }
                    catch (Exception)
                    {
                        // Doesn't matter, we're just continuously trying to reconnect
                        // and swallowing failures... in fact, we could potentially execute this
                        // re-connect loop dozens of times before the connection is finally
                        // re-established by the client
                    }
                }

                try
                {
                    // The indicators travel to the UI thread as UserState; the percentage 0 is not
                    // used.
                    thread.ReportProgress(0, _serialClient.GetRealtimeIndicators());
                    _realtimeIndicatorsCurrentFailureCount = 0;
                }
                catch (Exception)
                {
                    _realtimeIndicatorsCurrentFailureCount++;
                    // Do nothing, because when we receive an exception here it means that we have
                    // lost connection to the device, but we don't want to pop up a MessageBox dialog
                    // here because it can happen in a tight loop and cause an infinate dialogs.
                    // Also see comments above at the other time when we catch an exception from
                    // _serialClient.TryConnect()
                }

                // The sleep also runs after a failed poll, which paces both polling and the
                // failure count.
                Thread.Sleep(REALTIME_INDICATORS_REFRESH_INTERVAL_MILLISECONDS);
            }

            // Set only after the loop has exited, releasing any caller waiting in
            // EnableRealtimeIndicatorsThread(false).
            _realtimeIndicatorsThreadStopped.Set();
        }

        /// <summary>
        /// Runs on the UI thread. A result posted just before a stop can arrive after cancellation
        /// has been requested; it is dropped here so the labels don't change mid-save or mid-reset.
        /// </summary>
        private void RealtimeIndicatorsThreadOnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (_realtimeIndicatorsThread.CancellationPending == true)
            {
                return;
            }

            RealtimeIndicators rtIndicatorValues = (RealtimeIndicators)e.UserState;
            // Update the state labels with the new values
            reconnectCountLabel.Text = _reconnectCount.ToString();
            reconnectCountLabel.Refresh();

            snrAlarmStatePassFailLabel.Text = rtIndicatorValues.IsSnrAlarmActive == true ? "FAIL" : "PASS";
            snrAlarmStatePassFailLabel.ForeColor = rtIndicatorValues.IsSnrAlarmActive == true ? Color.Red : Color.DarkGreen;

            audioAlarmStatePassFailLabel.Text = rtIndicatorValues.IsAudioAlarmActive == true ? "FAIL" : "PASS";
            audioAlarmStatePassFailLabel.ForeColor = rtIndicatorValues.IsAudioAlarmActive == true ? Color.Red : Color.DarkGreen;

            // RDS and pilot alarms are shown only in FM; in other modes these labels show "-" in
            // black.
            if (radioModeFM.Checked)
            {
                rdsAlarmStatePassFailLabel.Text = rtIndicatorValues.IsRdsAlarmActive == true ? "FAIL" : "PASS";
                rdsAlarmStatePassFailLabel.ForeColor = rtIndicatorValues.IsRdsAlarmActive == true ? Color.Red : Color.DarkGreen;
            }
            else
            {
                rdsAlarmStatePassFailLabel.Text = "-";
                rdsAlarmStatePassFailLabel.ForeColor = Color.Black;
            }

            rssAlarmStatePassFailLabel.Text = rtIndicatorValues.IsRssAlarmActive == true ? "FAIL" : "PASS";
            rssAlarmStatePassFailLabel.ForeColor = rtIndicatorValues.IsRssAlarmActive == true ? Color.Red : Color.DarkGreen;

            if (radioModeFM.Checked)
            {
                pilotAlarmStatePassFailLabel.Text = rtIndicatorValues.IsPilotAlarmActive == true ? "FAIL" : "PASS";
                pilotAlarmStatePassFailLabel.ForeColor = rtIndicatorValues.IsPilotAlarmActive == true ? Color.Red : Color.DarkGreen;
            }
            else
            {
                pilotAlarmStatePassFailLabel.Text = "-";
                pilotAlarmStatePassFailLabel.ForeColor = Color.Black;
            }

            // The NOAA tone state shows TONE in red or IDLE in green only in WX mode.
            if (radioModeWx.Checked)
            {
                noaa1050AlarmStatePassFailLabel.Text = rtIndicatorValues.IsNoaa1050AlarmActive == true ? "TONE" : "IDLE";
                noaa1050AlarmStatePassFailLabel.ForeColor = rtIndicatorValues.IsNoaa1050AlarmActive == true ? Color.Red : Color.DarkGreen;
            }
            else
            {
                noaa1050AlarmStatePassFailLabel.Text = "-";
                noaa1050AlarmStatePassFailLabel.ForeColor = Color.Black;
            }

            // A PI of 0 is shown as an empty label rather than "0".
            rdsPiValueLabel.Text = (rtIndicatorValues.RdsPi != 0) ? rtIndicatorValues.RdsPi.ToString() : "";

            rdsPsValueLabel.Text = rtIndicatorValues.RdsPs;
            rdsPtyValueLabel.Text = rtIndicatorValues.RdsPty;
            rdsTextValueLabel.Text = rtIndicatorValues.RdsText;

            if (DECODE_RDS_PI_CODES == true)
            {
                String decodedCallsign = GetCallsignFromRdsPiCode(rtIndicatorValues.RdsPi);
                if ((decodedCallsign != null) && (decodedCallsign.Length == 4))
                {
                    rdsPiValueLabel.Text += " (" + decodedCallsign + ")";
                }
            }

            signalStateSnrValueLabel.Text = rtIndicatorValues.Snr.ToString() + " dB";
            signalStateRssValueLabel.Text = rtIndicatorValues.Rss.ToString() + " dBuV";

            audioLevelLeftLabel.Text = rtIndicatorValues.AudioActivityLevelLeft.ToString();
            audioLevelRightLabel.Text = rtIndicatorValues.AudioActivityLevelRight.ToString();

            // Multipath is shown for FM and WX and hidden for AM.
            if (radioModeFM.Checked || radioModeWx.Checked)
            {
                signalStateMultipathValueLabel.Visible = true;
                signalStateMultipathValueLabelLabel.Visible = true;
                signalStateMultipathValueLabel.Text = rtIndicatorValues.Multipath.ToString() + "%";
            }
            else
            {
                signalStateMultipathValueLabel.Visible = false;
                signalStateMultipathValueLabelLabel.Visible = false;
            }

            // Panel visibility follows the selected radio button rather than a saved device value.
            // Switching mode before saving already changes which panels show on the next tick.
            if (radioModeFM.Checked)
            {
                rdsStatePanel.Visible = true;

                fmPanel.Visible = true;
                signalStatePilotLabel.Visible = true;
                signalStatePilotLabelLabel.Visible = true;
                signalStatePilotLabel.Text = rtIndicatorValues.Pilot == true ? "PRESENT" : "MISSING";
                signalStatePilotLabel.ForeColor = rtIndicatorValues.Pilot == true ? Color.DarkGreen : Color.Red;
            }
            else
            {
                rdsStatePanel.Visible = false;

                fmPanel.Visible = false;
                signalStatePilotLabel.Visible = false;
                signalStatePilotLabelLabel.Visible = false;
            }

            // The maximum values displayed in the meters are arbitrary values that are intended to "look good"
            // when compared against meaningful real world values (e.g. SNR meter might have a max of 80 db, but
            // we will see a meter with the visual appearance of being "full" with a reading of 60 db, and the visual
            // appearance of "half-way" with a value of 30 db, and empty with a value of 0 db)
            DrawMeter(110, 27, 180, 15, rtIndicatorValues.Snr, 60, Color.Red);
            // The RSS meter reads full at 90.
            DrawMeter(110, 57, 180, 15, rtIndicatorValues.Rss, 90, Color.Red);

            // Both audio meters read full at 250.
            DrawMeter(140, 137, 150, 15, rtIndicatorValues.AudioActivityLevelLeft, 250, Color.Green);
            DrawMeter(140, 167, 150, 15, rtIndicatorValues.AudioActivityLevelRight, 250, Color.Green);

            if (radioModeFM.Checked || radioModeWx.Checked)
            {
                DrawMeter(110, 84, 180, 15, rtIndicatorValues.Multipath, 100, Color.Red);
            }
            else
            {
                // In AM, the multipath area is painted over with the panel colour so a bar from an
                // earlier FM or WX tick does not linger.
                EraseMeter(110, 84, 180, 15);
            }
        }

        /// <summary>
        /// Paints straight onto signalStatePanel through CreateGraphics rather than in a Paint
        /// handler. Anything that repaints the panel wipes the bars until the next tick redraws
        /// them. Example: width 180, value 30, max 60 gives a ratio of 0.5 and a bar 0.5 * 178 = 89
        /// px wide.
        /// </summary>
        private void DrawMeter(int x, int y, int width, int height, int currentValue, int maxValue, Color foregroundColor)
        {
            using (Graphics graphics = signalStatePanel.CreateGraphics())
            {
                using (SolidBrush backgroundMeterBrush = new SolidBrush(Color.LightGray))
                {
                    graphics.FillRectangle(backgroundMeterBrush, x, y, width, height);
                }

                using (SolidBrush foregroundMeterBrush = new SolidBrush(foregroundColor))
                {
                    // Casting to float avoids integer division, which would turn every value below
                    // maxValue into 0.
                    float metricToWidthRatio = (float)currentValue / maxValue;
                    if (metricToWidthRatio > 1.0)
                    {
                        // Values above maxValue are clamped, so an SNR of 75 against a max of 60
                        // draws a full bar rather than overflowing the track.
                        metricToWidthRatio = 1.0f;
                    }

                    // Subtracting 2, and offsetting by 1 below, leaves a one-pixel grey border
                    // around the bar.
                    float widthOfBar = (metricToWidthRatio * (width - 2));
                    graphics.FillRectangle(foregroundMeterBrush, new Rectangle(x + 1, y + 1, (int)widthOfBar, height - 2));
                }
            }
        }

        /// <summary>
        /// Fills the rectangle with the standard control colour, matching the panel's default
        /// background.
        /// </summary>
        private void EraseMeter(int x, int y, int width, int height)
        {
            using (Graphics graphics = signalStatePanel.CreateGraphics())
            {
                using (SolidBrush backgroundMeterBrush = new SolidBrush(SystemColors.Control))
                {
                    graphics.FillRectangle(backgroundMeterBrush, x, y, width, height);
                }
            }
        }

        /// <summary>
        /// Runs only after a Yes confirmation. It stops polling, resets the device, reads the new
        /// configuration back and refreshes the form and dialogs from it. Exceptions from the
        /// serial calls are not caught here.
        /// </summary>
        private void deviceResetToFactoryDefaultValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset the device to factory default values?", "Warning", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                EnableAllButtons(false, false);
                EnableRealtimeIndicatorsThread(false);
                Thread.Sleep(100);

                _serialClient.PerformFactoryReset();

                DeviceConfiguration defaults = _serialClient.GetDeviceConfiguration();
                UpdateForms(defaults);

                EnableAllButtons();
                EnableRealtimeIndicatorsThread(true);

                MessageBox.Show("Device reset to factory default values", "Device reset");
            }
        }

        /// <summary>
        /// Recreates the alarm, receiver-name and register dialogs from dv each time, so unsaved
        /// edits in the previous instances are discarded. It then copies dv into the edit controls
        /// and status labels. Checking one mode button in radioModePanel unchecks the others, and
        /// each CheckedChanged clears the frequency box before it is written below.
        /// </summary>
        private void UpdateForms(DeviceConfiguration dv)
        {
            _alarmSettingsForm = new AlarmSettingsForm(dv);
            _receiverNameForm = new ReceiverNameForm(dv);
            _registerComponentsForm = new RegisterComponentsForm(_applicationSettings, _serialNumbers);

            // Update UI menu stuff
            radioModeFM.Checked = dv.Mode.Equals("FM");
            radioModeAM.Checked = dv.Mode.Equals("AM");
            radioModeWx.Checked = dv.Mode.Equals("WX");

            // Frequency is stored on the device as Frequency * 100 (an integer)
            frequencyTextBox.Text = radioModeFM.Checked ? (dv.Frequency / 100.0).ToString() : dv.Frequency.ToString();

            speakerVolumeTextBox.Text = dv.SpeakerVolume.ToString();
            headphoneVolumeTextBox.Text = dv.HeadphoneVolume.ToString();

            // If FmDtc is neither 50 nor 75, both buttons stay unchecked; a later save then sends
            // 75, because only fmDtc50 selects 50.
            fmDtc50.Checked = (dv.FmDtc == 50);
            fmDtc75.Checked = (dv.FmDtc == 75);

            stereoCheckbox.Checked = dv.StereoOutput;
            monoCheckbox.Checked = !dv.StereoOutput;

            comPortLabel.Text = _serialClient.GetCurrentSerialPortName();
            comPortLabelLabel.Enabled = true;
            comPortLabel.Enabled = true;

            firmwareVersionLabel.Text = "v" + dv.FirmwareVersion;
            firmwareVersionLabelLabel.Enabled = true;
            firmwareVersionLabel.Enabled = true;

            receiverNameLabel.Text = dv.ReceiverName;
            receiverNameLabelLabel.Enabled = true;
            receiverNameLabel.Enabled = true;
        }

        /// <summary>
        /// Needs a chosen .bin file and two Yes answers before anything happens. It then stops
        /// polling and uploads the file. Afterwards only the connect item is re-enabled, and
        /// polling stays off, so the user reconnects to see live values again.
        /// </summary>
        private void deviceUpdateFirmwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog
            {
                Filter = "Firmware (*.bin)|*.bin",
                Title = "Select firmware file",
                InitialDirectory = FIRMWARE_DEFAULT_FILE_PATH
            };

            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            if (MessageBox.Show("Are you sure you want to update the device's firmware?", "Warning", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }

            if (MessageBox.Show("WARNING: DO NOT DISCONNECT FROM THE DEVICE\n" +
                                "WHILE THE UPDATE IS IN PROGRESS.\n\n" +
                                "Doing so may render the device completely unoperational.\n\n" +
                                "Are you sure you want to proceed?",
                                "Warning", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }

            MessageBox.Show("The firmware update may take several minutes to complete.\n\n" +
                                             "You should see a Command Prompt window open while the update is running.\n\n" +
                                             "Do not disconnect from the device or close this program until the update is complete.",
                                             "Update firmware");

            EnableAllButtons(false, false);
            EnableRealtimeIndicatorsThread(false);
            Thread.Sleep(100);

            // The upload goes to every device this call lists, each on its own serialPortName, not
            // only the port currently in use.
            foreach (Dictionary<string, object> devInfo in _serialClient.GetConnectedWatchDogDevicesInfo(false))
            {
                _serialClient.UploadFirmware(dialog.FileName, (string)devInfo["serialPortName"]);
            }

            deviceConnectToolStripMenuItem.Enabled = true;

            MessageBox.Show("Firmware update complete", "Firmware updated");
        }

        /// <summary>
        /// Returns without showing anything while a previous dialog still exists and is not
        /// disposed.
        /// </summary>
        protected void ShowConnectForm()
        {
            if (_connectForm != null && !_connectForm.IsDisposed)
            {
                return;
            }

            _connectForm = new ConnectForm(_applicationSettings, _serialClient, WriteToDiagnosticsLogFile);
            _connectForm.ShowDialog();
        }

        protected void HideConnectForm()
        {
            // The null check covers the case where no connect dialog was ever created.
            _connectForm?.Close();
        }

        private static bool IsVersionGreaterEqualTo(String dashboardVersion, String minDashboardVersion)
        {
            int currentMajor = Int32.Parse(dashboardVersion.Split('.')[0]);
            int currentMinor = Int32.Parse(dashboardVersion.Split('.')[1]);
            int minimumMajor = Int32.Parse(minDashboardVersion.Split('.')[0]);
            int minimumMinor = Int32.Parse(minDashboardVersion.Split('.')[1]);

            if (currentMajor > minimumMajor)
            {
                return true;
            }
            else if (currentMajor < minimumMajor)
            {
                return false;
            }
            else // currentMajor == minimumMajor
            {
                if (currentMinor >= minimumMinor)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// The same instance is shown each time, so edits stay until the next UpdateForms replaces
        /// it, and saving reads them from its DeviceConfig.
        /// </summary>
        private void alarmSettingsButton_Click(object sender, EventArgs e)
        {
            _alarmSettingsForm.TopMost = true;
            _alarmSettingsForm.StartPosition = FormStartPosition.CenterScreen;
            _alarmSettingsForm.ShowDialog();
            _alarmSettingsForm.Refresh();
        }

        private void CheckEnterKeyPress(object sender, KeyPressEventArgs e)
        {
            // (char)Keys.Enter is 13, the carriage return. The save handler does not use its
            // arguments, so passing nulls is enough.
            if (e.KeyChar == (char)Keys.Enter)
            {
                saveChangesButton_Click(null, null);
            }
        }

        /// <summary>
        /// Maps a PI code from 4096 to 39246 to four letters. Codes above 21671 start with W after
        /// subtracting 21672; the rest start with K after subtracting 4096. The remainder is read
        /// as three base-26 digits with 0 = A. Example: 22403 - 21672 = 731 gives 1 (B), then 55
        /// gives 2 (C) and 3 (D), so the result is "WBCD". Outside that range the result is three
        /// spaces, which the caller's length-4 check rejects.
        /// </summary>
        private string GetCallsignFromRdsPiCode(Int32 piCode)
        {
            //decode RDS_PI to assumed Call Sign for auto-logging
            String startChar = String.Empty;
            Int32 firstLetter, secondLetter, thirdLetter;
            Char c1 = ' ';
            Char c2 = ' ';
            Char c3 = ' ';

            try
            {
                if (piCode > 4095 && piCode < 39247)  //valid portion of range for call signs, assuming most stations are US
                {
                    if (piCode > 21671)  //call sign starts with "W"
                    {
                        startChar = "W";
                        piCode = piCode - 21672;
                    }
                    else if (piCode <= 21671)  //call sign starts with "K"                
                    {
                        startChar = "K";
                        piCode = piCode - 4096;
                    }

                    // piCode / 676 is already integer division here, so Math.Floor leaves the
                    // value unchanged.
                    firstLetter = (Int32)Math.Floor((double)(piCode / 676));   //first divide by 676 since 26 x 26 = 676 to get one letter
                    piCode = piCode - (676 * firstLetter);  // subtract the 676 groups for the first letter
                    secondLetter = (Int32)Math.Floor((double)(piCode / 26));   //divide by 26 to get second letter
                    thirdLetter = piCode - (26 * secondLetter);   //subtract the 26 groups for the second character - leaves 'thirdLetter' in groups of 1 (1-26)
                    c1 = (Char)(firstLetter + 65);   //add 65 so that 0 = "A"
                    c2 = (Char)(secondLetter + 65);
                    c3 = (Char)(thirdLetter + 65);
                }

                return $"{startChar}{c1}{c2}{c3}";
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Shows the credentials dialog only when the stored credentials fail
        /// TestWebSiteCredentials. The registration dialog opens afterwards whatever that dialog's
        /// outcome.
        /// </summary>
        private void qaRegisterComponentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_usernameAndPasswordForm.TestWebSiteCredentials() == false)
            {
                _usernameAndPasswordForm.TopMost = true;
                _usernameAndPasswordForm.StartPosition = FormStartPosition.CenterScreen;
                _usernameAndPasswordForm.ShowDialog();
                _usernameAndPasswordForm.Refresh();
            }

            _registerComponentsForm.TopMost = true;
            _registerComponentsForm.StartPosition = FormStartPosition.CenterScreen;
            _registerComponentsForm.ShowDialog();
            _registerComponentsForm.Refresh();
        }

        /// <summary>
        /// Follows the same order as component registration: a credentials check and possible
        /// prompt, then the mark-as-sold dialog.
        /// </summary>
        private void qaMarkAsSoldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_usernameAndPasswordForm.TestWebSiteCredentials() == false)
            {
                _usernameAndPasswordForm.TopMost = true;
                _usernameAndPasswordForm.StartPosition = FormStartPosition.CenterScreen;
                _usernameAndPasswordForm.ShowDialog();
                _usernameAndPasswordForm.Refresh();
            }

            _markAsSoldForm.TopMost = true;
            _markAsSoldForm.StartPosition = FormStartPosition.CenterScreen;
            _markAsSoldForm.ShowDialog();
            _markAsSoldForm.Refresh();
        }


        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the poller and waits for it to exit before the form and its controls go away.
            EnableRealtimeIndicatorsThread(false);
        }

        private void fileCloseMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void helpOnlineDocumentationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hands the downloads address to the shell, which opens it with the default handler.
            System.Diagnostics.Process.Start(ZALRENIA_WATCH_DOG_DOWNLOADS_URL);
        }

        private void helpAboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Skips the click while an earlier About dialog is still alive. Each dialog is
            // disposed once it closes.
            if (_aboutForm != null && (!_aboutForm.IsDisposed)) return;

            _aboutForm = new AboutForm(ZALRENIA_URL);
            _aboutForm.ShowDialog();
            _aboutForm.Dispose();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Starts the connect flow automatically once the window is on screen, so the connect
            // dialog appears over a visible main form.
            deviceConnectToolStripMenuItem_Click(null, null);
        }

        private void changeReceiverNameMenuItem_Click(object sender, EventArgs e)
        {
            // Edits made here reach the device only through the save button, which reads this
            // dialog's DeviceConfig.
            _receiverNameForm.TopMost = true;
            _receiverNameForm.StartPosition = FormStartPosition.CenterScreen;
            _receiverNameForm.ShowDialog();
            _receiverNameForm.Refresh();
        }

        /// <summary>
        /// CheckOnClick flips the menu tick by itself; this handler flips the stored setting based
        /// on its previous value. Turning logging off closes the stream and nulls it, which
        /// silences WriteToDiagnosticsLogFile.
        /// </summary>
        private void helpEnableDiagnosticLogFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_applicationSettings.GetDiagnosticLogFileEnabled())
            {
                _applicationSettings.SetDiagnosticLogFileEnabled(false);
                _diagnosticsLogFileStream?.Close();
                _diagnosticsLogFileStream?.Dispose();
                _diagnosticsLogFileStream = null;
            }
            else
            {
                _applicationSettings.SetDiagnosticLogFileEnabled(true);
                if (openDiagnosticLogFile() == true)
                {
                    MessageBox.Show("A detailed diagnostic log file called " + DIAGNOSTIC_LOG_FILE_NAME + " will be written to your Windows Desktop folder at " + DIAGNOSTIC_LOG_FILE_PATH,
                                    "Diagnostic log file");
                }
            }
        }

        /// <summary>
        /// FileMode.Append creates the file if it is missing and adds to it otherwise, and the
        /// first entry marks where this session's logging began. On failure it shows a message,
        /// leaves the stream null and returns false.
        /// </summary>
        private bool openDiagnosticLogFile()
        {
            try
            {
                _diagnosticsLogFileStream = new FileStream(DIAGNOSTIC_LOG_FILE_PATH, FileMode.Append);
                WriteToDiagnosticsLogFile("Diagnostic logging started");
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open diagnostics log file");
                _diagnosticsLogFileStream = null;
                return false;
            }
        }

        private void noaaChannelFrequenciesLabel_Click(object sender, EventArgs e)
        {
            // A new dialog is created for every click and disposed once it closes.
            _noaaChannelFrequenciesForm = new NoaaChannelFrequenciesForm();
            _noaaChannelFrequenciesForm.ShowDialog();
            _noaaChannelFrequenciesForm.Dispose();
        }
    }
}
