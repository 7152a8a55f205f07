/*
 * Tests the download path for tax slips. A hand-built EFileTaxDataDelivery for one SIN is parsed
 * by TDDparser into a TDDDataRep, and the tests check its T4 rows. A parsed T4 row is then wrapped
 * as a TaxListItem and merged into a new return through the internal TaxDataMerge class, which is
 * reached by reflection. Delivery builds the delivery both tests share: every summary, carry-over
 * and client list is an empty array rather than null, and only the T4 slips carry data.
 */
using System;
using System.Linq;
using System.Data;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.TDD;
using ZenleRex.TDD.Schema;
using ZenleRex.TDD_SOAP;
using Xunit;

namespace ZenleRex.Tests.App
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, never in parallel with each other.
    /// </summary>
    [Collection("App")]
    public class AutoFillTests
    {
        /// <summary>
        /// The manifest reports sin as FOUND for tax year 2022, and the one taxpayer record under
        /// the same sin holds the given T4 slips, in the order given.
        /// </summary>
        static EFileTaxDataDelivery Delivery(string sin, params T4SlipType[] t4)
        {
            return new EFileTaxDataDelivery
            {
                Manifest = new Manifest
                {
                    TaxYear = "2022",
                    ManifestLine = new[] { new ManifestType { ReferencedIndividualTaxpayerIdentifier = sin, ResultCode = ResultCode.FOUND } }
                },
                EFileTaxData = new[]
                {
                    new EFileIndividualIncomeTaxDataType
                    {
                        IndividualTaxpayerIdentifier = sin,
                        Summary = new SummaryType
                        {
                            RRSPContributionHistory = new RRSPContributionType[0],
                            UnfiledReturn = new string[0],
                            DisabilityEligibilities = new DisabilityAmountEligibilityCodeType[0]
                        },
                        CarryOver = new CarryOverType
                        {
                            CapitalGainDeductions = new CapitalGainDeductionType[0],
                            CapitalGainLosses = new CapitalGainLossType[0],
                            NonCapitalLosses = new NonCapitalLossType[0],
                            FederalTuitionEducationTextBookAmounts = new TuitionEducationTextBookAmountType[0],
                            ProvincialTuitionEducationTextBookAmounts = new TuitionEducationTextBookAmountType[0],
                            BusinessInvestmentLossAmounts = new AmountForYearType[0]
                        },
                        Slips = new Slips { T4Slip = t4 },
                        Client = new ClientType { RefundSetOffs = new RefundSetoffType[0], Reassessments = new ReassessmentType[0] }
                    }
                }
            };
        }

        /// <summary>
        /// A delivery with one T4 becomes the taxpayer's data set: the slip's boxes land in the
        /// T4 table's row, and the row is marked as holding data.
        /// </summary>
        [Fact]
        public void ParserCopiesADeliveredT4IntoTheTaxpayersDataSet()
        {
            T4SlipType slip = new T4SlipType
            {
                TaxYear = "2022",
                EmployerName = new TextType { Value = "Example Ltd" },
                EmploymentIncomeAmount = new AmountType { Value = 52000.50m },
                IncomeTaxDeductedAmount = new AmountType { Value = 9100m }
            };
            TDDparser parser = new TDDparser(Delivery("046454286", slip));

            // The data set is looked up by the SIN that the delivery's taxpayer record carries.
            TDDDataRep data = parser.GetDataRep("046454286");

            TDDDataRep.T4Row row = (TDDDataRep.T4Row)data.T4.Rows[0];
            Assert.Equal(1, row.HasData);
            Assert.Equal("Example Ltd", row.EmpNm);
            // The slip's decimal 52000.50m comes back as the double 52000.50 in the row's Line14
            // column.
            Assert.Equal(52000.50, row.Line14);
            Assert.Equal(9100.0, row.Line22);
            // A SIN that is not in the delivery gives null, not an empty data set.
            Assert.Null(parser.GetDataRep("000000000"));
        }

        /// <summary>
        /// Merging a downloaded T4 (TaxDataMerge, internal to the application) adds it to the
        /// return's T4 slips with its boxes; the same slip is then found in the return, so it is
        /// not merged twice.
        /// </summary>
        [Fact]
        public void MergeAddsADownloadedT4ToTheReturnOnce()
        {
            T4SlipType slip = new T4SlipType
            {
                TaxYear = "2022",
                EmployerName = new TextType { Value = "Example Ltd" },
                EmploymentIncomeAmount = new AmountType { Value = 52000.50m }
            };
            TDDDataRep data = new TDDparser(Delivery("046454286", slip)).GetDataRep("046454286");
            TaxListItem item = new TaxListItem(TaxRowType.T4, data.T4.Rows[0]);
            TaxEngineManager engine = TaxApplication.NewReturn();
            try
            {
                // The type is found by name in the assembly that holds TDDparser, and it is built
                // with the engine as its one constructor argument. MergeRequirementMet is asserted
                // false before the merge and true after it.
                Type mergeType = typeof(TDDparser).Assembly.GetType("ZenleRex.TaxEngine.TaxDataMerge");
                object merge = Activator.CreateInstance(mergeType, engine);
                Func<bool> alreadyIn = () => (bool)mergeType.GetMethod("MergeRequirementMet").Invoke(merge, new object[] { item });
                Assert.False(alreadyIn());

                mergeType.GetMethod("MergeTaxSlip").Invoke(merge, new object[] { item });

                DataTable t4 = engine.FindTable("T4");
                // Assert.Single with a predicate requires exactly one row to match both the
                // employer name and the box 14 amount, so a second copy of the slip would fail the
                // test.
                Assert.Single(t4.Rows.Cast<DataRow>(), r => r["EmpNm"].ToString() == "Example Ltd" && (double)r["Line14"] == 52000.50);
                Assert.True(alreadyIn());
            }
            finally
            {
                // Closing in finally also closes the return opened by NewReturn when an assertion
                // fails.
                engine.Close();
            }
        }
    }
}
