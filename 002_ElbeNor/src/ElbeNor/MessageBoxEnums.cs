namespace ElbeNor
{
    /// <summary>
    /// Buttons offered by Utilities.ShowMessage; each value adds its buttons in the order listed
    /// in its name.
    /// </summary>
    public enum MessageBoxButtons
    {
        OK,
        OKCancel,
        YesNo,
        YesNoCancel,
        Close
    }

    /// <summary>
    /// Icon shown by Utilities.ShowMessage; None leaves the alert's own icon.
    /// </summary>
    public enum MessageBoxIcon
    {
        None,
        Error,
        Warning,
        Information,
        Question
    }

    /// <summary>
    /// Answer returned by Utilities.ShowMessage.
    /// </summary>
    public enum DialogResult
    {
        None,
        OK,
        Cancel,
        Yes,
        No
    }
}
