/*
 * Holds rows describing extra-information lines and slip boxes, each with the engine table and
 * column its value comes from, plus typed lists of them built on CollectionBase. AdditionalInfo
 * picks one description when it is built, from the current form language, while TslipInfo keeps
 * both languages.
 */
using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
  public class AdditionalInfo {
	  public string tableName;
	  public string desc ;
	  public string extid;
	  		public AdditionalInfo (String tb, String desc_en, String desc_fr,String ext) {
		  tableName = tb;
		  extid = ext;
		  // Any language other than FRENCH, not only English, takes desc_en, and the choice is
		  // fixed here, so a later language change does not update it.
		  desc = (TaxApplication.taxFormLanguage!=TaxFormLanguage.FRENCH)?desc_en:desc_fr;
  }
}
public class AdditionaInfoCollection : System.Collections.CollectionBase {
	public AdditionaInfoCollection() {}
public virtual void Add (AdditionalInfo info) {
	int index = List.Add (info);
}
public virtual AdditionalInfo this[int Index] {
	get {return (AdditionalInfo)List[Index];}
}
}
	public class TslipInfo
	{
		public TslipInfo(String descen, String descfr, String boxNumber, String tName, String cName,String thetype, int rowid)
		{
			desc_en = descen;
			desc_fr = descfr;
			box = boxNumber;
			tabName = tName;
			colName = cName;
			type = thetype;
			rowId = rowid;
		}
		
		public String desc_en;
		public String desc_fr;
		public String box;
		public String tabName;
		public String colName;
		public String type;
		public int rowId;
	}
	
	public class TslipInfoCollection : System.Collections.CollectionBase
	{
		public TslipInfoCollection() {}

		public virtual void Add (TslipInfo info) {
				int index = List.Add (info);
		}
		public virtual TslipInfo this[int Index] {
			get {return (TslipInfo)List[Index];}
		}
	}



}
