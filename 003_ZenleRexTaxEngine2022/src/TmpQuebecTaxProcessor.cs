namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Subclass of QuebecTaxProcessor whose income step does nothing, so other tax data can be
    /// recalculated without supplying income records.
    /// </summary>
    public class TmpQuebecTaxProcessor : QuebecTaxProcessor
    {
        public TmpQuebecTaxProcessor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr, 0 /*autoModePref*/, false /*turnOnTraces*/)
        {
            // always use this constructor
        }

        /// <summary>
        /// Left empty on purpose; calls from the base constructor land here instead of running
        /// income processing on absent data.
        /// </summary>
        protected override void ProcessIncome(bool processAll)
        {
            // do nothing here. Needed to redirect the process from the constructor to avoid the need to
            // pass the specific beans (since we don't want to call the derived implementation with null objects)
        }
    }
}
