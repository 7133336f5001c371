/*
 * Plain data holders for a receiver: RealtimeIndicators is a snapshot of live signal readings,
 * alarm flags and RDS data, and DeviceConfiguration holds tuning, volume, monitor thresholds,
 * identity and per-monitor alarm output maps. The only logic is DeviceConfiguration.ToString,
 * which chooses a readable tuning description from Mode.
 */
using System;
using System.Collections.Generic;

namespace SerialClient
{
    public class RealtimeIndicators
    {
        public int Snr { get; set; }
        public int Rss { get; set; }
        public int Multipath { get; set; }
        public bool Pilot { get; set; }
        public int AudioActivityLevelLeft { get; set; }
        public int AudioActivityLevelRight { get; set; }
        
        public bool IsSnrAlarmActive { get; set; }
        public bool IsAudioAlarmActive { get; set; }
        public bool IsRdsAlarmActive { get; set; }
        public bool IsRssAlarmActive { get; set; }
        public bool IsPilotAlarmActive { get; set; }
        public bool IsNoaa1050AlarmActive { get; set; }
        
        public int RdsPi { get; set; }
        /// <summary>
        /// The RDS strings start empty rather than null, so a freshly built snapshot can be
        /// displayed without null checks.
        /// </summary>
        public string RdsPs { get; set; } = string.Empty;
        public string RdsPty { get; set; } = string.Empty;
        public string RdsText { get; set; } = string.Empty;
    }

    public class DeviceConfiguration
    {
        /// <summary>
        /// Mode has no initializer, so it is null until set, and ToString then throws.
        /// </summary>
        public string Mode { get; set; }
        public int Frequency { get; set; }
        public int SpeakerVolume { get; set; }
        public int HeadphoneVolume { get; set; }
        public int FmDtc { get; set; }
        public bool StereoOutput { get; set; }
        public string ReceiverName { get; set; }
        public int SnrMonitorMinimumSnr { get; set; }
        public int SnrMonitorLowSnrThresholdMilliseconds { get; set; }
        public int AudioMonitorSilenceThresholdMilliseconds { get; set; }
        public int AudioMonitorAudioFloor { get; set; }
        public int RdsMonitorIntervalMilliseconds { get; set; }
        public int RssMonitorMinimumRss { get; set; }
        public int RssMonitorLowRssThresholdMilliseconds { get; set; }
        public int PilotMonitorLossTime { get; set; }
        public int Noaa1050MonitorMinDuration { get; set; }
        public string FirmwareVersion { get; set; }
        public string MinimumDashboardVersion { get; set; }
        public int AlarmLatchTimeSeconds { get; set; }

        /// <summary>
        /// Each monitor's alarm output map has no initializer and starts null, so code reading it
        /// must handle a missing map.
        /// </summary>
        public Dictionary<char, bool> SnrMonitorAlarmOutputs { get; set; }
        public Dictionary<char, bool> AudioMonitorAlarmOutputs { get; set; }
        public Dictionary<char, bool> RdsMonitorAlarmOutputs { get; set; }
        public Dictionary<char, bool> RssMonitorAlarmOutputs { get; set; }
        public Dictionary<char, bool> PilotMonitorAlarmOutputs { get; set; }
        public Dictionary<char, bool> Noaa1050MonitorAlarmOutputs { get; set; }
        public string SerialNumber { get; set; }

        public override string ToString()
        {
            // A null Mode matches no case and goes to default, so ToString throws instead of
            // returning a partial description.
            switch (Mode)
            {
                case "FM":
                    // For FM, Frequency holds hundredths of a MHz: 10150 becomes 101.50, and
                    // "0.00" always shows two decimals using the current culture's separator.
                    return string.Format("{0} tuned to {1:0.00} MHz FM", ReceiverName, Frequency / 100.0);
                case "AM":
                    return string.Format("{0} tuned to {1} kHz AM", ReceiverName, Frequency);
                case "WX":
                    // In WX mode, Frequency holds a channel number rather than a frequency, so it
                    // is printed unchanged.
                    return string.Format("{0} tuned to NOAA WX channel {1}", ReceiverName, Frequency);
                default:
                    throw new InvalidOperationException("Device returned unknown MODE [" + Mode + "], expected FM, AM, or WX.");
            }
        }
    }
}
