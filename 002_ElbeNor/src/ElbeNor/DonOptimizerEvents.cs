/*
 * Adapter through which a donation optimizer reports back to its Optimizer. InitBefore is
 * forwarded unchanged, InitAfter reports completion as DONATION_SPOUSE, and progress updates are
 * ignored.
 */
using ZenleRex;

namespace ElbeNor
{
    public class DonOptimizerEvents : IDonationOptimizerMgr
    {
        private Optimizer threadParent;

        public DonOptimizerEvents(Optimizer parent)
        {
            threadParent = parent;
        }
        public void UpdateProgress(int progress) 
        {
            // can be used to update the progress bar in the Optimizer
        }

        public void InitBefore()
        {
            threadParent.InitBefore();
        }

        public void InitAfter()
        {
            threadParent.OptimizationCompleted(Optimizer.OPTIMIZERENGINE.DONATION_SPOUSE);
        }
    }
}
