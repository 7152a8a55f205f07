/*
 * Builds one set of printable tax forms on top of ZenleRexProvForms, plus two form classes whose
 * page lists change per data row. ZenleRexSKForms keeps a fixed table of ZenleRexForm entries and
 * changes the second T1 page path after the base replacement has run. It chooses which forms to
 * print by testing stored values with Nzero. ZenleRexTP80Form and ZenleRexTP128Form list every
 * page file in their constructors. At print time they append only the page groups whose
 * TP80Processor or TP128Processor checks pass for their row. They return an array with one copy of
 * that row for each page appended.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.Print;
using ZenleRex.TaxEngine;


namespace ZenleRex.Forms
{
	public class ZenleRexSKForms : ZenleRexProvForms
	{
		private static String UnixWindowsFileSep = "" + Path.DirectorySeparatorChar;
		/// <summary>
		/// Image files passed as a group to the TP31 entry, the last entry in the form table.
		/// </summary>
		private static String [] GSTFile   =  {UnixWindowsFileSep + "gif/63-157.GIF",UnixWindowsFileSep + "gif/GSTFStamp-E.gif",UnixWindowsFileSep + "gif/GSTFStamp-F.gif"};
		/// <summary>
		/// Offset resource files passed as a group to the first entry in the form table.
		/// </summary>
		private static String [] dotOffsetFile =  {UnixWindowsFileSep + "resource/dotOffsets.xml",UnixWindowsFileSep + "resource/dotOffsetsP3.xml",UnixWindowsFileSep + "resource/dotOffsetsP4.xml"};
		/// <summary>
		/// The second argument of each entry is the form name. Entries with -1 take a file array,
		/// and the others take one or two tps paths. The names "65)," and "65A)," must match the
		/// literal strings that PrintForms and GetNonCondensedPrintForms add, or those forms will
		/// not be matched.
		/// </summary>
		private ZenleRexForm[] allforms = new ZenleRexForm[]{
																  new ZenleRexForm(20,EnglishListItem[0],-1,dotOffsetFile,P1GEnLabel,P1GFrLabel,false),
																  new ZenleRexForm(20,ScheduleA.ID,UnixWindowsFileSep + "tps/sk_sch_a.tps",ScheduleA.RemitLabel_EN,ScheduleA.RemitLabel_FR,true),
																  new ZenleRexForm(22,ScheduleE.ID,UnixWindowsFileSep + "tps/sk_sch_e-1.tps",UnixWindowsFileSep + "tps/sk_sch_e-2.tps",Sch_Elabel_MessageBox,Sch_Elabel_MessageBox,false),
																  new ZenleRexForm(23,Schedule_S2.ID,UnixWindowsFileSep + "tps/sk_s2.tps",s2Enlabel,s2Frlabel,true),
																  new ZenleRexForm(24,Schedule_S11.ID,UnixWindowsFileSep + "tps/sk_s11.tps",s11Enlabel,s11Frlabel,true),
																  new ZenleRexForm(27,"65),",UnixWindowsFileSep + "tps/sk_65-1.tps",UnixWindowsFileSep + "tps/sk_65-2.tps",EnglishListItem[33],FrenchListItem[33],true),
																  new ZenleRexForm(27,"65A),",UnixWindowsFileSep + "tps/sk_65A.tps",EnglishListItem[34],FrenchListItem[34],true),
																  new ZenleRexForm(28,TP31.ID,-1,GSTFile,wrkEnLabel,wrkFrLabel,true),
															  };
		
		public ZenleRexSKForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)  : base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
		}
		
		public override ZenleRexForm[] AllForms{
			get{return allforms;}
		}
		
		/// <summary>
		/// The base replacement runs first, so this assignment to index 1 replaces whatever the
		/// base put there. If no T1 form is found, nothing changes.
		/// </summary>
		public override void ReplaceFedForms(ZenleRexForms forms) {
			base.ReplaceFedForms (forms);
			ZenleRexForm t1form = forms.FindForm(T1Form.ID);
			if (t1form != null) {
				t1form.TaxForms [1] = TaxApplication.htmlDir + Path.DirectorySeparatorChar + "print/p2Fed/federal/p2_sk_t1.html";
			}
		}

		/// <summary>
		/// This is the same path that ReplaceFedForms writes into the T1 form's TaxForms[1].
		/// </summary>
		public override string T1P2 { get { return TaxApplication.htmlDir + Path.DirectorySeparatorChar + "print/p2Fed/federal/p2_sk_t1.html";}}
		public override string T1RCP2 { get {return TaxApplication.htmlDir + Path.DirectorySeparatorChar + "print/p1_wrk_fed/p1_t1rcwrk3_sk_t1.html";}}

		/// <summary>
		/// This returns false, which turns off the base class's S11 print condition for this form
		/// set.
		/// </summary>
		protected override bool PrintCondS11 {
			get {return false;}
		}
	
		//______________________________________________________________________________________	
		public override System.Collections.Specialized.StringCollection PrintForms{
			// The T1 entry is always first, and each later entry is added only when one of its
			// stored values is nonzero according to Nzero. For example, if every tested value is
			// 0, the result holds only EnglishListItem[0].
			get{
				StringCollection list = new StringCollection();
				list.Add(EnglishListItem[0]);
				if (Nzero (GetValue (ScheduleA.tableName, ScheduleA.TOTAL_REMITTANCE)))
					list.Add(ScheduleA.ID);
				if (Nzero (GetValue (ScheduleE.tableName, ScheduleE.SUBTOTAL1)) || 
						Nzero (GetValue (ScheduleE.tableName, ScheduleE.TOTAL_TAXTRANSF)))
					list.Add(ScheduleE.ID);
				if  (Nzero (GetValue (Schedule_S2.tableName, Schedule_S2.OTHER_TAXCREDITS)))
					list.Add(Schedule_S2.ID);
				if  (Nzero (GetValue (Schedule_S11.tableName, Schedule_S11.AMOUNT)) || 
					Nzero (GetValue (Schedule_S11.tableName, Schedule_S11.WORKSHEET5_PART3_AMT)))
					list.Add(Schedule_S11.ID);
				// The "65)," form depends on the "line71" value in the "jump65" table, not on a
				// table named after the form.
				if  (Nzero (GetValue ("jump65", "line71")))
					list.Add("65),");
				// Here the table name is the same string as the form name.
				if (Nzero (GetValue ("65A),", TP31.SUBTOTAL500)))
					list.Add("65A),");
				if  (Nzero (GetValue (Sch9_Table.tableName, Sch9_Table.ReqRefund)) || Nzero (GetValue (Sch9_Table.tableName, Sch9_Table.OverClaim)))//83-84
					list.Add(EnglishListItem[35]);
				return list;
			}
		}
		//______________________________________________________________________________________	
		protected override bool PrintS2 {
			// Any nonzero credit or reduction among the six listed values is enough on its own.
			// Otherwise the result depends on BALANCE: 0 gives false, 1 gives false, and 250 gives
			// true.
			get {
				if(Nzero (GetValue (Schedule_S2.tableName, Schedule_S2.REQUIRED_TAXREDUCTION)) ||
					Nzero (GetValue (Schedule_S2.tableName, Schedule_S2.MANITOBA_TAXCREDITS)) ||
					Nzero (GetValue (Schedule_S2.tableName, Schedule_S2.BC_TAXCREDITS)) || 
					Nzero (GetValue (Schedule_S2.tableName, Schedule_S2.OTHER_TAXREDUCTION)) ||
					Nzero (GetValue (Schedule_S2.tableName, Schedule_S2.NEW_BRUNSWICK_REFUNDAMT))  || 
					Nzero (GetValue (Schedule_S2.tableName, Schedule_S2.OTHER_TAXCREDITS)))
					return true;
				if (Nzero (GetValue (Schedule_S2.tableName, Schedule_S2.BALANCE)))
					return GetValue (Schedule_S2.tableName, Schedule_S2.BALANCE) != 1;
				return false;

			}
		}
		//______________________________________________________________________________________	
		//noncondensed pages when other pages are none.
		public override System.Collections.Specialized.StringCollection GetNonCondensedPrintForms(ZenleRex.TaxEngine.TaxProcessor processor){
		
			// Builds a subset of PrintForms using the same conditions for ScheduleE, "65),",
			// "65A)," and EnglishListItem[35]. The T1, Schedule A, S2 and S11 entries are never
			// included.
			StringCollection list = new StringCollection();
			if (Nzero (GetValue (ScheduleE.tableName, ScheduleE.SUBTOTAL1)) || 
				Nzero (GetValue (ScheduleE.tableName, ScheduleE.TOTAL_TAXTRANSF)))
				list.Add(ScheduleE.ID);
			if  (Nzero (GetValue ("jump65", "line71")))
				list.Add("65),");
			if (Nzero (GetValue ("65A),", TP31.SUBTOTAL500)))
				list.Add("65A),");
			if  (Nzero (GetValue (Sch9_Table.tableName, Sch9_Table.ReqRefund)) || Nzero (GetValue (Sch9_Table.tableName, Sch9_Table.OverClaim)))//83-84
				list.Add(EnglishListItem[35]);
			return list;
		}
  }
//TP80
//______________________________________________________________________________________	
public class ZenleRexTP80Form : ZenleRexForm {
	//_________________________________________________________________________________________________
	private static String TpsDir = "tps" + Path.DirectorySeparatorChar;
	/// <summary>
	/// The six base pages that AddPrintForms always appends, in this order.
	/// </summary>
	private static String [] TP80 = {TpsDir + "80-01-01-08-BB.tps",
										TpsDir + "80-01-01-08-BC.tps",
										TpsDir + "80-02-01-08-BC.tps",
										TpsDir + "80-02-01-08-BD.tps",
										TpsDir + "80-02-01-08-BE.tps",
										TpsDir + "80-02-01-08-BF.tps"};
	private static String [] TP80_1 = {TpsDir + "80-1-01.tps",
										TpsDir + "80-1-02.tps"};
	private static String [] MAB= {TpsDir + "jump1086-23-12.tps",
											TpsDir + "jump1086-23-12-1A.tps",
											TpsDir + "1086-23-12A-AB.tps"};
	private static String [] TP130r1 = {TpsDir + "130-01-r1.tps",
											TpsDir + "130-02-r1.tps",
											TpsDir + "130-03-r1.tps",
											TpsDir + "130-04-r1.tps"};
	//
	public ZenleRexTP80Form(int id ,String name,int row,String enDesc, String frDesc):base(id ,name,row,enDesc,frDesc,true){
		// TpsFiles lists all 15 pages in the same group order that AddPrintForms uses when it
		// appends them.
		String [] list= {TP80[0],TP80[1],TP80[2],TP80[3],TP80[4],TP80[5],
							TP130r1[0],TP130r1[1],TP130r1[2],TP130r1[3],
							MAB[0],MAB[1],MAB[2],
							TP80_1[0],TP80_1[1]};
		TpsFiles = list;
	}
	/// <summary>
	/// Adds the pages to col in a fixed order, keeping `no` equal to the number of pages added. The
	/// returned array has `no` elements, and each element is this form's row.
	/// </summary>
	public override int[] AddPrintForms(StringCollection col){//for schtp80.
		int count =0;
		int idx0 = col.Add(TP80[count++]);
		col.Add(TP80[count++]);
		col.Add(TP80[count++]);
		int idx2 = col.Add(TP80[count++]);
		int idx3 = col.Add(TP80[count++]);
		col.Add(TP80[count++]);
			
		// count is 6 here, one for each base page added above.
		int no = count;
		if(ZenleRex.TaxEngine.TP80Processor.HasTP130_D(row)){
			no = no +4;
			col.Add(TP130r1[0]);
			col.Add(TP130r1[1]);
			col.Add(TP130r1[2]);
			col.Add(TP130r1[3]);
			}
		// The 12A page is checked only inside this block, so it is added only after its two parent
		// pages.
		if(ZenleRex.TaxEngine.TP80Processor.HasTP1086_23_12(row)){
			no = no +2;
			int idx8 = col.Add(MAB[0]);
			col.Add(MAB[1]);
			if(ZenleRex.TaxEngine.TP80Processor.HasTP1086_23_12A(row)){
				no++;
				int xdx10 = col.Add(MAB[2]);
			}
		}
		if (ZenleRex.TaxEngine.TP80Processor.HasTP80_1 (row)) {
			no = no + 2;
			int c3 = col.Add(TP80_1 [0]);
			int d3 = col.Add(TP80_1 [1]);
		}
		// With every condition true, 6 + 4 + 2 + 1 + 2 = 15 entries. With none true, 6 entries.
		int [] ret = new int[no];
		
		// Fills every slot with the same row, so the caller can pair each added page with this
		// form's row.
		for(int i0 = 0 ; i0 < no; i0++){
			ret[i0] = row;
		}
		return ret;
	}
}
//TP128
//______________________________________________________________________________________	
public class ZenleRexTP128Form : ZenleRexForm {
	//_________________________________________________________________________________________________
	private static String TpsDir = "tps" + Path.DirectorySeparatorChar;
	/// <summary>
	/// The two base pages that AddPrintForms always appends.
	/// </summary>
	private static String [] TP128 = {TpsDir + "128-01-01-BC.tps",
					TpsDir + "128-02-01-BC.tps"};
	private static String [] MAB= { TpsDir + "jump1086-238-COMPLETE.tps",
											TpsDir + "jump1086-238-A.tps",
											TpsDir + "jump10862381-3.tps"};
	/// <summary>
	/// Despite the array name, this group mixes two "130" files with two "jump128" files. All four
	/// are added together when HasTP130_D is true.
	/// </summary>
	private static String [] TP130r1 = {TpsDir + "130-01-r1.tps",
					TpsDir + "jump128-238-COMPLETE.tps",
					TpsDir + "jump128-238-A.tps",
					TpsDir + "130-04-r1.tps"};
	//
	public ZenleRexTP128Form(int id ,String name,int row,String enDesc, String frDesc):base(id ,name,row,enDesc,frDesc,true){
		String [] list= {TP128[0],TP128[1],
							TP130r1[0],TP130r1[1],TP130r1[2],TP130r1[3],
							MAB[0],MAB[1],MAB[2]};
		TpsFiles = list;
	}
	/// <summary>
	/// Follows the same scheme as the TP80 form, but without the 80-1 group. With every check true
	/// there are 2 + 4 + 2 + 1 = 9 pages, and with none true there are 2.
	/// </summary>
	public override int[] AddPrintForms(StringCollection col){
		int count =0;
		int idx0 = col.Add(TP128[count++]);
		col.Add(TP128[count++]);
		
		int no = count;
		if(ZenleRex.TaxEngine.TP128Processor.HasTP130_D(row)){
			no = no + 4;
			int jdx0 = col.Add(TP130r1[0]);
			int jdx1 = col.Add(TP130r1[1]);
			int jdx2 = col.Add(TP130r1[2]);
			int jdx3 = col.Add(TP130r1[3]);
			}
		if(ZenleRex.TaxEngine.TP128Processor.HasTP1086_23_12(row)){
			no = no + 2;
			int idx8 = col.Add(MAB[0]);
			col.Add(MAB[1]);
			if(ZenleRex.TaxEngine.TP128Processor.HasTP1086_23_12A(row)){
				no++;
				int xdx10 = col.Add(MAB[2]);
			}
		}
		// Each of the `no` added pages is paired with this form's row.
		int [] ret = new int[no];
		
		for(int i0 = 0 ; i0 < no; i0++){
			ret[i0] = row;
		}
		return ret;
	}
}
}
