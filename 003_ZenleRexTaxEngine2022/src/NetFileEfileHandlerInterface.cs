/*
 * Declares the contracts between the tax engine and the electronic-filing code. NetfilePromptInt
 * raises checked and go-to-form events and reports through CanContinue whether filing may go on.
 * NetfileProgress is a progress sink with a single NewStep callback. ProductVersionType names the
 * product kinds. NetfileEfileHandlerInterface groups eligibility checks, validation, generation of
 * filing text or XML, and snapshot and status bookkeeping. The generation methods take a
 * NetfileProgress so an implementer can report each step as it goes.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using System.Xml;
using TaxDataRep = ZenleRex.TaxEngine.TaxDataRep;


namespace ZenleRex.TaxEngine
{
    public delegate void ProcessCheckedEventHandler(object sender);
    public delegate void ProcessGotoFormHandler(object sender, String form);

   
    public interface NetfilePromptInt
    {
        event ProcessCheckedEventHandler ProcessChecked;
        event ProcessGotoFormHandler ProcessGoToForm;
        bool CanContinue();
    }

    public interface NetfileProgress
    {
        void NewStep();
    }

    public enum ProductVersionType
    {
        /// <summary>
        /// NETFILE is 0, so default(ProductVersionType) is NETFILE, which PERSONAL_VERSION also
        /// names.
        /// </summary>
        NETFILE,
        EFILE,
        BACK_UP,
        // The other kinds the parts name, appended so that the stored values above keep theirs.
        TaxPrep,
        Year2022v1,
        Year2022v2,
        TaxYear2023,
        Standard,
        Basic,
        BN,
        /// <summary>
        /// BACKUP is a second name for value 2, the value of BACK_UP, so either spelling parses and
        /// both compare equal.
        /// </summary>
        BACKUP = BACK_UP,
        // The personal product is the one that files by NETFILE.
        PERSONAL_VERSION = NETFILE
    };
            
        

    public interface NetfileEfileHandlerInterface
    {
        string GenNetFile(NetfileProgress progress);
        string GenRefile(NetfileProgress progress);
        void PostProcessNetfile();
        /// <summary>
        /// forPrnt is optional and defaults to false, so a call that passes only forQC passes false
        /// for it.
        /// </summary>
        StringCollection EligibleForNetfile(bool forQC, bool forPrnt = false);
        TaxEngineMessageCollection ValidateForNetfile();
        TaxEngineMessageCollection ValidateForNetfile(bool forQC);
        ArrayList GetNetfilePrompts();
        TaxEngineMessageCollection GetNetfileWarnings();
        TaxEngineMessageCollection GetFormErrors(String formName, bool isFed);
        void ProcessNetfileOnlyLines();
        TaxDataRep.FilingsTabDataTable FilingsTab { get; }
        TaxDataRep.FilingsValuesDataTable FilingsValues { get; }

        bool IsEligibleForWITB();

        void ClearSnapShot();
        void ClearStatus();
        void SaveSnapShot(String confirmation, String trsmtime);
        void SaveFilingMessage(String msg, String form);
        void DiscardSnapShot();
        string GenT1135XMLNetFile();
        StringCollection ValidateT1135();

        /// <summary>
        /// Unlike GenNetFile and GenRefile, which return a string, this returns an XmlDocument.
        /// </summary>
        XmlDocument GenQCNetFile(NetfileProgress progress, bool forPrint, bool foRefile);


    }
}
