using Telerik.WinControls.UI;

namespace ZenroNor
{
    /// <summary>
    /// Shows an insurer's page (a quote, a portal's dashboard) in a browser; the markets size it,
    /// show it and navigate its webBrowser.
    /// </summary>
    public partial class FrmQuoteView : RadForm
    {
        public FrmQuoteView()
        {
            InitializeComponent();
        }
    }
}
