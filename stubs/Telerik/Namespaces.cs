// Stand-in for Telerik UI for WinForms: namespaces that the program names in `using` lines only.
namespace Telerik.WinControls.Data
{
    /// <summary>
    /// These namespaces hold no types here, unlike the Telerik ones.
    /// </summary>
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.Design
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.Layouts
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.Export
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.Styles
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.RenderingDimensions
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.UI.Localization
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.UI.TreeView
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.UI.Docking
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.UI.Collections
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.UI.Enumerations
{
    internal static class NamespacePlaceholder { }
}

namespace Telerik.WinControls.UI.Events
{
    internal static class NamespacePlaceholder { }
}
