// Stand-in for Uno.UI: lets the device stand-in reach the tree it drives.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Device")]
