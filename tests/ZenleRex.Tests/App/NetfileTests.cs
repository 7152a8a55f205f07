using System;
using System.IO;
using System.Linq;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class NetfileTests
    {
        /// <summary>
        /// CRA > NETFILE on a new Alberta return, scripted: through the wizard's pages (no
        /// exclusion applies, the prompts answered, no access code, the terms accepted) the wizard
        /// asks the server the CRAServer setting names (the replacement server here) for the terms
        /// of filing, in the return's language, before the return is generated and sent.
        /// </summary>
        [Fact]
        public void NetfileWizardAsksTheServerTheSettingNamesForTheTerms()
        {
            string xmlFile = Path.Combine(Path.GetTempPath(), "zenlerex-" + Guid.NewGuid().ToString("N") + ".xml");
            using (Stubs.CraReplacementServer server = new Stubs.CraReplacementServer())
            {
                ApplicationStorage.SetProperty("CRAServer", server.Url);
                try
                {
                    MainWindowTests.Run(MainWindowTests.NewReturnScript("AB", "130692544") +
                        "MenuCRA: 1\nNextClicked: _nextButton\nNextClicked: _nextButton\n_infoChgConfirmCheck = on\nInfoChgConfirmCheck:\nNextClicked: _nextButton\n" +
                        "_netfileExclusionRadioNO = on\nNextClicked: _nextButton\n" +
                        "PrmtYes: 1 NSMatrix\nPrmtYes: 2 NSMatrix\nPrmtYes: 3 NSMatrix\nPrmtYes: 4 NSMatrix\nPrmtYes: 5 NSMatrix\nNextClicked: _nextButton\n" +
                        "emailRadioNo = on\nEmailRadioChange:\n_NacCheckBox = on\nNACCheckBox:\n\n" +
                        "_netfileBrowseCheckBox = on\nNetfileBrowseCheckBox:\n_filePathText = " + xmlFile + "\nNextClicked: _nextButton\n" +
                        "_termCondAckCheck = on\nLinkPressBnt:\nTermCndCheck:\nNextClicked: _nextButton\n" +
                        "CRAWebServTransmitBnt: _craWebServTrsmtBnt\nNextClicked: _nextButton\nFinishClicked: _finishButton\nMenuFile: 2\n2\n");

                    string terms = server.Received.Single(r => r.Contains("<EMAIL_REQUEST>"));
                    Assert.Contains("<LANGUAGE>EN</LANGUAGE>", terms);
                }
                finally
                {
                    ApplicationStorage.SetProperty("CRAServer", "");
                    File.Delete(xmlFile);
                }
            }
        }
    }
}
