/*
 * Tests start-up registration, the Info and notice windows, the usage-database check and the
 * folder context menu, driving private handlers by name. The constructor and Dispose both delete
 * the program's key under the current user, so every test starts and ends with no stored code.
 * Dispose also closes any window a handler opened, such as the locked-feature notice. Start runs
 * the Load handler by hand because the form is never shown.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ImageAutoRotate;
using Microsoft.Win32;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    /// <summary>
    /// Registration at start (J7), the Info window (J5), the locked-feature notice (J6), the usage
    /// record (J9) and the folder context menu (J10). No working code exists: every try is a wrong one.
    /// </summary>
    public class RegistrationTests : IDisposable
    {
        const string ProgramKey = @"SOFTWARE\DigitalImageAutoRotate";
        /// <summary>
        /// The command key Explorer reads for the folder right-click entry, under the classes root.
        /// </summary>
        const string MenuCommand = @"Folder\shell\DigitalImageAutoRotate & Edit\command";

        public RegistrationTests()
        {
            Registry.CurrentUser.DeleteSubKeyTree(ProgramKey, false);
            ImageAutoRotator.Properties.Settings.Default.Reset();
            // Reloads defaults so a setting changed by another test, such as the context-menu
            // flag, does not carry over.
            OptionProperties.ReadSettings();
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(ProgramKey, false);
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close();
        }

        static FormImageAutoRotator Start()
        {
            FormImageAutoRotator form = new FormImageAutoRotator(new string[0]);
            // Load handles registration and the context menu, and it does not run unless the form
            // is shown, hence the direct call.
            Call(form, "FormImageAutoRotator_Load", null, EventArgs.Empty);
            return form;
        }

        [Fact]
        public void StartWithoutRegistrationWelcomesAnUnregisteredCopy()
        {
            using (FormImageAutoRotator form = Start())
            {
                Assert.Equal("None", OptionProperties.RegisterType);
                Assert.EndsWith("(Unregistered)", Get<ToolStripStatusLabel>(form, "toolStripStatuslblInfo").Text);
            }
        }

        [Fact]
        public void AStoredCodeThatIsNoCodeLeavesTheCopyUnregistered()
        {
            new ModifyRegistry().Write("Set", "not a code");
            new ModifyRegistry().Write("Name", "Jane Doe");
            // The stored text is kept in RegisterCode even though it does not make the copy
            // registered.
            Assert.Equal("None", OptionProperties.ReadCodeSettings());
            Assert.Equal("not a code", OptionProperties.RegisterCode);
        }

        [Fact]
        public void InfoShowsTheStateAndRefusesWrongCodes()
        {
            OptionProperties.RegisterType = OptionProperties.ReadCodeSettings();
            using (FrmInfo info = new FrmInfo())
            {
                Call(info, "FrmInfo_Load", null, EventArgs.Empty);
                Assert.Equal(OptionProperties.NotRegistered, Get<Label>(info, "labelState").Text);
                // A preferred height that fits within the label's actual height means the message
                // is not cut off.
                Assert.InRange(Get<Label>(info, "labelState").PreferredHeight, 1, Get<Label>(info, "labelState").Height);
                // The attempts are an empty code, text that is not Base64, and well-formed Base64
                // that is still no code. Each must give the same refusal.
                foreach (string[] attempt in new[] { new[] { "", "" }, new[] { "not base64 %%", "Jane Doe" }, new[] { Convert.ToBase64String(new byte[16]), "Jane Doe" } })
                {
                    Assert.Equal("The registration code is wrong.", Call(info, "Register", attempt[0], attempt[1]));
                }
                // Lowercase names still find the values written as "Set" and "Name", because
                // registry value names are case-insensitive. Null means a refused code stores
                // nothing.
                Assert.Null(new ModifyRegistry().Read("set"));
                Assert.Null(new ModifyRegistry().Read("name"));
                Assert.Equal("None", OptionProperties.RegisterType);
            }
        }

        [Fact]
        public void LockedFeaturesShowTheUnregisteredNotice()
        {
            OptionProperties.RegisterType = OptionProperties.ReadCodeSettings();
            using (FrmOptions options = new FrmOptions())
            {
                // Invoking the handler while unregistered must open exactly one notice window,
                // which Dispose closes.
                Call(options, "checkBoxAllowRotating_CheckedChanged", null, EventArgs.Empty);
                UnRegisteredMessage notice = Application.OpenForms.OfType<UnRegisteredMessage>().Single();
                Assert.Equal(OptionProperties.NotRegistered, Get<Label>(notice, "labelMessage").Text);
                Assert.InRange(Get<Label>(notice, "labelMessage").PreferredHeight, 1, Get<Label>(notice, "labelMessage").Height);
            }
        }

        [Fact]
        public void AnUnreachableUsageDatabaseLeavesTheStatusLine()
        {
            using (FormImageAutoRotator form = new FormImageAutoRotator(new string[0]))
            {
                ToolStripStatusLabel status = Get<ToolStripStatusLabel>(form, "toolStripStatuslblInfo");
                status.Text = "Welcome";
                // A database that cannot be reached must fail quietly and leave the existing
                // status text as it was.
                Call(form, "checkForNewVersion");
                Assert.Equal("Welcome", status.Text);
            }
            // The address recorded with the usage, also where the host name has a single one.
            Assert.Contains(OptionProperties.GetIP(), Dns.GetHostEntry(Dns.GetHostName()).AddressList.Select(a => a.ToString()));
        }

        [Fact]
        public void TheContextMenuSettingAddsOrRemovesTheFolderEntryAtStart()
        {
            ImageAutoRotator.Properties.Settings.Default.AllowContextMenu = true;
            using (Start())
            using (RegistryKey command = Registry.ClassesRoot.OpenSubKey(MenuCommand))
            {
                // The value is the quoted program path followed by "%1", which Explorer replaces
                // with the clicked folder.
                Assert.Equal("\"" + Application.ExecutablePath + "\" \"%1\"", (string)command.GetValue(""));
            }
            ImageAutoRotator.Properties.Settings.Default.AllowContextMenu = false;
            using (Start())
            {
                // With the setting off, Load must remove the entry written by the previous start.
                Assert.Null(Registry.ClassesRoot.OpenSubKey(MenuCommand));
            }
        }
    }
}
