using System;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// The interview wizard (Tools > Interview, and File > New for a new return).
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Runs the interview wizard, for a new return or on the current one. On the current
        /// return the processor is chosen again afterwards, since the province may have changed;
        /// a new return is processed unless the interview was cancelled.
        /// </summary>
        partial void RunWizard(bool newReturn)
        {
            if (CurrentEngine == null)
            {
                return;
            }
            WizardController wizard = new WizardController(newReturn);
            try
            {
                // Loading the wizard's window initializes its pages (WizardController.WindowDidLoad).
                modalWindow = wizard.Window;
                wizard.ShowModal(this);
            }
            finally
            {
                modalWindow = null;
            }
            if (!newReturn)
            {
                this.ReprocessReturn();
            }
            else if (!wizard.CancelPressed)
            {
                this.ProcessNewReturn();
            }
        }
    }
}
