using Foundation;
using AppKit;

namespace ElbeNor
{
    public partial class GenericDialog
    {
        [Outlet]
        NSButton _cancelBnt { get; set; }

        [Outlet]
        NSScrollView _hostView { get; set; }

        [Outlet]
        NSButton _okBnt { get; set; }
    }
}
