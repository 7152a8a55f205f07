namespace ElbeNor
{
    /// <summary>
    /// CRA menu: auto-fill my return and the notice of assessment, both in the auto-fill window.
    /// </summary>
    public partial class MainWindow
    {
        partial void RunTDDWindow()
        {
            this.ShowAutoFill(false);
        }

        partial void RunNOAWindow()
        {
            this.ShowAutoFill(true);
        }

        void ShowAutoFill(bool noticeOfAssessment)
        {
            if (CurrentEngine == null)
            {
                return;
            }
            AutoFillWindow window = new AutoFillWindow(noticeOfAssessment);
            this.RunDialog(window.Window, () => window.ShowModal(this));
        }
    }
}
