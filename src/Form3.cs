/*
 * Shows a fixed "CONTACT US" dialog holding one centred title label.
 */
using System.Windows.Forms;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }
    }
}
