using ZenleRex;

namespace ElbeNor
{
    /// <summary>
    /// The optimizer dialog as the pension optimizer's manager; like the donation and medical
    /// ones, the dialog shows a spinner rather than the search's progress.
    /// </summary>
    public class MacPensionOptEvent : IPensionOptimizerManager
    {
        private Optimizer threadParent;

        public MacPensionOptEvent(Optimizer parent)
        {
            threadParent = parent;
        }

        public void UpdateProgress(int progress)
        {
        }
    }
}
