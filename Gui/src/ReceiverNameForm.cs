using System;
using System.Windows.Forms;
using SerialClient;

namespace Gui
{
    public partial class ReceiverNameForm : Form
    {
        public DeviceConfiguration DeviceConfig { get; private set; }

        public ReceiverNameForm(DeviceConfiguration deviceConfig)
        {
            InitializeComponent();
            DeviceConfig = deviceConfig;
        }

        // Each time the dialog opens it shows the name DeviceConfig holds, so an edit left by Cancel is dropped
        private void ReceiverNameForm_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                receiverNameTextBox.Text = DeviceConfig.ReceiverName;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            DeviceConfig.ReceiverName = receiverNameTextBox.Text;
        }
    }
}
