namespace ElbeNor
{
    /// <summary>
    /// The optimizer engines' reports to the dialog.
    /// </summary>
    public partial class Optimizer
    {
        public enum OPTIMIZERENGINE
        {
            DONATION_SPOUSE,
            MEDICAL_PENSION
        }

        /// <summary>
        /// An engine has finished its search: its after columns and, once every ticked engine
        /// has reported, the totals are shown.
        /// </summary>
        public void OptimizationCompleted(OPTIMIZERENGINE engine)
        {
            UpdateAll(engine == OPTIMIZERENGINE.DONATION_SPOUSE ? A.ReportingOptimizer.A : A.ReportingOptimizer.N);
        }

    }
}
