using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class SoftwareActivationTests
    {
        /// <summary>
        /// Help > Software activation, scripted: a made-up licence key is sent to the licence
        /// server (the stand-in, which always refuses), its answer is shown, the panel closes and
        /// the next lines (About, closed) reach the main window. Nothing is activated.
        /// </summary>
        [Fact]
        public void ActivationRefusesAMadeUpKeyAndThePanelCloses()
        {
            string output = MainWindowTests.Run("ShowSoftwareActivation:\n_softActivateLicText = ABCD-1234\n_sofActivationKey = 5678\nSoftActivate:\n\nSoftActivateClose:\nAboutZenleRex:\nAboutPanelClose:\n");

            Assert.Contains("[NSAlert] The licence server refused licence key \"ABCD-1234\"", output);
            Assert.DoesNotContain("No target", output);
            Assert.False(ApplicationStorage.IsJustActivated);
            Assert.Equal("", ElbeNor.MainWindow.ActiveKey);
        }
    }
}
