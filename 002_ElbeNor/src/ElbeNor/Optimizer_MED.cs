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
        A.KN vMed;
        MedOptimizerEvents vMedOptEvents;

        void InitMedical()
        {
            vMedOptEvents = new MedOptimizerEvents(this);
            vMed = new A.KN(vMedOptEvents);
            vMed.QA();
        }

        public void MedInitBefore()
        {
            if (vMed == null)
                return;
            // Left blank when the optimizer was not created; this method runs from InitBefore,
            // which can be called again.
            medtextAvl1.StringValue = ConvertToString(vMed.D);
            medtextAvl2.StringValue = ConvertToString(vMed.O);
            medtextTrfB1.StringValue = ConvertToString(vMed.A.Line330_TF);
            medtextClaimB1.StringValue = ConvertToString(vMed.A.Line330);
            medtextTrfB2.StringValue = ConvertToString(vMed.N.Line330_TF);
            medtextClaimB2.StringValue = ConvertToString(vMed.N.Line330);
            medtextTrfA1.StringValue = "";
            medtextClaimA1.StringValue = "";
            medtextTrfA2.StringValue = "";
            medtextClaimA2.StringValue = "";
        }

        public void MedInitAfter()
        {
            medtextTrfA1.StringValue = ConvertToString(vMed.A.Line330_TF);
            medtextClaimA1.StringValue = ConvertToString(vMed.A.Line330);
            medtextTrfA2.StringValue = ConvertToString(vMed.N.Line330_TF);
            medtextClaimA2.StringValue = ConvertToString(vMed.N.Line330);
        }

        public int MedTickCount
        {
            // Read from the optimizer type, not the instance, so it is the same for every dialog.
            get { return A.KN.OA; }
        }

        public void MedRun()
        {
            vMed.CA();
        }

        public void MedApplyResult()
        {
            vMed.VA();
        }

        public void MedReset()
        {
            vMed.EA();
        }

        public void MedAccept()
        {
            vMed.PA();
        }
	#endregion OD - Med Optimizer
    }
}
