/*
 * Wraps the donation optimizer vDon for the sheet. InitDonation builds it with an event sink bound
 * to this controller. DonInitBefore captures both UserSchedule9Row rows and fills the before
 * columns, and DonInitAfter fills the after columns from those same captured rows. The remaining
 * methods forward straight to vDon.
 */
using System;
using sysconvert = System.Convert;
using Foundation;
using AppKit;

using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ElbeNor
{
    public partial class Optimizer : AppKit.NSWindowController
    {
	#region OD - DON Optimizer
        /// <summary>
        /// Set only by DonInitBefore. DonInitAfter reads these fields instead of asking vDon again,
        /// so DonInitBefore must have run first.
        /// </summary>
        UserSchedule9Row result;
        UserSchedule9Row spouseResult;
        MacZenleRex.MacVersion.DonationOptimizer vDon;
        DonOptimizerEvents vDonOptEvents;

        void InitDonation()
        {
            vDonOptEvents = new DonOptimizerEvents(this);
            vDon = new MacZenleRex.MacVersion.DonationOptimizer(vDonOptEvents);
            vDon.Initialize();
        }

        public void DonInitBefore()
        {
            // Covers a call made before InitDonation has created vDon.
            if (vDon == null)
                return;
            result = vDon.PrincipalSchedule9;
            spouseResult = vDon.SpouseSchedule9;
            dontextAvl1.StringValue = ConvertToString(vDon.PrincipalAvailable);
            dontextAvl2.StringValue = ConvertToString(vDon.SpouseAvailable);
            // The before columns show ToSp, ToNextY and Claim for each person, and the after
            // columns stay blank until DonInitAfter runs.
            dontextTrfB1.StringValue = ConvertToString(result.ToSp);
            dontextCarryB1.StringValue = ConvertToString(result.ToNextY);
            dontextClaimB1.StringValue = ConvertToString(result.Claim);
            dontextTrfB2.StringValue = ConvertToString(spouseResult.ToSp);
            dontextCarryB2.StringValue = ConvertToString(spouseResult.ToNextY);
            dontextClaimB2.StringValue = ConvertToString(spouseResult.Claim);
            dontextTrfA1.StringValue = "";
            dontextCarryA1.StringValue = "";
            dontextClaimA1.StringValue = "";
            dontextTrfA2.StringValue = "";
            dontextCarryA2.StringValue = "";
            dontextClaimA2.StringValue = "";
        }

        void DonInitAfter()
        {
            dontextTrfA1.StringValue = ConvertToString(result.ToSp);
            dontextCarryA1.StringValue = ConvertToString(result.ToNextY);
            dontextClaimA1.StringValue = ConvertToString(result.Claim);
            dontextTrfA2.StringValue = ConvertToString(spouseResult.ToSp);
            dontextCarryA2.StringValue = ConvertToString(spouseResult.ToNextY);
            dontextClaimA2.StringValue = ConvertToString(spouseResult.Claim);
        }

        public void DonRun()
        {
            vDon.Optimize();
        }

        /// <summary>
        /// doAccept uses this apply step for donations rather than DonAccept.
        /// </summary>
        public void DonApplyResult()
        {
            vDon.ApplyOptimized();
        }

        public void DonReset()
        {
            vDon.RestoreOriginal();
        }

        public void DonAccept()
        {
            vDon.CommitOptimized();
        }
		#endregion OD - DON Optimizer
    }
}
