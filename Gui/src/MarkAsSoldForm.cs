/*
 * Sends a trimmed serial number with the stored web site credentials to the site's sold page. It
 * then shows the site's reply, or why none came.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace Gui
{
    public partial class MarkAsSoldForm : Form
    {
        private readonly IApplicationSettings _applicationSettings;

        public MarkAsSoldForm(IApplicationSettings applicationSettings)
        {
            InitializeComponent();
            _applicationSettings = applicationSettings;
        }

        private void markAsSoldButton_Click(object sender, EventArgs e)
        {
            var values = new NameValueCollection
            {
                { "username", _applicationSettings.GetWebSiteUsername() },
                { "password", _applicationSettings.GetWebSitePassword() },
                { "serialNumber", serialNumberTextBox.Text.Trim() }
            };

            // The success flag is dropped, so a failure shows only in the answer text and the
            // dialog stays open.
            UsernameAndPasswordForm.PostToWebSite(_applicationSettings, "sold", values, out string answer);
            answerLabel.Text = answer;
        }
    }
}
