/*
 * Shows the program's name, version and registration state, and registers a name and code through
 * OptionProperties.CheckRegistrationPackageAndRegister.
 */
using System;
using System.Windows.Forms;

namespace ImageAutoRotate
{
    public partial class FrmInfo : Form
    {
        /// <summary>
        /// In the order of CheckRegistrationPackageAndRegister's results 0 to 3.
        /// </summary>
        private static readonly string[] editions = { "Starter", "Normal", "Pro", "Pro Plus" };

        public FrmInfo()
        {
            InitializeComponent();
        }

        private void FrmInfo_Load(object sender, EventArgs e)
        {
            labelSoftware.Text = OptionProperties.SoftwareName.Replace("&", "&&") + " Version " + OptionProperties.SoftwareVersion;
            ShowRegistrationState();
        }

        /// <summary>
        /// Registered to the stored name while RegisterType is an edition, else the unregistered text.
        /// </summary>
        private void ShowRegistrationState()
        {
            if (OptionProperties.RegisterType == null || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn))
            {
                labelState.Text = OptionProperties.NotRegistered;
            }
            else
            {
                labelState.Text = OptionProperties.RegisteredTo + OptionProperties.RegisterName;
            }
        }

        private void buttonRegister_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Register(textBoxCode.Text, textBoxName.Text), "Registration", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Registers the name and code and says which edition they open, or that the code is wrong.
        /// </summary>
        private string Register(string code, string name)
        {
            byte result = OptionProperties.CheckRegistrationPackageAndRegister(code, name);
            if (result == 99)
            {
                return "The registration code is wrong.";
            }
            OptionProperties.RegisterType = OptionProperties.ReadCodeSettings();
            ShowRegistrationState();
            return "Thank you! This copy is now registered as " + editions[result] + ".";
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
