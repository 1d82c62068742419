using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("Application.InventoryCostingPerSite")]
[assembly: AssemblyDescription("InventoryCostingPerSite used by alvatix-office-es (NORVENOR)")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Microsoft")]
[assembly: AssemblyProduct("alvatix-office-es (NORVENOR)")]
[assembly: AssemblyCopyright(@"Copyright ""$year$"" Microsoft")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible
// to COM components.  If you need to access a type in this assembly from
// COM, set the ComVisible attribute to true on that type.
[assembly: ComVisible(false)]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("808A38BD-8B50-40AE-8069-7847D17743C5")]

[assembly: AssemblyVersion("18.8.0.0")]
