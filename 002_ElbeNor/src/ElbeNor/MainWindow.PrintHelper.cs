namespace ElbeNor
{
    /// <summary>
    /// The window's print helper view (the outlet DisposeControls releases); MainWindow.Print.cs hands it the
    /// current return before it prints.
    /// </summary>
    public partial class MainWindow
    {
        [Foundation.Outlet]
        PrintHelperView _printHelperView { get; set; }
    }
}
