// Stand-in for Telerik UI for WinForms: namespaces that the program names in `using` lines only.
namespace Telerik.WinControls.Primitives
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.UI.Localization
{
    internal static class NamespacePlaceholder { }
}
