/*
 * Talks to Watch Dog devices over Windows serial ports through one shared SerialPort held in
 * _serialPort. Discovery lists COM ports from Plug and Play captions found through WMI. It opens
 * each one at 115200 baud and keeps those that answer a PING with PONG, reading their VALS
 * configuration while the port is still open. Once TryConnect has opened a port, the command
 * methods write a CRLF-terminated text command to that same port and parse the pipe-delimited
 * reply through GetPipeDelimitedResponse. Firmware upload resets the device by briefly opening the
 * port at 1200 baud and then runs bossac.exe.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Threading;

namespace SerialClient
{
    /// <summary>
    /// Holds one serial connection at a time. Discovery, TryConnect and ResetDevice each close and
    /// dispose the previous SerialPort before replacing it, so any method that changes the
    /// connection ends whatever was open before.
    /// </summary>
    public class Client : IClient, IDisposable
    {
        // Current serial port instance we're connected with
        private SerialPort _serialPort;

        // Flag: Has Dispose already been called?
        private bool _disposed = false;

        /// <summary>
        /// Always called as (message, class name, method name). It is invoked without a null check,
        /// so the constructor argument must not be null for any logging method to work.
        /// </summary>
        private Action<string, string, string> _WriteToDiagnosticsLogFile;

        // Constructor
        public Client(Action<string, string, string> writeToDiagnosticsLogFile)
        {
            _WriteToDiagnosticsLogFile = writeToDiagnosticsLogFile;
        }        

        // Returns a list of dictionaries containing information in regards to
        // connected/connectable Watch Dog devices
        //
        // It does this by looping over all connected serial ports, connecting
        // to them one-by-one, optionally sending a PING, and waiting up to 5 seconds
        // for a response. If it gets a PONG back, it assumes a Watch Dog device
        public List<Dictionary<string, object>> GetConnectedWatchDogDevicesInfo(bool sendPing = true)
        {
            _WriteToDiagnosticsLogFile("Start", "Client", "GetConnectedWatchDogDevicesInfo");

            // This will be returned by this function at the end
            var watchDogDeviceInfoList = new List<Dictionary<string, object>>();

            // Get a list of serial port names with connected watch dogs
            var serialPortNames = new List<string>();

            // Win32_PnPEntity lists every Plug and Play device that has a Caption. A serial port
            // carries its COM name in parentheses, for example "USB Serial Device (COM3)", which
            // is what the filter below looks for.
            using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity WHERE Caption IS NOT NULL"))
            {
                foreach (var tempPortName in
                    (from tempPortHeades in searcher.Get().Cast<ManagementBaseObject>().ToList()
                     select tempPortHeades["Caption"].ToString()
                    )
                )
                {
                    // An exception while handling one caption is swallowed, so one odd entry only
                    // drops that entry instead of aborting the scan.
                    try
                    {
                        if (tempPortName.Contains(" (COM") && tempPortName.Contains(")"))
                        {
                            // For "USB Serial Device (COM3)", IndexOf finds " (COM" and adding 2
                            // skips the space and the parenthesis, giving "COM3)". Splitting on
                            // ')' then leaves "COM3"; a caption like "X (COM12) extra" yields
                            // "COM12".
                            _WriteToDiagnosticsLogFile($"Got serial port candidate [{tempPortName}]", "Client", "GetConnectedWatchDogDevicesInfo");

                            // Extract the COM port name from the caption field
                            var tempSerialPortName = tempPortName.Substring(tempPortName.IndexOf(" (COM") + 2).Split(')')[0];

                            // Make sure the extracted COM port name is in expected format
                            if (!tempSerialPortName.StartsWith("COM"))
                            {
                                _WriteToDiagnosticsLogFile($"[{tempSerialPortName}] does not match the expected format for a COM port name, skipping this entry", "Client", "GetConnectedWatchDogDevicesInfo");
                                continue;
                            }

                            _WriteToDiagnosticsLogFile($"Adding [{tempPortName}] -> [{tempSerialPortName}] to serialPortNames", "Client", "GetConnectedWatchDogDevicesInfo");

                            serialPortNames.Add(tempSerialPortName);
                        }
                    }
                    catch (Exception) { }
                }
            }

            // Cycle through each port name we found to see if it's bonafide device we can communicate with
            foreach (var tempSerialPort in serialPortNames)
            {
                // Candidates are probed one by one. With 5000 ms timeouts and two ReadLine calls,
                // a silent port can take about ten seconds before it is skipped.
                _WriteToDiagnosticsLogFile($"Attempting to connect to [{tempSerialPort}]", "Client", "GetConnectedWatchDogDevicesInfo");

                // Ensure any lingering serial port connections are closed/disposed
                _serialPort?.Close();
                // A previous iteration may have left a port open after a successful PONG, so it is
                // released here before the field is reused.
                _serialPort?.Dispose();

                // Initialize new serial port instance with known parameters
                _serialPort = new SerialPort
                {
                    PortName = tempSerialPort,
                    BaudRate = 115200,
                    Parity = Parity.None,
                    DataBits = 8,
                    StopBits = StopBits.One,
                    Handshake = Handshake.XOnXOff,
                    ReadTimeout = 5000,
                    WriteTimeout = 5000
                };

                // Attempt to open a connection to the serial port
                try
                {
                    _WriteToDiagnosticsLogFile($"Calling Open() for [{tempSerialPort}]", "Client", "GetConnectedWatchDogDevicesInfo");

                    // Open throws when the port is missing, in use or access is denied. The catch
                    // logs the error and moves on to the next candidate.
                    _serialPort.Open();

                    _WriteToDiagnosticsLogFile($"Open() for [{tempSerialPort}] succeeded", "Client", "GetConnectedWatchDogDevicesInfo");
                }
                catch (Exception e)
                {
                    _WriteToDiagnosticsLogFile($"Caught Exception trying to Open() [{tempSerialPort}] [{e.Message}] [{e.StackTrace}]", "Client", "GetConnectedWatchDogDevicesInfo");

                    _serialPort?.Close();
                    _serialPort?.Dispose();

                    continue;
                }

                // Are we skipping attempting to ping the device
                if (!sendPing)
                {
                    // With sendPing false, every port that opens is reported with only its name
                    // and no deviceConfiguration entry, and it is closed again at once.
                    _WriteToDiagnosticsLogFile($"Adding [{tempSerialPort}] without PING", "Client", "GetConnectedWatchDogDevicesInfo");

                    var tempSerialPortDict = new Dictionary<string, object>();

                    tempSerialPortDict.Add("serialPortName", tempSerialPort);

                    watchDogDeviceInfoList.Add(tempSerialPortDict);

                    _serialPort?.Close();
                    _serialPort?.Dispose();
                }

                // Attempt to ping the device
                else
                {
                    try
                    {
                        _WriteToDiagnosticsLogFile($"Sending PING to [{tempSerialPort}]", "Client", "GetConnectedWatchDogDevicesInfo");

                        // Stale input is dropped first, so the lines read next belong to this
                        // PING.
                        _serialPort.DiscardInBuffer();

                        _serialPort.Write("PING\r\n");

                        // The first line received after PING is read and discarded. Only the
                        // second line, trimmed of its line ending, is compared with PONG.
                        _serialPort.ReadLine();

                        var response = _serialPort.ReadLine().Trim();

                        if (response.Equals("PONG"))
                        {
                            // The port stays open here because GetDeviceConfiguration sends VALS
                            // and SERIALNO over _serialPort. It is closed only when the next
                            // candidate is probed, so if the last port probed answered PONG, it is
                            // still open when the method returns.
                            _WriteToDiagnosticsLogFile($"Got PONG from [{tempSerialPort}]", "Client", "GetConnectedWatchDogDevicesInfo");

                            // Must be a watch dog, capture some initial device information
                            var deviceConfiguration = GetDeviceConfiguration();

                            var tempSerialPortDict = new Dictionary<string, object>();

                            tempSerialPortDict.Add("serialPortName", tempSerialPort);
                            // The value is a DeviceConfiguration object, which is why the
                            // dictionary values are typed as object; callers must cast it back.
                            tempSerialPortDict.Add("deviceConfiguration", deviceConfiguration);

                            // The list is sorted by serialPortName at the end using default string
                            // comparison, so "COM10" comes before "COM3".
                            watchDogDeviceInfoList.Add(tempSerialPortDict);

                            _WriteToDiagnosticsLogFile($"Added device to serialPortNamesWithWatchDogs [{tempSerialPort}]", "Client", "GetConnectedWatchDogDevicesInfo");
                        }
                        else
                        {
                            _WriteToDiagnosticsLogFile($"Invalid PONG response from [{tempSerialPort}]: [{response}]", "Client", "GetConnectedWatchDogDevicesInfo");

                            _serialPort?.Close();
                            _serialPort?.Dispose();
                        }
                    }
                    catch (Exception e)
                    {
                        // Both a timeout while waiting for PONG and any failure inside
                        // GetDeviceConfiguration end up here. That includes
                        // InvalidOperationException from GetPipeDelimitedResponse and
                        // FormatException from Int32.Parse, and in each case the port is left out
                        // of the results.
                        _WriteToDiagnosticsLogFile($"Caught Exception trying to send PING or trying to get device configuration on port [{tempSerialPort}] [{e.Message}] [{e.StackTrace}]", "Client", "GetConnectedWatchDogDevicesInfo");

                        _serialPort?.Close();
                        _serialPort?.Dispose();
                    }
                }
            }

            // Only return alphabetically sorted list
            return watchDogDeviceInfoList.OrderBy(dict => dict["serialPortName"]).ToList();
        }

        /// <summary>
        /// Sends VALS and waits for a 25-field pipe-delimited line, then sends SERIALNO and scans
        /// for a line starting "Tuner board: ". Requires _serialPort to be open. Field layout: 0
        /// firmware, 1 minimum dashboard version, 2 mode, 3 frequency, 4 speaker volume, 5–9
        /// monitor thresholds, 10–15 alarm bitmasks, 16–19 RSS, pilot and NOAA limits, 20 FmDtc, 21
        /// stereo, 22 latch time, 23 headphone volume, 24 receiver name.
        /// </summary>
        public DeviceConfiguration GetDeviceConfiguration()
        {
            _WriteToDiagnosticsLogFile("Sending VALS command", "Client", "GetDeviceConfiguration");

            _serialPort.DiscardInBuffer();

            _serialPort.Write("VALS\r\n");

            const int expectedFieldCount = 25;

            var response = GetPipeDelimitedResponse(_serialPort, expectedFieldCount);

            var actualFieldCount = response.Split('|').Length;

            // Make sure we got a proper response back from the device
            if (actualFieldCount < expectedFieldCount)
            {
                // On this path only FirmwareVersion and MinimumDashboardVersion are set; every
                // other property keeps its default.
                _WriteToDiagnosticsLogFile($"Field counts differ [Expected: {expectedFieldCount}, actual: {actualFieldCount}], returning minimal device configuration", "Client", "GetDeviceConfiguration");

                // Build a minimal device configuration response
                return new DeviceConfiguration()
                {
                    FirmwareVersion = response.Split('|')[0],
                    MinimumDashboardVersion = response.Split('|')[1]        
                };
            }

            _WriteToDiagnosticsLogFile($"VALS output matches expected field count", "Client", "GetDeviceConfiguration");

            _WriteToDiagnosticsLogFile("Sending SERIALNO command", "Client", "GetDeviceConfiguration");

            _serialPort.DiscardInBuffer();

            _serialPort.Write("SERIALNO\r\n");

            _WriteToDiagnosticsLogFile("Looking for serial number string", "Client", "GetDeviceConfiguration");

            var serialNumber = "";

            // The counter is incremented before the check, so the loop stops on the tenth pass
            // after at most nine ReadLine calls.
            var maximumResponseTrys = 0;

            // Loop until we find the SN string, or we reach an amount of tries
            while (true)
            {
               try
                {
                    maximumResponseTrys++;

                    if (maximumResponseTrys == 10)
                    {
                        _WriteToDiagnosticsLogFile("Maximum attempts exceeded", "Client", "GetDeviceConfiguration");
                        break;
                    }
                   
                    _WriteToDiagnosticsLogFile("Calling ReadLine()", "Client", "GetDeviceConfiguration");

                    // Each ReadLine can block for up to the 5000 ms ReadTimeout. A timeout is
                    // caught below, logged and counted as one attempt, so a silent device delays
                    // this method by about 45 seconds (9 × 5 s) before it gives up.
                    var tempResponse = _serialPort.ReadLine();

                    _WriteToDiagnosticsLogFile($"Done calling ReadLine() [Got: {tempResponse?.Trim()}]", "Client", "GetDeviceConfiguration");

                    // Skip empty lines
                    if (tempResponse == null || tempResponse == "")
                        continue;

                    tempResponse = tempResponse.Trim();

                    if (tempResponse.StartsWith("Tuner board: "))
                    {
                        _WriteToDiagnosticsLogFile($"Got string containing serial number [{tempResponse}]", "Client", "GetDeviceConfiguration");

                        // For example, "Tuner board: ABC123" becomes "ABC123". If no such line
                        // arrives within the attempts, no serial number is captured.
                        serialNumber = tempResponse.Replace("Tuner board: ", "");

                        _WriteToDiagnosticsLogFile($"Got serial number [{serialNumber}]", "Client", "GetDeviceConfiguration");

                        break;
                    }
                    else
                    {
                        _WriteToDiagnosticsLogFile($"Got string which does not contain serial number (this is usually okay) [Got: {tempResponse}]", "Client", "GetDeviceConfiguration");
                    }
                }
                catch (Exception e)
                {
                    _WriteToDiagnosticsLogFile($"Caught Exception trying to get serial number [{e.Message}] [{e.StackTrace}]", "Client", "GetConnectedWatchDogDevicesInfo");
                }
            }

            // Construct and return a new device configuration object with values based on what the serial port gave us

            var newDeviceConfiguration = new DeviceConfiguration();

            // Indices follow the device's VALS layout, not the order of the properties; for
            // instance headphone volume is 23 and receiver name is 24. Moving a property means
            // changing its index, not just its line.
            newDeviceConfiguration.Mode = response.Split('|')[2];
            newDeviceConfiguration.Frequency = Int32.Parse(response.Split('|')[3]);
            newDeviceConfiguration.SpeakerVolume = Int32.Parse(response.Split('|')[4]);
            newDeviceConfiguration.HeadphoneVolume = Int32.Parse(response.Split('|')[23]);
            newDeviceConfiguration.FmDtc = Int32.Parse(response.Split('|')[20]);
            newDeviceConfiguration.StereoOutput = response.Split('|')[21].Equals("1");
            newDeviceConfiguration.SerialNumber = serialNumber;
            newDeviceConfiguration.ReceiverName = response.Split('|')[24];

            newDeviceConfiguration.SnrMonitorMinimumSnr = Int32.Parse(response.Split('|')[5]);
            newDeviceConfiguration.SnrMonitorLowSnrThresholdMilliseconds = Int32.Parse(response.Split('|')[6]);
            newDeviceConfiguration.AudioMonitorSilenceThresholdMilliseconds = Int32.Parse(response.Split('|')[7]);
            newDeviceConfiguration.AudioMonitorAudioFloor = Int32.Parse(response.Split('|')[8]);
            newDeviceConfiguration.RdsMonitorIntervalMilliseconds = Int32.Parse(response.Split('|')[9]);
            newDeviceConfiguration.FirmwareVersion = response.Split('|')[0];
            newDeviceConfiguration.MinimumDashboardVersion = response.Split('|')[1];

            // Fields 10–15 are seven-character strings of 0s and 1s mapped to outputs A to G. A
            // shorter field throws IndexOutOfRangeException.
            newDeviceConfiguration.SnrMonitorAlarmOutputs = GetBoolMapFromBitmaskString(response.Split('|')[10]);
            newDeviceConfiguration.AudioMonitorAlarmOutputs = GetBoolMapFromBitmaskString(response.Split('|')[11]);
            newDeviceConfiguration.RdsMonitorAlarmOutputs = GetBoolMapFromBitmaskString(response.Split('|')[12]);
            newDeviceConfiguration.RssMonitorAlarmOutputs = GetBoolMapFromBitmaskString(response.Split('|')[13]);
            newDeviceConfiguration.PilotMonitorAlarmOutputs = GetBoolMapFromBitmaskString(response.Split('|')[14]);
            newDeviceConfiguration.Noaa1050MonitorAlarmOutputs = GetBoolMapFromBitmaskString(response.Split('|')[15]);

            newDeviceConfiguration.RssMonitorMinimumRss = Int32.Parse(response.Split('|')[16]);
            newDeviceConfiguration.RssMonitorLowRssThresholdMilliseconds = Int32.Parse(response.Split('|')[17]);
            newDeviceConfiguration.PilotMonitorLossTime = Int32.Parse(response.Split('|')[18]);
            newDeviceConfiguration.Noaa1050MonitorMinDuration = Int32.Parse(response.Split('|')[19]);
            newDeviceConfiguration.AlarmLatchTimeSeconds = Int32.Parse(response.Split('|')[22]);

            return newDeviceConfiguration;
        }

        /// <summary>
        /// Sends RT and parses the first 16-field line: 0 SNR, 1 RSS, 2 multipath, 3 pilot flag,
        /// 4–5 left and right audio levels, 6–8 SNR, audio and RDS alarm flags, 9 RDS PI as a
        /// decimal integer, 10–12 RDS PS, PTY and text as strings, 13–15 RSS, pilot and NOAA alarm
        /// flags. A flag is true only for "1". Needs an open port and does no logging.
        /// </summary>
        public RealtimeIndicators GetRealtimeIndicators()
        {
            _serialPort.DiscardInBuffer();

            _serialPort.Write("RT\r\n");

            var response = GetPipeDelimitedResponse(_serialPort, 16);

            var realTimeIndicators = new RealtimeIndicators();

            realTimeIndicators.Snr = Int32.Parse(response.Split('|')[0]);
            realTimeIndicators.Rss = Int32.Parse(response.Split('|')[1]);
            realTimeIndicators.Multipath = Int32.Parse(response.Split('|')[2]);
            realTimeIndicators.Pilot = response.Split('|')[3].Equals("1");
            realTimeIndicators.AudioActivityLevelLeft = Int32.Parse(response.Split('|')[4]);
            realTimeIndicators.AudioActivityLevelRight = Int32.Parse(response.Split('|')[5]);
            realTimeIndicators.IsSnrAlarmActive = response.Split('|')[6].Equals("1");
            realTimeIndicators.IsAudioAlarmActive = response.Split('|')[7].Equals("1");
            realTimeIndicators.IsRdsAlarmActive = response.Split('|')[8].Equals("1");
            realTimeIndicators.RdsPi = Int32.Parse(response.Split('|')[9]);
            realTimeIndicators.RdsPs = response.Split('|')[10];
            realTimeIndicators.RdsPty = response.Split('|')[11];
            realTimeIndicators.RdsText = response.Split('|')[12];
            realTimeIndicators.IsRssAlarmActive = response.Split('|')[13].Equals("1");
            realTimeIndicators.IsPilotAlarmActive = response.Split('|')[14].Equals("1");
            realTimeIndicators.IsNoaa1050AlarmActive = response.Split('|')[15].Equals("1");

            return realTimeIndicators;
        }


        /// <summary>
        /// Writes a VALS command carrying 23 pipe-separated values and reads no reply. The write
        /// order is not the read order. Firmware and minimum dashboard version are left out, the
        /// SNR pair is written as low-SNR time then minimum SNR, and the RSS pair as low-RSS time
        /// then minimum RSS, the reverse of read indices 5/6 and 16/17.
        /// </summary>
        public void SendChanges(DeviceConfiguration deviceConfiguration)
        {
            // The pipe-delimited part
            var deviceConfigurationValsString = $"{deviceConfiguration.Mode}|{deviceConfiguration.Frequency}|{deviceConfiguration.SpeakerVolume}|{deviceConfiguration.SnrMonitorLowSnrThresholdMilliseconds}|{deviceConfiguration.SnrMonitorMinimumSnr}|";
            deviceConfigurationValsString += $"{deviceConfiguration.AudioMonitorSilenceThresholdMilliseconds}|{deviceConfiguration.AudioMonitorAudioFloor}|{deviceConfiguration.RdsMonitorIntervalMilliseconds}|";
            deviceConfigurationValsString += $"{deviceConfiguration.RssMonitorLowRssThresholdMilliseconds}|{deviceConfiguration.RssMonitorMinimumRss}|{deviceConfiguration.PilotMonitorLossTime}|{deviceConfiguration.Noaa1050MonitorMinDuration}|";

            // The pipe-delimited part of binary alarms
            deviceConfigurationValsString += GetAlarmOutputBitmaskString(deviceConfiguration.SnrMonitorAlarmOutputs) + "|";
            deviceConfigurationValsString += GetAlarmOutputBitmaskString(deviceConfiguration.AudioMonitorAlarmOutputs) + "|";
            deviceConfigurationValsString += GetAlarmOutputBitmaskString(deviceConfiguration.RdsMonitorAlarmOutputs) + "|";
            deviceConfigurationValsString += GetAlarmOutputBitmaskString(deviceConfiguration.RssMonitorAlarmOutputs) + "|";
            deviceConfigurationValsString += GetAlarmOutputBitmaskString(deviceConfiguration.PilotMonitorAlarmOutputs) + "|";
            deviceConfigurationValsString += GetAlarmOutputBitmaskString(deviceConfiguration.Noaa1050MonitorAlarmOutputs) + "|";

            // More pipe-delimited part
            deviceConfigurationValsString += $"{deviceConfiguration.FmDtc}|{(deviceConfiguration.StereoOutput ? 1 : 0)}|{deviceConfiguration.AlarmLatchTimeSeconds}|";
            // StereoOutput goes out as 1 or 0, matching the "1" test used on read. ReceiverName is
            // the last field and has no trailing pipe.
            deviceConfigurationValsString += $"{deviceConfiguration.HeadphoneVolume}|{deviceConfiguration.ReceiverName}";

            // Send the VALS command
            _serialPort.Write("VALS " + deviceConfigurationValsString + "\r\n");
        }

        public void PerformFactoryReset()
        {
            _serialPort.Write("FACTORYRESET\r\n");
        }

        /// <summary>
        /// Checks that the file exists, resets the device through ResetDevice, then runs bossac.exe
        /// and blocks until it exits. portName is used only for the reset. Afterwards _serialPort
        /// is closed and disposed, so TryConnect must be called before any further command.
        /// </summary>
        public void UploadFirmware(string firmwareBinFilePath, string portName)
        {
            if (System.IO.File.Exists(firmwareBinFilePath) == false)
            {
                throw new System.IO.FileNotFoundException("Could not locate firmware file at [" + firmwareBinFilePath + "]");
            }


            ResetDevice(portName);

            using (var process = new System.Diagnostics.Process())
            {
                process.StartInfo.FileName = "bossac.exe";
                // -e, -w and -v erase, write and verify the given binary, -i prints device info,
                // and -R resets the board once it is done.
                process.StartInfo.Arguments = "-i -U true -e -w -v \"" + firmwareBinFilePath + "\" -R";
                process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                process.Start();

                process.WaitForExit();
            }
        }

        /// <summary>
        /// Sends SN and maps the first 3-field reply, in field order, to tunerBoard, audioBoard and
        /// mainBoard. Throws InvalidOperationException when no 3-field line arrives.
        /// </summary>
        public Dictionary<string, string> GetSerialNumbers()
        {
            _WriteToDiagnosticsLogFile("Sending SN command", "Client", "GetSerialNumbers");

            _serialPort.DiscardInBuffer();

            _serialPort.Write("SN\r\n");

            _WriteToDiagnosticsLogFile("Getting response", "Client", "GetSerialNumbers");

            var response = GetPipeDelimitedResponse(_serialPort, 3);

            _WriteToDiagnosticsLogFile($"Got response [{response}]", "Client", "GetSerialNumbers");


            _WriteToDiagnosticsLogFile($"Returning serial number dictionary", "Client", "GetSerialNumbers");

            return new Dictionary<string, string>
            {
                {"tunerBoard", response.Split('|')[0]},
                {"audioBoard", response.Split('|')[1]},
                {"mainBoard", response.Split('|')[2]}
            };
        }


        /// <summary>
        /// Returns null only if no port object was ever created. After Dispose or a failed
        /// TryConnect it still returns the last port's name, because the field is never cleared.
        /// </summary>
        public string GetCurrentSerialPortName()
        {
            return _serialPort?.PortName;
        }

        /// <summary>
        /// Replaces any current connection and opens portName at the given baud rate, with 8 data
        /// bits, no parity, one stop bit and XON/XOFF flow control. It can optionally confirm the
        /// device with the same PING/PONG exchange used in discovery. Returns false instead of
        /// throwing, and on false the port object stays assigned, opened or not.
        /// </summary>
        public bool TryConnect(string portName, int baudRate, bool sendPing)
        {
            _serialPort?.Close();
            _serialPort?.Dispose();

            // Initialize new serial port instance with known parameters
            _serialPort = new SerialPort
            {
                PortName = portName,
                BaudRate = baudRate,
                Parity = Parity.None,
                DataBits = 8,
                StopBits = StopBits.One,
                Handshake = Handshake.XOnXOff,
                ReadTimeout = 5000,
                WriteTimeout = 5000
            };

            // Attempt to open a connection to the serial port
            try
            {
                _serialPort.Open();
            }
            catch (Exception)
            {
                return false;
            }

            // Are we attempting to send a ping?
            if (sendPing)
            {
                try
                {
                    _serialPort.DiscardInBuffer();

                    _serialPort.Write("PING\r\n");

                    _serialPort.ReadLine();

                    var response = _serialPort.ReadLine().Trim();

                    if (response.Equals("PONG"))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }

            // Nope, we're just gonna be client! (assume good connection since we got no exception while trying to Open())
            else
            {
                // ResetDevice depends on this branch, since nothing is exchanged at 1200 baud and
                // only the Open() call is tested.
                return true;
            }
        }

        // This method will attempt to read the serial port up to 50 times, each time
        // waiting until a newline is reached, and splitting. It will return when it finds
        // a response with the amount of expected fields
        private static string GetPipeDelimitedResponse(SerialPort serialPort, int expectedFieldCount, int maxTries = 50)
        {
            // Lines with the wrong field count are skipped. For example, with expectedFieldCount
            // 3, "A|B" is ignored and "A|B|C\r" is returned as "A|B|C". The first exception,
            // typically a TimeoutException after the 5000 ms ReadTimeout, ends the loop; that case
            // and running through all maxTries lines both lead to the InvalidOperationException
            // below.
            var response = string.Empty;

            // Get the response
            for (var i = 0; i < maxTries; i++)
            {
                try
                {
                    response = serialPort.ReadLine();

                    // Response has expected amount of fields
                    if (response != null && response.Split('|').Length == expectedFieldCount)
                        return response.Trim();
                }
                catch (Exception)
                {
                    break;
                }
            }

            throw new InvalidOperationException("Could not establish a connection with the device or could not understand the device's response. You might need to upgrade the device's firmware in order to communicate with it using this version of the Watch Dog Dashboard.");
        }

        /// <summary>
        /// Closes the current port and waits 100 ms. It then opens portName at 1200 baud with no
        /// ping, closes it after 1 ms and waits 1000 ms before returning. No data is written. If
        /// the 1200-baud open fails it throws InvalidOperationException, so UploadFirmware stops
        /// before starting bossac.exe.
        /// </summary>
        private void ResetDevice(string portName)
        {

            _serialPort?.Close();
            _serialPort?.Dispose();

            Thread.Sleep(100);
            if (TryConnect(portName, 1200, false))
            {
                Thread.Sleep(1);
                _serialPort.Close();
                _serialPort.Dispose();
            }
            else
            {
                throw new InvalidOperationException("Could not connect to device");
            }
            Thread.Sleep(1000);
        }

        /// <summary>
        /// Reads the first seven characters as outputs A to G, each true only for '1'; for example
        /// "1010000" gives A and C true. Characters after the seventh are ignored, and a string
        /// shorter than seven throws IndexOutOfRangeException.
        /// </summary>
        private Dictionary<char, bool> GetBoolMapFromBitmaskString(string mask)
        {
            return new Dictionary<char, bool>
            {
                { 'A', mask[0] == '1' },
                { 'B', mask[1] == '1' },
                { 'C', mask[2] == '1' },
                { 'D', mask[3] == '1' },
                { 'E', mask[4] == '1' },
                { 'F', mask[5] == '1' },
                { 'G', mask[6] == '1' },
            };
        }

        /// <summary>
        /// Writes A to G in order as '1' or '0', so a mask made only of 0s and 1s comes back
        /// unchanged after a read and write. A missing key throws KeyNotFoundException.
        /// </summary>
        private static string GetAlarmOutputBitmaskString(Dictionary<char, bool> boolMap)
        {
            var bitmaskString = boolMap['A'] ? "1" : "0";
            bitmaskString += boolMap['B'] ? "1" : "0";
            bitmaskString += boolMap['C'] ? "1" : "0";
            bitmaskString += boolMap['D'] ? "1" : "0";
            bitmaskString += boolMap['E'] ? "1" : "0";
            bitmaskString += boolMap['F'] ? "1" : "0";
            bitmaskString += boolMap['G'] ? "1" : "0";
            return bitmaskString;
        }

        // Public implementation of Dispose pattern callable by consumers.
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // Protected implementation of Dispose pattern.
        protected virtual void Dispose(bool disposing)
        {
            // Makes Dispose safe to call more than once: the port is released only on the first
            // call, and only when disposing is true.
            if (_disposed)
                return;

            if (disposing)
            {
                _serialPort?.Close();
                _serialPort?.Dispose();
            }

            _disposed = true;
        }
    }
}
