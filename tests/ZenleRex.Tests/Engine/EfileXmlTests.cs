using System;
using System.Xml;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
	public class EfileXmlTests
	{
		/// <summary>
		/// The T1135 statement is written from the filer's identity and address, checked against
		/// the T1135 schemas, and a SIN that is not nine digits is reported by that check.
		/// </summary>
		[Fact]
		public void T1135StatementCarriesTheFilerAndItsSchemaRefusesABadSin()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.SIN = 123456782;
			engine.SetData("T1_GENINFO1", "TAXPROV", "ON");
			TaxProcessor processor = new OntarioTaxProcessor(engine, engine.SIN);
			try
			{
				engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "FIRST_NAME", "Ann");
				engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "LAST_NAME", "Roe");
				engine.SetData("T1_GENINFO1", "SIN", 123456782);
				TaxDataRep.UserInfoRow info = engine.DataCache.UserInfo[0];
				info.StreetName = "12 Main St";
				info.City = "Ottawa";
				info.ProvTerr = "ON";
				info.PostalCode = "K1A0B1";

				XmlDocument xml = new XmlDocument();
				xml.LoadXml(processor.GenT1135XMLNetFile());
				XmlNamespaceManager ns = new XmlNamespaceManager(xml.NameTable);
				ns.AddNamespace("t", xml.DocumentElement.NamespaceURI);
				ns.AddNamespace("c", "http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0");
				Assert.Equal("Ann", xml.SelectSingleNode("//t:IndividualTaxpayer/t:TaxpayerName/t:GivenName", ns).InnerText);
				Assert.Equal("Roe", xml.SelectSingleNode("//t:IndividualTaxpayer/t:TaxpayerName/t:FamilyName", ns).InnerText);
				Assert.Equal("123456782", xml.SelectSingleNode("//c:SocialInsuranceNumber", ns).InnerText);
				Assert.Equal("Ottawa", xml.SelectSingleNode("//t:TaxpayerAddress/t:AddressMunicipalityName", ns).InnerText);
				Assert.Equal("K1A0B1", xml.SelectSingleNode("//t:TaxpayerAddress/t:GlobalPostalZipCode", ns).InnerText);

				engine.SetData("T1_GENINFO1", "SIN", 46454286);
				Exception refused = Assert.ThrowsAny<Exception>(() => processor.GenT1135XMLNetFile());
				Assert.Contains("SocialInsuranceNumber", refused.Message);
				Assert.Contains("46454286", refused.Message);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// The Quebec TP-1D document of a Quebec return with a minor child (schedule A) carries the
		/// child's names, birth date and amounts, and is checked against Revenu Quebec's schemas,
		/// which refuse a child's SIN that is not nine digits. The return has other income
		/// (RL-1 box O, line 154): with line 154 at zero the slips' filter, a hidden
		/// string, stops the document (QuebecTaxProcessor.RelevesXml.cs FilterRelevesTable).
		/// </summary>
		[Fact]
		public void QuebecDocumentCarriesTheChildAndItsSchemaRefusesABadSin()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.SIN = 46454286;
			engine.SetData("T1_GENINFO1", "TAXPROV", "QC");
			QuebecTaxProcessor processor = new QuebecTaxProcessor(engine, engine.SIN, true);
			try
			{
				engine.SetData("RL1", "LineA", 60000.0);
				engine.SetData(engine.DataCache.RL1, engine.DataCache.RL1.LO5Column, 0, 500.0);
				TaxQCDataRep qc = (TaxQCDataRep)engine.WA;
				TaxQCDataRep.TP_A_ARow child = (TaxQCDataRep.TP_A_ARow)qc.TP_A_A.NewRow();
				child.Fname = "Lea";
				child.Lname = "Roy";
				child.Dob = "20150304";
				child.Csin = 123456782;
				child.Line7 = 1200;
				child.Line21 = 1;
				qc.TP_A_A.Rows.Add(child);

				XmlNode minor = processor.GenQCNetFile(null, false, false).SelectSingleNode("//Formulaire_TP-1D/TP-1D_Enfant_mineur");
				Assert.Equal("Roy", minor["A02"].InnerText);
				Assert.Equal("Lea", minor["A03"].InnerText);
				Assert.Equal("123456782", minor["A04"].InnerText);
				Assert.Equal("2015-03-04", minor["A05"].InnerText);
				Assert.Equal("1200.00", minor["A07"].InnerText);

				child.Csin = 46454286;
				Exception refused = Assert.ThrowsAny<Exception>(() => processor.GenQCNetFile(null, false, false));
				Assert.Contains("A04", refused.Message);
				Assert.Contains("46454286", refused.Message);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}
	}
}
