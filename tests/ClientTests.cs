/*
 * Checks the serial client against receivers started for each test: scanning and ping, reading
 * settings, serial numbers and live indicators, sending changes and a factory reset, and uploading
 * firmware through bossac. Each test opens a ReceiverStandIns for the ports it needs and disposes
 * it, with the client, at the end of its using block.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Linq;
using SerialClient;
using Xunit;

namespace Tests
{
    public class ClientTests
    {
        /// <summary>
        /// Collects every message the client logs; the tests only keep it and make no assertion on
        /// it.
        /// </summary>
        private readonly List<string> _log = new List<string>();

        private Client NewClient()
        {
            return new Client((message, className, methodName) => _log.Add(message));
        }

        [Fact]
        public void ScanWithPingFindsEachReceiverWithItsSettingsSorted()
        {
            // The ports are given out of order so that the assertion below checks that the scan
            // sorts its result by port name.
            using (new ReceiverStandIns("COM4", "COM3"))
            using (var client = NewClient())
            {
                var devices = client.GetConnectedWatchDogDevicesInfo();

                Assert.Equal(new[] { "COM3", "COM4" }, devices.Select(device => (string)device["serialPortName"]));
                // Index 1 is COM4 once the list is sorted.
                var configuration = (DeviceConfiguration)devices[1]["deviceConfiguration"];
                Assert.Equal("Watch Dog tuned to 101.50 MHz FM", configuration.ToString());
                // Serial numbers follow the port: COM4's receiver reports T4, as COM3's reports T3
                // in the next test.
                Assert.Equal("T4", configuration.SerialNumber);
            }
        }

        [Fact]
        public void ConnectedClientReadsSettingsSerialNumbersAndIndicators()
        {
            using (new ReceiverStandIns("COM3"))
            using (var client = NewClient())
            {
                // Connects at 115200 baud with the ping turned on, as the scan does.
                Assert.True(client.TryConnect("COM3", 115200, true));
                Assert.Equal("COM3", client.GetCurrentSerialPortName());

                var configuration = client.GetDeviceConfiguration();
                Assert.Equal("1.0", configuration.MinimumDashboardVersion);
                // The frequency is held in tens of kHz: 101.50 MHz is 10150 here, while the AM
                // setting of 1000 in the next test prints as 1000 kHz.
                Assert.Equal(10150, configuration.Frequency);
                Assert.Equal(20, configuration.SnrMonitorMinimumSnr);
                Assert.Equal(5000, configuration.SnrMonitorLowSnrThresholdMilliseconds);
                // Alarm outputs are keyed by letter; this receiver's defaults route the SNR
                // monitor to output A only.
                Assert.True(configuration.SnrMonitorAlarmOutputs['A']);
                Assert.False(configuration.SnrMonitorAlarmOutputs['B']);
                Assert.Equal("Watch Dog", configuration.ReceiverName);

                Assert.Equal(new Dictionary<string, string> { { "tunerBoard", "T3" }, { "audioBoard", "A3" }, { "mainBoard", "M3" } },
                             client.GetSerialNumbers());

                var indicators = client.GetRealtimeIndicators();
                Assert.Equal(45, indicators.Snr);
                Assert.True(indicators.Pilot);
                Assert.Equal("FM 101.5", indicators.RdsPs);
                // With the default settings (SNR 45 against a minimum of 20), the SNR alarm is
                // off.
                Assert.False(indicators.IsSnrAlarmActive);
            }
        }

        [Fact]
        public void SentChangesAreReadBackAndFactoryResetRestoresThem()
        {
            using (new ReceiverStandIns("COM3"))
            using (var client = NewClient())
            {
                client.TryConnect("COM3", 115200, true);
                var configuration = client.GetDeviceConfiguration();
                configuration.Mode = "AM";
                configuration.Frequency = 1000;
                configuration.SnrMonitorMinimumSnr = 35;
                configuration.SnrMonitorLowSnrThresholdMilliseconds = 1234;
                configuration.RssMonitorMinimumRss = 11;
                configuration.RssMonitorLowRssThresholdMilliseconds = 4321;
                configuration.AudioMonitorAlarmOutputs['G'] = true;
                configuration.StereoOutput = false;
                configuration.ReceiverName = "Studio B";

                // Sends every field changed above in one call, and the read that follows takes the
                // settings back from the receiver itself.
                client.SendChanges(configuration);
                var saved = client.GetDeviceConfiguration();

                Assert.Equal("Studio B tuned to 1000 kHz AM", saved.ToString());
                Assert.Equal(35, saved.SnrMonitorMinimumSnr);
                Assert.Equal(1234, saved.SnrMonitorLowSnrThresholdMilliseconds);
                Assert.Equal(11, saved.RssMonitorMinimumRss);
                Assert.Equal(4321, saved.RssMonitorLowRssThresholdMilliseconds);
                Assert.True(saved.AudioMonitorAlarmOutputs['G']);
                Assert.False(saved.StereoOutput);
                // After these changes the receiver reports the SNR alarm as active, where it was
                // off with the defaults.
                Assert.True(client.GetRealtimeIndicators().IsSnrAlarmActive);

                client.PerformFactoryReset();

                // The reset brings back the same summary that the defaults give in the scan test.
                Assert.Equal("Watch Dog tuned to 101.50 MHz FM", client.GetDeviceConfiguration().ToString());
            }
        }

        [Fact]
        public void PortThatAnswersNoPongIsLeftOutOfTheScan()
        {
            using (var standIns = new ReceiverStandIns("COM3"))
            using (var client = NewClient())
            {
                // COM5 is backed by cat instead of the receiver, so it gets no pong and the scan
                // has to leave it out.
                standIns.Start("COM5", "cat");

                var devices = client.GetConnectedWatchDogDevicesInfo();

                Assert.Equal(new[] { "COM3" }, devices.Select(device => (string)device["serialPortName"]));
            }
        }

        [DllImport("libc")]
        private static extern int dup(int fileDescriptor);

        [DllImport("libc")]
        private static extern int dup2(int fileDescriptor, int newFileDescriptor);

        [DllImport("libc")]
        private static extern int open(string path, int flags, int mode);

        [DllImport("libc")]
        private static extern int close(int fileDescriptor);

        [Fact]
        public void UploadFirmwareResetsThePortThenRunsBossacWithTheFile()
        {
            var firmwareFilePath = Path.GetTempFileName();
            var bossacOutputPath = Path.GetTempFileName();
            File.WriteAllBytes(firmwareFilePath, new byte[4321]);
            using (new ReceiverStandIns("COM3"))
            using (var client = NewClient())
            {
                // bossac writes to the standard output it inherits: point it at a file meanwhile
                var standardOutput = dup(1);
                // Opens the report file for writing as a new descriptor.
                var bossacOutput = open(bossacOutputPath, 0x241, 420);
                // Descriptor 1 now points at the report file, and the bossac process inherits it.
                dup2(bossacOutput, 1);
                try
                {
                    client.UploadFirmware(firmwareFilePath, "COM3");
                }
                finally
                {
                    // Puts the saved standard output back first, then closes both spare
                    // descriptors, even if the upload throws.
                    dup2(standardOutput, 1);
                    close(bossacOutput);
                    close(standardOutput);
                }

                // A firmware path that does not exist fails with FileNotFoundException.
                Assert.Throws<FileNotFoundException>(() => client.UploadFirmware(firmwareFilePath + ".missing", "COM9"));
            }

            // The report is read only after the client and the receivers are disposed.
            var report = File.ReadAllText(bossacOutputPath);
            Assert.Contains(firmwareFilePath, report);
            // 4321 matches the size of the zero-filled firmware file written at the start.
            Assert.Contains("Write 4321 bytes", report);
        }
    }
}
