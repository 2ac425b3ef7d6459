/*
 * Window holding the read-only user guide text laid out by InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace ADAU1701_Arduino_tool
{
    public partial class Help_Screen : Form
    {
        public Help_Screen()
        {
            InitializeComponent();
        }
    }
}
