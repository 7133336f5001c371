/*
 * Shows the tuner, audio and main board serial numbers it is given. On Register it posts them with
 * the stored web site credentials to the site's register page and shows the reply.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace Gui
{
    public partial class RegisterComponentsForm : Form
    {
        private readonly IApplicationSettings _applicationSettings;
        private readonly IDictionary<string, string> _serialNumbers;

        public RegisterComponentsForm(IApplicationSettings applicationSettings, IDictionary<string, string> serialNumbers)
        {
            InitializeComponent();
            _applicationSettings = applicationSettings;
            _serialNumbers = serialNumbers;

            // The dictionary must hold the tunerBoard, audioBoard and mainBoard keys, or the
            // indexer throws KeyNotFoundException.
            tunerBoardSerialNumberLabel.Text = serialNumbers["tunerBoard"];
            audioBoardSerialNumberLabel.Text = serialNumbers["audioBoard"];
            mainBoardSerialNumberLabel.Text = serialNumbers["mainBoard"];
        }

        private void registerButton_Click(object sender, EventArgs e)
        {
            var values = new NameValueCollection
            {
                { "username", _applicationSettings.GetWebSiteUsername() },
                { "password", _applicationSettings.GetWebSitePassword() }
            };
            // Every entry is posted under its own key, including any beyond the three shown, so
            // the field names the site receives are the dictionary's keys.
            foreach (var serialNumber in _serialNumbers)
            {
                values.Add(serialNumber.Key, serialNumber.Value);
            }

            UsernameAndPasswordForm.PostToWebSite(_applicationSettings, "register", values, out string answer);
            answerLabel.Text = answer;
        }
    }
}
