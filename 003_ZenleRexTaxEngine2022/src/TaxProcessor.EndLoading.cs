/*
 * Responds to a tax engine manager's end-of-loading signal and to version changes by recalculating
 * federal tax, and derives a credit total and a claim test from cached FS6 data. The
 * end-of-loading path and the claim test both set engMgr.DisableNotification to true around
 * recalculation, then clear or restore it.
 */
namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        protected virtual void OnEndLoading() { }

        public void EndLoadingCallBack(object sender)
        {
			
			if (isActive == false)
				return;
			
			// Work runs only when the sender is a TaxEngineManager whose SIN matches this
			// processor's own manager; any other sender is ignored.
			TaxEngineManager engMgr2 = sender as TaxEngineManager;
            if (engMgr2 == null || engMgr2.SIN != engMgr.SIN)
                return;

			engMgr.DisableNotification = true;
            // Any exception from the hook or from recalculation is discarded, and finally sets
            // notifications back to enabled in every case.
            try
            {
                OnEndLoading();
				RecalculateFederalTax();
            }
            catch (System.Exception)
            { }
            finally
            {
                engMgr.DisableNotification = false;
            }

        }

		private void T1VersionNotification(object sender, string newVal, int rowId)
		{
			if (isActive == false)
				return;
			
			// Passes the new value and row to ProcessTable under the "version" key.
			ProcessTable(newVal, "version", rowId);
		}

        private void ProcessFS6()
        {
			var fs6Row = engMgr.DataCache.FS6.Rows[rowId] as TaxDataRep.FS6Row;
			// If the row at rowId is not an FS6Row, nothing is recalculated.
			if (fs6Row == null)
				return;

			RecalculateFederalTax(fs6Row);
        }

        private double NonRefundableTaxCredits
        {
            get
            {
                double c = 0, iitc = 0;
                c += GetIIT88("45", "43");
                c += _useT1163 ? GetIIT88("14", "43") : 0;
                c += GetIIT88("46", "44");
                c += GetCreditsFromT2Sch23();
				
                // iitc sums only the positive values of these five income lines; zero and negative
                // values add nothing.
                if (userIncome.Line135 > 0) iitc += userIncome.Line135;
                if (userIncome.Line137 > 0) iitc += userIncome.Line137;
                if (userIncome.Line139 > 0) iitc += userIncome.Line139;
                
                if (userIncome.Line143 > 0) iitc += userIncome.Line143;
                
                if (userIncome.Line141 > 0) iitc += userIncome.Line141;

                // Netfile.L5532 gets c reduced by both L5532_1 and iitc, but the property returns
                // c reduced only by L5532_1, so reading this property also writes Netfile.L5532.
                c = Sub(c, Netfile.L5532_1);
                Netfile.L5532 = Sub(c, iitc);
                return c;
            }
        }

        public override bool CanClaimWITB
        {
            get
            {
                if (SkipWITBTest)
                    return false;

                // The trial uses row 0 of FS6.Copy() rather than a row of the cached table itself.
                var tempFs6Row = engMgr.DataCache.FS6.Copy().Rows[0] as TaxDataRep.FS6Row;
                
                if (tempFs6Row == null)
                    return false;

				// The caller's flag is saved so it can be restored, not just cleared, at the end.
				bool disableNotification = engMgr.DisableNotification;
				engMgr.DisableNotification = true;
				
                string value = (!tempFs6Row.IsL391Null()) ? tempFs6Row.L391 : "";
                tempFs6Row.L391 = "4";
                
                // Line453 is saved, recomputed with L391 set to "4", read into r, and then put
                // back, so after the trial userTaxResult.Line453 holds its earlier value.
                double v = userTaxResult.Line453;
                
				RecalculateFederalTax(tempFs6Row);
				
                double r = userTaxResult.Line453;
				userTaxResult.Line453 = v;

                tempFs6Row.L391 = value;
				engMgr.DisableNotification = disableNotification;
				
                return Nzero(r);
            }
        }
    }
}
