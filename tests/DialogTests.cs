/*
 * Checks the dialogs that can be tested on their own: About and the NOAA channel table, the alarm
 * settings Cancel, and the QA dialogs against a local web site started from website.py. The alarm
 * dialog runs modally under FormRunner, while the QA forms are never shown and are driven with
 * ClickNow, whose effects are read from their answer labels and from settings read again from
 * disk.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Gui;
using SerialClient;
using Xunit;
using static Tests.FormRunner;

namespace Tests
{
    public class DialogTests
    {
        [Fact]
        public void AboutShowsTheVersionAndAddressAndNoaaShowsTheChannelTable()
        {
            var aboutForm = new AboutForm("http://www.radiovendor.example");
            var noaaChannelFrequenciesForm = new NoaaChannelFrequenciesForm();

            Assert.Equal("http://www.radiovendor.example", Field<LinkLabel>(aboutForm, "urlLinkLabel").Text);
            Assert.Equal("v" + typeof(Form1).Assembly.GetName().Version.ToString(3), Field<Label>(aboutForm, "versionLabel").Text);
            Assert.Contains("Channel 1: 162.550 MHz", Field<Label>(noaaChannelFrequenciesForm, "channelsLabel").Text);
            Assert.Contains("Channel 7: 162.525 MHz", Field<Label>(noaaChannelFrequenciesForm, "channelsLabel").Text);
        }

        [Fact]
        public void AlarmSettingsCancelLeavesDeviceConfigUnchanged()
        {
            // Six monitors, each with outputs A to G all off; the array index matches the dialog's
            // checkbox row, so row 0 is SNR.
            var alarmOutputs = Enumerable.Range(0, 6).Select(monitor => "ABCDEFG".ToDictionary(output => output, output => false)).ToArray();
            var deviceConfig = new DeviceConfiguration
            {
                SnrMonitorMinimumSnr = 20,
                SnrMonitorAlarmOutputs = alarmOutputs[0],
                AudioMonitorAlarmOutputs = alarmOutputs[1],
                RdsMonitorAlarmOutputs = alarmOutputs[2],
                RssMonitorAlarmOutputs = alarmOutputs[3],
                PilotMonitorAlarmOutputs = alarmOutputs[4],
                Noaa1050MonitorAlarmOutputs = alarmOutputs[5]
            };
            AlarmSettingsForm alarmSettingsForm = null;
            Form owner = null;

            // A blank owner form gives the run a message loop from which the dialog can be opened.
            Run(() => owner = new Form(),
                () =>
                {
                    alarmSettingsForm = new AlarmSettingsForm(deviceConfig);
                    // ShowDialog blocks, so it is started through BeginInvoke after the step has
                    // returned.
                    owner.BeginInvoke(new Action(() => alarmSettingsForm.ShowDialog()));
                    return true;
                },
                () =>
                {
                    if (!alarmSettingsForm.Visible) return false;
                    Field<NumericUpDown>(alarmSettingsForm, "snrMinimumSnrNumericUpDown").Value = 50;
                    // Row 0, column 1 is the SNR monitor's output B, which the assertion below
                    // expects to stay off.
                    Field<CheckBox[,]>(alarmSettingsForm, "_alarmOutputCheckBoxes")[0, 1].Checked = true;
                    Click(alarmSettingsForm, "cancelButton");
                    return true;
                },
                () => !alarmSettingsForm.Visible);

            // Cancel must leave both the minimum SNR and the checkbox unapplied to the
            // configuration passed in.
            Assert.Equal(20, deviceConfig.SnrMonitorMinimumSnr);
            Assert.False(deviceConfig.SnrMonitorAlarmOutputs['B']);
        }

        [Fact]
        public void QaDialogsCheckCredentialsRegisterAUnitAndMarkItSold()
        {
            var configHome = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // A configuration folder of its own, so that the settings file written below is the
            // one Initialize reads.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Port 0 lets the system pick a free port; the listener is stopped so that the web
            // site can bind the same port.
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Directory.CreateDirectory(Path.Combine(configHome, "WatchDogDashboard"));
            // Points the dashboard's web-site setting at the local server.
            File.WriteAllText(Path.Combine(configHome, "WatchDogDashboard", "settings.txt"), "WebSiteUrl=http://127.0.0.1:" + port + "\n");

            using (var webSite = Process.Start(new ProcessStartInfo("python3", $"{ReceiverStandIns.StubsFolder}/website.py --username qa --password secret --port {port}") { UseShellExecute = false }))
            {
                try
                {
                    // Gives the Python server a second to start listening before the first
                    // request.
                    Thread.Sleep(1000);
                    var settings = new ApplicationSettings();
                    settings.Initialize();
                    var usernameAndPasswordForm = new UsernameAndPasswordForm(settings);

                    settings.SetWebSiteCredentials("qa", "wrong");
                    // The server accepts only qa/secret, so the wrong password must fail the test.
                    Assert.False(usernameAndPasswordForm.TestWebSiteCredentials());

                    Field<TextBox>(usernameAndPasswordForm, "usernameTextBox").Text = "qa";
                    Field<TextBox>(usernameAndPasswordForm, "passwordTextBox").Text = "secret";
                    // OK stores the typed credentials; a second settings object, read again,
                    // proves they were saved to disk.
                    ClickNow(usernameAndPasswordForm, "okButton");
                    var nextStart = new ApplicationSettings();
                    nextStart.Initialize();
                    Assert.True(new UsernameAndPasswordForm(nextStart).TestWebSiteCredentials());

                    var registerComponentsForm = new RegisterComponentsForm(settings, new Dictionary<string, string> { { "tunerBoard", "T7" }, { "audioBoard", "A7" }, { "mainBoard", "M7" } });
                    ClickNow(registerComponentsForm, "registerButton");
                    // The unit is registered under its main board serial number, M7.
                    Assert.StartsWith("Registered unit M7", Field<Label>(registerComponentsForm, "answerLabel").Text);

                    var markAsSoldForm = new MarkAsSoldForm(settings);
                    Field<TextBox>(markAsSoldForm, "serialNumberTextBox").Text = "M8";
                    ClickNow(markAsSoldForm, "markAsSoldButton");
                    // M8 was never registered, so the site reports it as unknown, while M7 is then
                    // marked as sold.
                    Assert.StartsWith("Unknown unit M8", Field<Label>(markAsSoldForm, "answerLabel").Text);
                    Field<TextBox>(markAsSoldForm, "serialNumberTextBox").Text = "M7";
                    ClickNow(markAsSoldForm, "markAsSoldButton");
                    Assert.Equal("Unit M7 marked as sold", Field<Label>(markAsSoldForm, "answerLabel").Text);
                }
                finally
                {
                    // The server is killed even when an assertion fails, so it never outlives the
                    // test.
                    webSite.Kill();
                }
            }
        }
    }
}
