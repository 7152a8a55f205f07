using System.Data;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class RefileDiffTests
    {
        /// <summary>
        /// After a return was filed (its NETFILE values kept as the filing of record), a changed
        /// employment income shows in the refile difference with the filed value, the new one and
        /// the difference.
        /// </summary>
        [Fact(Skip = "waits on 003: TaxFormProcessor.ENCODING is the placeholder QH10075, no encoding name, and SerializeObjectCRA adds the prefix xmlns:xml:xml, so no NETFILE values are generated (NEEDS 002 21:10/21:27)")]
        public void RefileDiffListsAChangedValue()
        {
            TaxEngineManager engine = TaxApplication.NewReturn();
            engine.SetData("T1_GENINFO1", "SIN", 130692544);
            engine.SIN = 130692544;
            engine.SetData("T1_GENINFO1", "FirstName", "John");
            engine.SetData("T1_GENINFO1", "LastName", "Doe");
            engine.SetData("T1_GENINFO1", "TAXPROV", "AB");
            engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "DATE_OF_BIRTH", "19800203");
            engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "TP1_A4_Province", "AB");
            engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "TP1_A4_PostalCode", "T2P1J9");
            TaxProcessor processor = new AlbertaTaxProcessor(engine, engine.SIN);
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zenlerex-" + System.Guid.NewGuid().ToString("N") + ".tax");
            try
            {
                // Filings are kept with the return's file.
                engine.SaveAs(file);
                engine.SetData("T4", "Line14", 60000.0);
                new RefileDiff();
                // The filing of record: the values that NETFILE sent (filing 0).
                foreach (TaxDataRep.FilingsValuesRow sent in engine.NetfileEfileHandler.FilingsValues.Rows)
                {
                    TaxDataRep.FilingsValuesRow filed = engine.DataCache.FilingsValues.NewFilingsValuesRow();
                    filed.Seq = sent.Seq;
                    filed.Flid = 0;
                    filed.Tid = sent.Tid;
                    filed.Fn = sent.Fn;
                    filed.Tv = sent.Tv;
                    engine.DataCache.FilingsValues.Rows.Add(filed);
                }

                engine.SetData("T4", "Line14", 65000.0);
                string diff = new RefileDiff().DiffHTMLContent;

                // The T4 income's line of the filing (field 101): filed value, then the new one.
                Assert.Matches("101</th><th align=\"right\">60,000.00</th><th[^<]*>[^<]*</th><th align=\"right\">65,000.00</th>", diff);
            }
            finally
            {
                processor.Deactivate();
                engine.Close();
                System.IO.File.Delete(file);
            }
        }
    }
}
