/*
 * Shows the dependants editor as a modal dialog over the window, and recalculates the return only
 * when that dialog reports success.
 */
namespace ElbeNor
{
    public partial class MainWindow
    {
        /// <summary>
        /// The dependants dialog (GenericDialog hosting DependantInfo).
        /// </summary>
        partial void ShowDependants()
        {
            GenericDialog dialog = new GenericDialog();
            DependantInfo info = new DependantInfo();
            dialog.SetClient(info);
            // The lambda stores ShowModal's result here; if the lambda never runs, ok stays false
            // and the return is not refreshed.
            bool ok = false;
            this.RunDialog(dialog.Window, () => ok = dialog.ShowModal(this));
            if (ok)
            {
                CurrentEngine.RefreshReturn();
            }
        }
    }
}
