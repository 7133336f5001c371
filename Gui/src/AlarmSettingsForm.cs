/*
 * Edits a device configuration's monitor thresholds and which alarm outputs each monitor drives.
 * The constructor builds a grid of check boxes inside the group box, with one row per monitor and
 * one column per output letter. Whenever the form is shown, values flow from DeviceConfig into the
 * controls. OK calls DeviceConfig's setters and writes into its maps, changing the object the
 * caller passed in, so the caller reads the result from that object after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SerialClient;

namespace Gui
{
    public partial class AlarmSettingsForm : Form
    {
        /// <summary>
        /// Row index i pairs this label with the map at index i of GetAlarmOutputMaps; adding a
        /// monitor means extending both arrays plus a control pair.
        /// </summary>
        private static readonly string[] MONITOR_NAMES = { "SNR monitor", "Audio monitor", "RDS monitor", "RSS monitor", "Pilot monitor", "NOAA 1050 monitor" };
        /// <summary>
        /// Each monitor's map must hold every one of these letters, because the dictionary indexer
        /// read in VisibleChanged throws KeyNotFoundException for a missing key.
        /// </summary>
        private static readonly char[] ALARM_OUTPUTS = { 'A', 'B', 'C', 'D', 'E', 'F', 'G' };

        /// <summary>
        /// Indexed [monitor, output], 6 by 7 = 42 boxes; filled once here and read in both copy
        /// directions.
        /// </summary>
        private readonly CheckBox[,] _alarmOutputCheckBoxes = new CheckBox[MONITOR_NAMES.Length, ALARM_OUTPUTS.Length];

        public DeviceConfiguration DeviceConfig { get; private set; }

        public AlarmSettingsForm(DeviceConfiguration deviceConfig)
        {
            InitializeComponent();
            DeviceConfig = deviceConfig;

            for (int monitor = 0; monitor < MONITOR_NAMES.Length; monitor++)
            {
                alarmOutputsGroupBox.Controls.Add(new Label { Text = MONITOR_NAMES[monitor], Location = new Point(10, 26 + 40 * monitor), AutoSize = true });
                for (int output = 0; output < ALARM_OUTPUTS.Length; output++)
                {
                    // Rows are 40 px apart; for monitor 2 (RDS) and output C (index 2), the box
                    // sits at x = 125 + 74 = 199, y = 22 + 80 = 102, beside its label at y = 106.
                    _alarmOutputCheckBoxes[monitor, output] = new CheckBox { Text = ALARM_OUTPUTS[output].ToString(), Location = new Point(125 + 37 * output, 22 + 40 * monitor), Size = new Size(36, 24) };
                    alarmOutputsGroupBox.Controls.Add(_alarmOutputCheckBoxes[monitor, output]);
                }
            }
        }

        // In the order of MONITOR_NAMES
        private Dictionary<char, bool>[] GetAlarmOutputMaps()
        {
            return new[] { DeviceConfig.SnrMonitorAlarmOutputs, DeviceConfig.AudioMonitorAlarmOutputs, DeviceConfig.RdsMonitorAlarmOutputs,
                           DeviceConfig.RssMonitorAlarmOutputs, DeviceConfig.PilotMonitorAlarmOutputs, DeviceConfig.Noaa1050MonitorAlarmOutputs };
        }

        // Each time the dialog opens it shows what DeviceConfig holds, so edits left by Cancel are dropped
        private void AlarmSettingsForm_VisibleChanged(object sender, EventArgs e)
        {
            // The event also fires when the dialog hides; only the show needs to load the
            // controls.
            if (!Visible)
            {
                return;
            }

            // Each control accepts 0 to 2147483647 (Minimum is left at its default of 0), and
            // assigning a stored value outside that range throws ArgumentOutOfRangeException.
            snrMinimumSnrNumericUpDown.Value = DeviceConfig.SnrMonitorMinimumSnr;
            snrLowSnrThresholdNumericUpDown.Value = DeviceConfig.SnrMonitorLowSnrThresholdMilliseconds;
            audioSilenceThresholdNumericUpDown.Value = DeviceConfig.AudioMonitorSilenceThresholdMilliseconds;
            audioFloorNumericUpDown.Value = DeviceConfig.AudioMonitorAudioFloor;
            rdsIntervalNumericUpDown.Value = DeviceConfig.RdsMonitorIntervalMilliseconds;
            rssMinimumRssNumericUpDown.Value = DeviceConfig.RssMonitorMinimumRss;
            rssLowRssThresholdNumericUpDown.Value = DeviceConfig.RssMonitorLowRssThresholdMilliseconds;
            pilotLossTimeNumericUpDown.Value = DeviceConfig.PilotMonitorLossTime;
            noaa1050MinDurationNumericUpDown.Value = DeviceConfig.Noaa1050MonitorMinDuration;
            alarmLatchTimeNumericUpDown.Value = DeviceConfig.AlarmLatchTimeSeconds;

            var alarmOutputMaps = GetAlarmOutputMaps();
            for (int monitor = 0; monitor < MONITOR_NAMES.Length; monitor++)
            {
                for (int output = 0; output < ALARM_OUTPUTS.Length; output++)
                {
                    _alarmOutputCheckBoxes[monitor, output].Checked = alarmOutputMaps[monitor][ALARM_OUTPUTS[output]];
                }
            }
        }

        /// <summary>
        /// Runs before the dialog closes with the OK result set on the button, so the caller sees
        /// the updated configuration once ShowDialog returns.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            // The cast to int cannot overflow, since every control is capped at int.MaxValue.
            DeviceConfig.SnrMonitorMinimumSnr = (int)snrMinimumSnrNumericUpDown.Value;
            DeviceConfig.SnrMonitorLowSnrThresholdMilliseconds = (int)snrLowSnrThresholdNumericUpDown.Value;
            DeviceConfig.AudioMonitorSilenceThresholdMilliseconds = (int)audioSilenceThresholdNumericUpDown.Value;
            DeviceConfig.AudioMonitorAudioFloor = (int)audioFloorNumericUpDown.Value;
            DeviceConfig.RdsMonitorIntervalMilliseconds = (int)rdsIntervalNumericUpDown.Value;
            DeviceConfig.RssMonitorMinimumRss = (int)rssMinimumRssNumericUpDown.Value;
            DeviceConfig.RssMonitorLowRssThresholdMilliseconds = (int)rssLowRssThresholdNumericUpDown.Value;
            DeviceConfig.PilotMonitorLossTime = (int)pilotLossTimeNumericUpDown.Value;
            DeviceConfig.Noaa1050MonitorMinDuration = (int)noaa1050MinDurationNumericUpDown.Value;
            DeviceConfig.AlarmLatchTimeSeconds = (int)alarmLatchTimeNumericUpDown.Value;

            var alarmOutputMaps = GetAlarmOutputMaps();
            for (int monitor = 0; monitor < MONITOR_NAMES.Length; monitor++)
            {
                for (int output = 0; output < ALARM_OUTPUTS.Length; output++)
                {
                    // Each of the 42 boxes overwrites its letter's entry in its monitor's map, so
                    // unticked outputs are stored as false rather than removed.
                    alarmOutputMaps[monitor][ALARM_OUTPUTS[output]] = _alarmOutputCheckBoxes[monitor, output].Checked;
                }
            }
        }
    }
}
