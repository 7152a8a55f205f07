/*
 * Holds shared pieces of the tax form processor: a static platform flag, an XML schema set read
 * from resources embedded in the executing assembly, a signed refund-or-balance figure, and entry
 * points that produce return XML. RefundOrBalanceOwing refreshes a table through engMgr before it
 * reads userTaxResult, so it relies on that engine state being set up.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Specialized;
using System.Reflection;

using ZenleRex.TaxEngine;

namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxFormProcessor: NetfileEfileHandlerInterface
	{
		/// <summary>
		/// Static, so one value is shared by every processor instance; it only reads and writes the
		/// isMac field.
		/// </summary>
		public static bool IsMAC
		{
			get { return isMac; }
			set { isMac = value; }
		}

		/// <summary>
		/// Builds a new schema set on every read by adding eight schemas from manifest resources
		/// whose names begin with assemblyName.
		/// </summary>
		public static XmlSchemaSet TED_XSD
		{
			get
			{
				Assembly asm = Assembly.GetExecutingAssembly(); 
				XmlSchemaSet Col = new XmlSchemaSet();

				XmlTextReader reader = new XmlTextReader(asm.GetManifestResourceStream(assemblyName + global::A.QH.A (1928)));
				// Passing null as the namespace makes each schema use the target namespace
				// declared inside it.
				XmlSchema schema = Col.Add(null, reader);

				reader = new XmlTextReader(asm.GetManifestResourceStream(assemblyName + global::A.QH.A (1875)));
				schema = Col.Add(null, reader);

				reader = new XmlTextReader(asm.GetManifestResourceStream(assemblyName + global::A.QH.A (1755)));
				Col.Add(null, reader);

				reader = new XmlTextReader(asm.GetManifestResourceStream(assemblyName + global::A.QH.A (8058)));
				Col.Add(null, reader);

				reader = new XmlTextReader(asm.GetManifestResourceStream(assemblyName + global::A.QH.A (8099)));
				schema = Col.Add(null, reader);

				reader = new XmlTextReader(asm.GetManifestResourceStream(assemblyName + global::A.QH.A (1818)));
				Col.Add(null, reader);

				reader = new XmlTextReader(asm.GetManifestResourceStream(assemblyName + global::A.QH.A (8124)));
				Col.Add(null, reader);

				reader = new XmlTextReader(asm.GetManifestResourceStream(assemblyName + global::A.QH.A (8159)));
				schema = Col.Add(null, reader);

				return Col;
			}
		}

		private double RefundOrBalanceOwing
		{
			get
			{
				double result = 0;
				engMgr.RefreshTable (global::A.QH.A (5832));
				// Line484 is returned as a positive amount when it exceeds Line485, otherwise
				// Line485 is returned negated: 300 and 100 give 300, 50 and 200 give -200, and
				// equal lines give minus Line485.
				if (userTaxResult.Line484>userTaxResult.Line485) 
					result+=userTaxResult.Line484;
				else 
					result-=userTaxResult.Line485;
				return result;
			}
		}

		public void OptimizeRRSP (TaxEngineManager engMgr, StringCollection netfileWarnings)
		{
			try
			{
			}
			catch (Exception ex)
			{
			}
		}

		public void OptimizeDonationSingle (TaxEngineManager engMgr, StringCollection netfileWarnings)
		{
			try
			{
			}
			catch (Exception ex)
			{
			}
		}

		/// <summary>
		/// Both outputs come from BuildReturnXml; the flag selects a corrected filing (true) or a first-time
		/// one (false).
		/// </summary>
		public string GenXMLRefile (NetfileProgress progress) { return BuildReturnXml (true, progress); }
		public string GenXMLNetFile (NetfileProgress progress) { return BuildReturnXml (false, progress); }
	}
}
