/*
 * Receives progress reports from a pension optimizer run.
 */
namespace ZenleRex
{
    public interface IPensionOptimizerManager
    {
        void UpdateProgress(int progress);
    }
}
