/*
 * Shows the address book entries as "name <address>" items and copies a selected entry into the
 * name and e-mail boxes. Add, change and remove each go through the AddressBook object and then
 * rebuild the list with ShowAddresses. Change removes the selected name and then runs the add
 * handler, so it can also rename an entry.
 */
using System;
using System.Collections.Generic;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    /// <summary>
    /// Configuration > Address Book: adds, changes and removes the names and e-mail addresses that
    /// the e-mail dialog offers. Every change is saved at once.
    /// </summary>
    public partial class FrmConfigurationAddressBook : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// The name is the key: list items carry it as their value, and lookups and removals use
        /// it.
        /// </summary>
        private AddressBook addressBook = new AddressBook();

        public FrmConfigurationAddressBook()
        {
            InitializeComponent();
            ShowAddresses();
        }

        /// <summary>
        /// Rebuilt whole after every add, change or remove, in the order addressBook.Addresses
        /// enumerates its entries.
        /// </summary>
        private void ShowAddresses()
        {
            radListControlAddresses.Items.Clear();
            foreach (KeyValuePair<string, string> entry in addressBook.Addresses)
            {
                radListControlAddresses.Items.Add(new RadListDataItem(string.Format("{0} <{1}>", entry.Key, entry.Value), entry.Key));
            }
        }

        private void radListControlAddresses_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With nothing selected, for instance after ShowAddresses has cleared the list, the
            // boxes keep their text.
            if (radListControlAddresses.SelectedItem != null)
            {
                string name = (string)radListControlAddresses.SelectedItem.Value;
                radTextBoxName.Text = name;
                radTextBoxAddress.Text = addressBook.Addresses[name];
            }
        }

        private void radButtonAdd_Click(object sender, EventArgs e)
        {
            // Both boxes must hold something besides spaces, and the trimmed text is what gets
            // stored; otherwise nothing happens.
            if (radTextBoxName.Text.Trim().Length > 0 && radTextBoxAddress.Text.Trim().Length > 0)
            {
                addressBook.Add(radTextBoxName.Text.Trim(), radTextBoxAddress.Text.Trim());
                ShowAddresses();
            }
        }

        /// <summary>The selected entry takes the name and address in the boxes.</summary>
        private void radButtonChange_Click(object sender, EventArgs e)
        {
            if (radListControlAddresses.SelectedItem != null)
            {
                addressBook.Remove((string)radListControlAddresses.SelectedItem.Value);
                // The add handler takes the boxes' trimmed text, so the entry may come back under
                // a new name.
                radButtonAdd_Click(sender, e);
            }
        }

        private void radButtonRemove_Click(object sender, EventArgs e)
        {
            if (radListControlAddresses.SelectedItem != null)
            {
                addressBook.Remove((string)radListControlAddresses.SelectedItem.Value);
                ShowAddresses();
            }
        }
    }
}
