/*
 * Wraps the medical optimizer vMed. InitMedical builds it with an event sink bound to this
 * controller. MedInitBefore fills the before columns and blanks the after ones, and MedInitAfter
 * reads Line330_TF and Line330 from vMed again for the after columns. The remaining methods
 * forward to vMed.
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
	#region OD - Med Optimizer
        MacZenleRex.MacVersion.MedicalOptimizer vMed;
        MedOptimizerEvents vMedOptEvents;

        void InitMedical()
        {
            vMedOptEvents = new MedOptimizerEvents(this);
            vMed = new MacZenleRex.MacVersion.MedicalOptimizer(vMedOptEvents);
            vMed.Initialize();
        }

        public void MedInitBefore()
        {
            // Returns without touching the fields while InitMedical has not yet created vMed.
            if (vMed == null)
                return;
            medtextAvl1.StringValue = ConvertToString(vMed.PrincipalMedicalExpenses);
            medtextAvl2.StringValue = ConvertToString(vMed.SpouseMedicalExpenses);
            medtextTrfB1.StringValue = ConvertToString(vMed.PrincipalFederalTax.Line330_TF);
            medtextClaimB1.StringValue = ConvertToString(vMed.PrincipalFederalTax.Line330);
            medtextTrfB2.StringValue = ConvertToString(vMed.SpouseFederalTax.Line330_TF);
            medtextClaimB2.StringValue = ConvertToString(vMed.SpouseFederalTax.Line330);
            medtextTrfA1.StringValue = "";
            medtextClaimA1.StringValue = "";
            medtextTrfA2.StringValue = "";
            medtextClaimA2.StringValue = "";
        }

        public void MedInitAfter()
        {
            // Unlike the donation side, this reads current values from vMed each time rather than
            // rows stored earlier.
            medtextTrfA1.StringValue = ConvertToString(vMed.PrincipalFederalTax.Line330_TF);
            medtextClaimA1.StringValue = ConvertToString(vMed.PrincipalFederalTax.Line330);
            medtextTrfA2.StringValue = ConvertToString(vMed.SpouseFederalTax.Line330_TF);
            medtextClaimA2.StringValue = ConvertToString(vMed.SpouseFederalTax.Line330);
        }

        public int MedTickCount
        {
            // The step count is a static of the medical optimizer class, so no instance is needed.
            get { return MacZenleRex.MacVersion.MedicalOptimizer.StepCount; }
        }

        public void MedRun()
        {
            vMed.Optimize();
        }

        /// <summary>
        /// doAccept calls this for medical results rather than MedAccept.
        /// </summary>
        public void MedApplyResult()
        {
            vMed.ApplyOptimized();
        }

        public void MedReset()
        {
            vMed.RestoreOriginal();
        }

        public void MedAccept()
        {
            vMed.CommitOptimized();
        }
	#endregion OD - Med Optimizer
    }
}
