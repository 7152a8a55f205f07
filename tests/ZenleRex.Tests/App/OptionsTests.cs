using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class OptionsTests
    {
        /// <summary>
        /// Tools > Options, the forms' refresh turned off and closed: the choice is saved, and a
        /// store loaded afresh (as at the next start) reads it back.
        /// </summary>
        [Fact]
        public void OptionsChoiceIsReadBackFromTheStoreReloaded()
        {
            string before = ApplicationStorage.GetProperty("DisableT183Refresh");
            try
            {
                MainWindowTests.Run("MenuTools: 10\n_enableFormsRefresh = off\nCloseBnt:\n");

                Assert.Equal("1", new ApplicationStorage()["DisableT183Refresh"]);
            }
            finally
            {
                ApplicationStorage.SetProperty("DisableT183Refresh", before);
            }
        }
    }
}
