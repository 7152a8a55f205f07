/*
 * Callbacks a donation optimizer uses to report progress and the start and end of a run.
 */
namespace ZenleRex
{
    public interface IDonationOptimizerMgr
    {
        void UpdateProgress(int progress);
        void InitBefore();
        void InitAfter();
    }
}
