using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Gui
{
    public partial class UsernameAndPasswordForm : Form
    {
        private readonly IApplicationSettings _applicationSettings;

        public UsernameAndPasswordForm(IApplicationSettings applicationSettings)
        {
            InitializeComponent();
            _applicationSettings = applicationSettings;
        }

        /// <summary>
        /// Asks the web site whether the stored username and password are valid.
        /// </summary>
        public bool TestWebSiteCredentials()
        {
            return TestWebSiteCredentials(_applicationSettings.GetWebSiteUsername(), _applicationSettings.GetWebSitePassword(), out _);
        }

        private bool TestWebSiteCredentials(string username, string password, out string answer)
        {
            return PostToWebSite(_applicationSettings, "login", new NameValueCollection { { "username", username }, { "password", password } }, out answer);
        }

        /// <summary>
        /// Posts the form values to a page of the web site whose address the settings hold. The answer
        /// is the web site's reply, a refusal's included, or why no reply came; true when it accepted.
        /// </summary>
        internal static bool PostToWebSite(IApplicationSettings applicationSettings, string page, NameValueCollection values, out string answer)
        {
            try
            {
                using (var webClient = new WebClient())
                {
                    answer = Encoding.UTF8.GetString(webClient.UploadValues(applicationSettings.GetWebSiteUrl().TrimEnd('/') + "/" + page, values));
                    return true;
                }
            }
            catch (WebException e)
            {
                answer = e.Response == null ? e.Message : new StreamReader(e.Response.GetResponseStream()).ReadToEnd();
                return false;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (TestWebSiteCredentials(usernameTextBox.Text, passwordTextBox.Text, out string answer))
            {
                _applicationSettings.SetWebSiteCredentials(usernameTextBox.Text, passwordTextBox.Text);
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("The web site did not accept the username and password: " + answer, "Invalid credentials");
            }
        }
    }
}
