/*
 * Adapter through which a medical optimizer reports back to its Optimizer. InitBefore is forwarded
 * unchanged, InitAfter reports completion as MEDICAL_PENSION, and progress updates are ignored.
 */
using ZenleRex;

namespace ElbeNor
{
    public class MedOptimizerEvents : IMedicalOptimizerMgr
    {
        private Optimizer threadParent;

        public MedOptimizerEvents(Optimizer parent)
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
            threadParent.OptimizationCompleted(Optimizer.OPTIMIZERENGINE.MEDICAL_PENSION);
        }
    }
}
