/*
 * Reads and writes the program's values under HKEY_CURRENT_USER\SOFTWARE. Windows matches value
 * names whatever their case and the callers rely on that (they write "Set" and read "set"); Mono's
 * registry does not, so every name is stored and read in lower case.
 */
using Microsoft.Win32;

namespace ImageAutoRotate
{
    public class ModifyRegistry
    {
        private const string SubKey = @"SOFTWARE\DigitalImageAutoRotate";

        /// <summary>
        /// The stored value as a string, or null when there is none.
        /// </summary>
        public string Read(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SubKey))
            {
                object value = key == null ? null : key.GetValue(name.ToLowerInvariant());
                return value == null ? null : value.ToString();
            }
        }

        public void Write(string name, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SubKey))
            {
                key.SetValue(name.ToLowerInvariant(), value);
            }
        }
    }
}
