using System;
using System.Xml;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// The TP-1D document of the return: the declaration (children, child care, the wastewater
		/// forms of TP-1029.AE and the supporting business and rental statements) serialized, then
		/// the slips added and the schedule K tags dropped as the schedule requires, the postal
		/// codes padded, and the document checked against Revenu Quebec's schema unless it is only
		/// printed.
		/// </summary>
		private XmlDocument BuildTP1DXml(NetfileProgress progress, bool forPrint, bool forRefile)
		{
			MRQXML.TP1D tp1d = new MRQXML.TP1D();
			DateTime now = DateTime.Now;
			tp1d.Transmission = new MRQXML.TP1DTransmission();
			tp1d.Transmission.DateTransm = now.ToString("yyyy-MM-dd");
			tp1d.Transmission.HeureTransm = now.ToString("HH:mm:ss");
			MRQXML.TP1DDeclarationFormulaire_TP1D form = new MRQXML.TP1DDeclarationFormulaire_TP1D();
			tp1d.Declaration = new MRQXML.TP1DDeclaration();
			tp1d.Declaration.Formulaire_TP1D = form;

			if (MinorChildCount > 0)
			{
				form.TP1D_Enfant_mineur = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[MinorChildCount];
				Proc_EnfantsMineurs(form.TP1D_Enfant_mineur);
			}
			if (AdmissibleChildCount > 0)
			{
				form.TP1D_Enfant_admissible = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[AdmissibleChildCount];
				Proc_EnfantsAdmissibles(form.TP1D_Enfant_admissible);
			}
			if (DependExpCount > 0)
			{
				form.TP1D_Enfant_frais_garde = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[DependExpCount];
				Proc_DependExps(form.TP1D_Enfant_frais_garde);
			}
			if (RequireTP1029_AE(0))
				FillTP1DWastewater(form);
			if (RequireTP1029_AE(1))
				ProcessEauxUsées(form);
			AddSupportingForms(form, progress);

			XmlDocument document = TaxFormProcessor.XmlDoc(SerializeObject(tp1d));
			GenRelevesXml(document);
			RemoveScheduleKPremiumXml(document);
			RemoveScheduleKSpouseXml(document);
			PadPostalCodes(document);
			if (!forPrint)
				RQ_Validate(document);
			return document;
		}
	}
}
