using System;
using System.Collections.Generic;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    /// <summary>
    /// Picks To and Cc addresses for an e-mail from the address book. FrmQuoteSubmitEmail fills
    /// both boxes, sets keyTextBox to the one its button stands for, and reads both back on OK.
    /// </summary>
    public partial class FrmQuoteSubmitEmailAddAddress : Telerik.WinControls.UI.RadForm
    {
        /// <summary>The box that a double-clicked address goes to.</summary>
        public RadTextBox keyTextBox;

        public FrmQuoteSubmitEmailAddAddress()
        {
            InitializeComponent();
            foreach (KeyValuePair<string, string> entry in new AddressBook().Addresses)
            {
                radListControlAddresses.Items.Add(new RadListDataItem(string.Format("{0} <{1}>", entry.Key, entry.Value), entry.Value));
            }
        }

        /// <summary>Adds the selected address to the box, after a semicolon when it already holds one.</summary>
        private void AddSelectedAddress(RadTextBox textBox)
        {
            if (radListControlAddresses.SelectedItem == null)
            {
                return;
            }
            string address = (string)radListControlAddresses.SelectedItem.Value;
            string text = textBox.Text.Trim();
            textBox.Text = (text.Length == 0 || text.EndsWith(";")) ? text + address : text + "; " + address;
        }

        private void radListControlAddresses_DoubleClick(object sender, EventArgs e)
        {
            AddSelectedAddress(keyTextBox ?? radTextBoxTo);
        }

        private void radButtonTo_Click(object sender, EventArgs e)
        {
            AddSelectedAddress(radTextBoxTo);
        }

        private void radButtonCc_Click(object sender, EventArgs e)
        {
            AddSelectedAddress(radTextBoxCc);
        }
    }
}
