/*
 * Lets the user pick a date range with two calendars, loaded from and saved to one per-user
 * registry key. OK stores short date strings that Load later parses back.
 */
using System;
using Microsoft.Win32;

namespace ZenroNor
{
    public partial class FrmViewFilterDate : Telerik.WinControls.UI.RadForm
    {
        public FrmViewFilterDate()
        {
            InitializeComponent();
        }
        private void FrmViewFilterDate_Load(object sender, EventArgs e)
        {
            // These defaults of one year back and 90 days ahead stay for any value that cannot be
            // read.
            DateTime dateLowerLimit = DateTime.Now.AddYears(-1);
            DateTime dateUpperLimit = DateTime.Now.AddDays(90);
            try
            {
                RegistryKey _RK = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
                // A missing value makes GetValue return null, so ToString throws and the catch
                // keeps the remaining defaults.
                dateLowerLimit = DateTime.Parse(_RK.GetValue("DateLowerLimit").ToString());
                dateUpperLimit = DateTime.Parse(_RK.GetValue("DateUpperLimit").ToString());
            }
            catch { ;}
            radCalendarFrom.SelectedDate = dateLowerLimit;
            radCalendarFrom.FocusedDate = dateLowerLimit;
            radCalendarTo.SelectedDate = dateUpperLimit;
            radCalendarTo.FocusedDate = dateUpperLimit;
            return;
        }
        private void radButtonOK_Click(object sender, EventArgs e)
        {
            try
            {
                RegistryKey _RK = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
                // Short date strings drop the time of day, so Load reads back midnight.
                _RK.SetValue("DateLowerLimit", radCalendarFrom.SelectedDate.ToShortDateString());
                _RK.SetValue("DateUpperLimit", radCalendarTo.SelectedDate.ToShortDateString());
            }
            catch { ;}
            return;
        }
    }
}
