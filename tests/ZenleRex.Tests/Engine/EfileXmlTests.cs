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
	}
}
