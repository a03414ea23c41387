using System.Reflection;
using System.Windows.Forms;

namespace ZenroNor
{
    /// <summary>
    /// Help > About: the product, version and copyright of the program that opened it (PeltaRo or
    /// RenviTro), from its assembly's attributes.
    /// </summary>
    public partial class FrmAboutBox : Telerik.WinControls.UI.RadForm
    {
        public FrmAboutBox()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            AssemblyCopyrightAttribute copyright = (AssemblyCopyrightAttribute)System.Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute));
            Text = "  about " + Application.ProductName;
            radLabelProduct.Text = Application.ProductName;
            radLabelVersion.Text = "Version " + Application.ProductVersion;
            radLabelCopyright.Text = copyright == null ? "" : copyright.Copyright;
        }
    }
}
