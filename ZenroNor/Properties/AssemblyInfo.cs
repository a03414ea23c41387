using System.Reflection;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("PeltaRo")]
[assembly: AssemblyDescription("Aviation insurance quoting")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("TelreBex")]
[assembly: AssemblyProduct("PeltaRo")]
[assembly: AssemblyCopyright("Copyright © TelreBex")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible
// to COM components.
[assembly: ComVisible(false)]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("ba4b1cc3-a0f3-40c7-a629-26f7d35d4508")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version
//      Build Number
//      Revision
[assembly: AssemblyVersion("3.0.0.0")]
[assembly: AssemblyFileVersion("3.0.0.0")]
