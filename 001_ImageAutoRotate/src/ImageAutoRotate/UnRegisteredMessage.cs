/*
 * Tells the user that a feature belongs to the registered editions, with the text of
 * OptionProperties.NotRegistered; the callers show it with Show or ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace ImageAutoRotate
{
    public partial class UnRegisteredMessage : Form
    {
        public UnRegisteredMessage()
        {
            InitializeComponent();
            // The text doubles its ampersand for a label, where "&&" shows as "&".
            labelMessage.Text = OptionProperties.NotRegistered;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
