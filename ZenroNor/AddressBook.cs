using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace ZenroNor
{
    /// <summary>
    /// The e-mail address book, kept in the registry like the program's other settings: under
    /// HKCU\Software\TelreBex\PeltaRo\AddressBook, one value per entry, named by the person and
    /// holding the address.
    /// </summary>
    public class AddressBook
    {
        private const string addressBookKey = "Software\\TelreBex\\PeltaRo\\AddressBook";
        private const string legacyKey = "Software\\TelreBex\\PeltaRo\\Email";

        /// <summary>The entries, name to address, in name order.</summary>
        public SortedDictionary<string, string> Addresses = new SortedDictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);

        public AddressBook()
        {
            RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(addressBookKey);
            foreach (string name in registryKey.GetValueNames())
            {
                Addresses[name] = registryKey.GetValue(name, "").ToString();
            }
        }

        /// <summary>Adds the entry, or gives an existing name its new address.</summary>
        public void Add(string name, string address)
        {
            Addresses[name] = address;
            Registry.CurrentUser.CreateSubKey(addressBookKey).SetValue(name, address);
        }

        public void Remove(string name)
        {
            Addresses.Remove(name);
            Registry.CurrentUser.CreateSubKey(addressBookKey).DeleteValue(name, false);
        }

        /// <summary>
        /// Moves the addresses of the earlier, flat list (the "Addresses" value of the Email key:
        /// entries separated by semicolons, each "Name &lt;address&gt;" or a bare address) into the
        /// address book, keeping any entry the book already has, and removes the old value.
        /// </summary>
        public void ConvertLegacyAddresses()
        {
            RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(legacyKey, true);
            if (registryKey == null || registryKey.GetValue("Addresses") == null)
            {
                return;
            }
            foreach (string entry in registryKey.GetValue("Addresses").ToString().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string name = entry.Trim();
                string address = name;
                int open = entry.IndexOf('<');
                if (open >= 0 && entry.IndexOf('>') > open)
                {
                    name = entry.Substring(0, open).Trim();
                    address = entry.Substring(open + 1, entry.IndexOf('>') - open - 1).Trim();
                }
                if (address.Length > 0 && !Addresses.ContainsKey(name.Length > 0 ? name : address))
                {
                    Add(name.Length > 0 ? name : address, address);
                }
            }
            registryKey.DeleteValue("Addresses");
        }
    }
}
