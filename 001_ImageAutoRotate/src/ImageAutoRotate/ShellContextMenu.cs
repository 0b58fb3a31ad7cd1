/*
 * Registers and removes a folder context-menu entry under HKEY_CLASSES_ROOT by writing a menu key
 * and its child command key. The constructor demands write permission on both keys first, so a
 * caller without it gets a SecurityException before either method can run. Registry errors inside
 * the two methods are shown in a message box instead of being thrown to the caller.
 */
using System;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Security;
using System.Windows.Forms;

namespace ImageAutoRotate
{
    internal class ShellContextMenu
    {
        private const string MenuName = @"Folder\shell\DigitalImageAutoRotate & Edit";
        private const string Command = @"Folder\shell\DigitalImageAutoRotate & Edit\command";

        public ShellContextMenu()
        {
            // Security check.
            CheckSecurity();
        }

        public void AddContextMenu(string name, string path)
        {
            RegistryKey key = null;
            RegistryKey key1 = null;
            try
            {
                //Open HKEY_CLASSES_ROOT\folder\shell
                key = Registry.ClassesRoot.OpenSubKey(MenuName, false);

                // An existing entry is left as it is, so a new name or path is not written until
                // the entry has been removed.
                if (key==null)
                {
                    // Create a new Context.
                    key = Registry.ClassesRoot.CreateSubKey(MenuName);
                    // The menu key's default value is the text the shell shows in the menu.
                    if (key != null) key.SetValue("", name);

                    // Create a commond to associate with context menu.
                    key1 = Registry.ClassesRoot.CreateSubKey(Command);
                    // The command key's default value is the command line the shell runs when the
                    // entry is chosen.
                    if (key1 != null) key1.SetValue("", path);
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
            finally
            {
                if (key != null) key.Close();
                if (key1 != null) key1.Close();
            }
        }

        public void RemoveContextMenu(string name, string path)
        {
            try
            {
                // The command key is deleted first because DeleteSubKey throws on a key that still
                // has subkeys, so deleting the menu key first would fail.
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(Command);
                if (key != null)
                {
                    key.Close();
                    Registry.ClassesRoot.DeleteSubKey(Command);
                }

                key = Registry.ClassesRoot.OpenSubKey(MenuName);
                if (key != null)
                {
                    key.Close();
                    Registry.ClassesRoot.DeleteSubKey(MenuName);
                }

            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }

        private void CheckSecurity()
        {
            RegistryPermission r = new RegistryPermission(RegistryPermissionAccess.Write, @"HKEY_CLASSES_ROOT\Folder\shell\DigitalImageAutoRotate & Edit");
            r.AddPathList(RegistryPermissionAccess.Write, @"HKEY_CLASSES_ROOT\Folder\shell\DigitalImageAutoRotate & Edit\command");
            r.Demand();
        }
    }
}
