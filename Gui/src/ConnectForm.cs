/*
 * Lets the user pick a receiver found on the serial ports and connect to it. The Shown handler
 * scans through the client, lists each device as "port: configuration" and enables Connect. The
 * click handler then connects to the selected port and records success for IsConnected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SerialClient;

namespace Gui
{
    public partial class ConnectForm : Form
    {
        private readonly IClient _serialClient;
        private readonly Action<string, string, string> _writeToDiagnosticsLogFile;
        /// <summary>
        /// Holds one entry per found device, in the same order as the list box rows, so a row's
        /// index picks its entry; each entry is read by its serialPortName and deviceConfiguration
        /// keys.
        /// </summary>
        private List<Dictionary<string, object>> _devices = new List<Dictionary<string, object>>();
        /// <summary>
        /// Set only after TryConnect succeeds, so it stays false if the dialog closes any other
        /// way.
        /// </summary>
        private bool _isConnected = false;

        public ConnectForm(IApplicationSettings applicationSettings, IClient serialClient, Action<string, string, string> writeToDiagnosticsLogFile)
        {
            InitializeComponent();
            _serialClient = serialClient;
            _writeToDiagnosticsLogFile = writeToDiagnosticsLogFile;
        }

        public bool IsConnected()
        {
            return _isConnected;
        }

        private void ConnectForm_Shown(object sender, EventArgs e)
        {
            statusLabel.Text = "Scanning for receivers, please wait...";
            Cursor = Cursors.WaitCursor;
            // Repaints now so the status text and wait cursor appear before the scan below holds
            // this thread.
            Refresh();

            _writeToDiagnosticsLogFile("Scanning for receivers", "ConnectForm", "ConnectForm_Shown");
            _devices = _serialClient.GetConnectedWatchDogDevicesInfo();

            foreach (var device in _devices)
            {
                devicesListBox.Items.Add(device["serialPortName"] + ": " + device["deviceConfiguration"]);
            }
            _writeToDiagnosticsLogFile($"Found {_devices.Count} receiver(s)", "ConnectForm", "ConnectForm_Shown");

            Cursor = Cursors.Default;
            // With no devices the handler returns before any row is selected or Connect is
            // enabled.
            if (_devices.Count == 0)
            {
                statusLabel.Text = "No receivers found. Check that the receiver is plugged in and powered on.";
                return;
            }

            statusLabel.Text = "Select a receiver and press Connect.";
            // Selecting the first row gives Connect a valid index into _devices from the start.
            devicesListBox.SelectedIndex = 0;
            connectButton.Enabled = true;
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            var portName = (string)_devices[devicesListBox.SelectedIndex]["serialPortName"];

            _writeToDiagnosticsLogFile($"Connecting to [{portName}]", "ConnectForm", "connectButton_Click");
            // If the connection fails, the dialog stays open so another receiver can be tried.
            if (_serialClient.TryConnect(portName, 115200, true))
            {
                _writeToDiagnosticsLogFile($"Connected to [{portName}]", "ConnectForm", "connectButton_Click");
                _isConnected = true;
                // Setting DialogResult closes the modal dialog and hands OK back to ShowDialog.
                DialogResult = DialogResult.OK;
            }
            else
            {
                _writeToDiagnosticsLogFile($"Could not connect to [{portName}]", "ConnectForm", "connectButton_Click");
                MessageBox.Show("Could not connect to the receiver on " + portName, "Connection failed");
            }
        }
    }
}
