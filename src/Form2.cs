/*
 * Shows a fixed dialog listing keyboard shortcuts, built by InitializeComponent.
 */
using System.Windows.Forms;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
