/*
 * Fixed dialog listing seven NOAA channel frequencies, closed by OK.
 */
using System.Windows.Forms;

namespace Gui
{
    public partial class NoaaChannelFrequenciesForm : Form
    {
        public NoaaChannelFrequenciesForm()
        {
            InitializeComponent();
        }
    }
}
