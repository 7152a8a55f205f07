using ZenleRex.Print;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Form names, folders and labels the province and territory sets share. A form name is also
	/// the engine table its values are read from; each such name is its own text, as for the
	/// names Ontario declares itself (FGUID_FEDSCH, PERSONALFORM).
	/// </summary>
	public abstract partial class ZenleRexProvForms
	{
		/// <summary>
		/// Folder of the federal page files, the folder MB and NS name as "FedForms".
		/// </summary>
		protected const string FTAXFORMSDIR = "FedForms";
		/// <summary>
		/// Federal T1 page 2 and T1RC page 2 files in FTAXFORMSDIR; NB names its own
		/// "fed428NB.xml" and "fedT1RCP2NB.xml".
		/// </summary>
		protected const string FedFormName428 = "fed428.xml";
		protected const string FedFormNameT1rcp2 = "fedT1RCP2.xml";

		public const string T2032S = "T2032S";
		protected const string FORMSTSfNAME = "FORMSTSfNAME";
		protected const string S2FORM = "S2FORM";
		protected const string S11FORM = "S11FORM";
		protected const string WORKFILE = "WORKFILE";
		protected const string T1INSTITEM = "T1INSTITEM";
		protected const string T1PERSONAL = "T1PERSONAL";
		protected const string T1PERSONALT2 = "T1PERSONALT2";
		protected const string SCHONTCTC = "SCHONTCTC";
		protected const string SCHONT428 = "SCHONT428";
		protected const string FGUID_CTKMG = "FGUID_CTKMG";
		protected const string FGUID_T2EZ = "FGUID_T2EZ";
		protected const string FGUID_T2EZ_P2 = "FGUID_T2EZ_P2";

		protected const string FormNameS12 = "FormNameS12";
		protected const string FormNameEnergySavingS12 = "FormNameEnergySavingS12";
		/// <summary>
		/// The S12 attachment NB lists, ZenleRexS12AttachForm(index, bc, isnb), is named Form_S12.
		/// </summary>
		protected const string S12AttachmentFormName = TaxResID.Form_S12;
		protected const string FormNameNL428Page2 = "FormNameNL428Page2";
		protected const string T5CPin = "T5CPin";

		// Saskatchewan and Yukon: form list, labels and the message form.
		protected static readonly string[] EnglishListItem = ListItems("EnglishListItem", 36);
		protected static readonly string[] FrenchListItem = ListItems("FrenchListItem", 36);
		protected const string P1GEnLabel = "P1GEnLabel";
		protected const string P1GFrLabel = "P1GFrLabel";
		protected const string P1GYTEnLabel = "P1GYTEnLabel";
		protected const string P1GYTFrLabel = "P1GYTFrLabel";
		protected const string Sch_Elabel_MessageBox = "Sch_Elabel_MessageBox";
		protected const string s12yEnlabel = "s12yEnlabel";
		protected const string s12yFrlabel = "s12yFrlabel";
		protected const string STR_GEN_UNIT_ID_EN = "STR_GEN_UNIT_ID_EN";
		protected const string STR_GEN_UNIT_ID_FR = "STR_GEN_UNIT_ID_FR";
		protected const string ID_MSG = "ID_MSG";
		protected const string titleSTR = "titleSTR";
		/// <summary>
		/// The message form's rows of the provincial NETFILE table, sorted by their English text.
		/// </summary>
		protected const string CRITERIA1 = TaxResID.TableCol_ColumnName + " = '" + ID_MSG + "'";
		protected const string SRT_BY_EN = STATIC_TEXT.TEXT_EN + " asc";

		static string[] ListItems(string name, int count)
		{
			string[] items = new string[count];
			for (int i = 0; i < count; i++)
				items[i] = name + i;
			return items;
		}
	}
}
