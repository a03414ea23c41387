/*
 * Dialog whose constructor only builds the designer layout; its two buttons close it, returning OK
 * or Cancel.
 */
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    public partial class FrmNotificationMessage : RadForm
    {
        public FrmNotificationMessage()
        {
            InitializeComponent();
        }
    }
}
