/*
 * Shows an About dialog with the running assembly's version and a link whose text is the address
 * passed in; clicking it hands that text to Process.Start.
 */
using System.Reflection;
using System.Windows.Forms;

namespace Gui
{
    public partial class AboutForm : Form
    {
        public AboutForm(string url)
        {
            InitializeComponent();
            versionLabel.Text = "v" + Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
            urlLinkLabel.Text = url;
        }

        private void urlLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(urlLinkLabel.Text);
        }
    }
}
