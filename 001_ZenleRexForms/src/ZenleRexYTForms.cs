/*
 * Defines another form set on ZenleRexProvForms, with a fixed form table and per-form print rules.
 * The constructor writes the T1 general ID labels into TaxFormBaseLabel's static members, so every
 * later reader of those members sees these values. ReplaceFedForms overwrites three T1 page paths
 * after the base replacement. BarCodeOffsetP1 supplies four barcode regions for the first page.
 * PrintForms and GetNonCondensedPrintForms pick the schedules to print, and AddS14 adds a message
 * form built from static text rows.
 */
using System;
using System.Data;
using System.IO;
using System.Collections;
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.Print;
using ZenleRex.TaxEngine;
using System.Text;

namespace ZenleRex.Forms
{
	public class ZenleRexYTForms : ZenleRexProvForms
	{
		private static String GifDir = "gif" + Path.DirectorySeparatorChar;
		/// <summary>
		/// Signature images passed as a group to the first entry in the form table.
		/// </summary>
		private static String [] FormSig={GifDir+"YT(P1IND)Signature-F.gif",GifDir+"YT(P1IND)Signature-frDate(Lower).gif",GifDir+"YT(P1IND)Signature-gfS(UnitDateChanged).gif"};
		/// <summary>
		/// Files passed as a group to the ID_MSG entry, the message form that AddS14 fills.
		/// </summary>
		private static String [] MsgFiles={GifDir + "GST265.gif",GifDir + "GSTFStamp-E.gif",GifDir + "GSTFStamp-F.gif",GifDir + "dotOffsets.xml",GifDir + "dotOffsetsP3.xml"};
		/// <summary>
		/// Entries use IDs 20 to 27 in order, and each one is built from either a single file, two
		/// files, or a file array marked with -1.
		/// </summary>
		private ZenleRexForm[] allForms = new ZenleRexForm[]{
																  new ZenleRexForm(20,EnglishListItem[0],-1,FormSig,P1GYTEnLabel,P1GYTFrLabel,false),
																  new ZenleRexForm(21,ScheduleC.ID,GifDir + "yt_sch_c.gif",ScheduleC.RemitLabel_EN,ScheduleC.RemitLabel_FR,false),
																  new ZenleRexForm(22,Schedule_S12.ID,GifDir + "yt_s12.gif",s12yEnlabel,s12yFrlabel,false),
																  new ZenleRexForm(23,Schedule_S2.ID,GifDir + "yt_s2.gif",s2Enlabel,s2Frlabel,true),
																  new ZenleRexForm(24,Schedule_S11.ID,GifDir + "yt_s11-1.gif",GifDir + "yt_s11-2.gif",s11Enlabel,s11Frlabel,true),
																  new ZenleRexForm(25,ScheduleY.ID,GifDir + "yt_sch_y.gif",ScheduleY.yENlabel,ScheduleY.yFRlabel,true),
																  new ZenleRexForm(26,ID_MSG,-1,MsgFiles,ScheduleCoB.yENlabel,ScheduleCoB.yFRlabel,false),
																  new ZenleRexForm(27,TP31.ID,GifDir + "yt_wrk.gif",wrkEnLabel,wrkFrLabel,true),
	
															  };
		
		public ZenleRexYTForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)  : base(taxEngine,tabG,deviceWidth,deviceHeight){
			// These are static assignments, so the values remain set for code that reads
			// TaxFormBaseLabel after this constructor runs.
			TaxFormBaseLabel.T1GenID_Value_EN=STR_GEN_UNIT_ID_EN;
			TaxFormBaseLabel.T1GenID_Value_FR=STR_GEN_UNIT_ID_FR;
		}		
		public override ZenleRexForm[] AllForms{
			get{return allForms;}
		}
		
		/// <summary>
		/// Calling the base first lets these three assignments take effect. Index 1 matches the
		/// T1P2 path. If no T1 form is found, nothing changes.
		/// </summary>
		public override void ReplaceFedForms(ZenleRexForms forms) {
			base.ReplaceFedForms (forms);
			ZenleRexForm t1form = forms.FindForm(T1Form.ID);
			if (t1form != null) {
				t1form.TaxForms [1] = TaxApplication.htmlDir + Path.DirectorySeparatorChar + "print/p1Core/p1_yt_td1.html";
				t1form.TaxForms [6] = TaxApplication.htmlDir + Path.DirectorySeparatorChar + "print/p1_feda/p2_yt_t1ad.html";
				t1form.TaxForms [7] = TaxApplication.htmlDir + Path.DirectorySeparatorChar + "print/p2Fed/federal/p2_yt_t1.html";
			}
		}
		public override BarCodeSpace[] BarCodeOffsetP1 {
			get {
				// A new array is built on each get, so changing the returned regions does not
				// affect later calls. Each region is given as a start point and an end point, for
				// example (50, 970) to (1260, 1530).
				BarCodeSpace [] bcs=new BarCodeSpace[4];
				STPoint start0= new STPoint(50, 970);
				STPoint end0= new STPoint(1260, 1530);
				bcs[0]=new BarCodeSpace(start0,end0);
				bcs[1]=new BarCodeSpace(new STPoint(56, 35),new STPoint(1223, 137));
                bcs[2] = new BarCodeSpace(new STPoint(51, 592), new STPoint(675, 967));
                bcs[3]=new BarCodeSpace(new STPoint(51, 498),new STPoint(675, 914));
				return bcs;
			}
		}
		//______________________________________________________________________________________	
		public override System.Collections.Specialized.StringCollection PrintForms{
			// The T1, Schedule C and S12 entries are always listed. PrintAll forces S2 and S11
			// into the list but does not affect Schedule Y.
			get{
				StringCollection list = new StringCollection();
				list.Add(EnglishListItem[0]);//t1
				list.Add(ScheduleC.ID);//sch c
				list.Add(Schedule_S12.ID);
				if  (PrintAll || GetValue (Schedule_S2.tableName, Schedule_S2.OTHER_TAXCREDITS) != 0)
					list.Add(Schedule_S2.ID);
				// S11 is also listed when either the transfer amount or the carry-forward amount
				// is nonzero.
				if  (PrintAll || Nzero (GetValue (Schedule_S11.tableName, Schedule_S11.AMOUNT)) || 
					Nzero (GetValue (Schedule_S11.tableName, Schedule_S11.WORKSHEET5_PART3_AMT)) ||
					GetValue (Schedule_S11.tableName, Schedule_S11.TRANSFER_AMT) != 0 ||
					GetValue (Schedule_S11.tableName, Schedule_S11.CARRYFORWARD_AMT) != 0)
					list.Add(Schedule_S11.ID);
				if  (Nzero (GetValue (ScheduleY.tableName, ScheduleY.TaxCredit)))
					list.Add(ScheduleY.ID);
				return list;
			}
		}
		/// <summary>
		/// Unlike PrintForms, Schedule C is added here only when its total remittance is nonzero.
		/// </summary>
		public override System.Collections.Specialized.StringCollection GetNonCondensedPrintForms(ZenleRex.TaxEngine.TaxProcessor processor){
			StringCollection list = new StringCollection();
			if (Nzero (GetValue (ScheduleC.tableName, ScheduleC.TOTAL_REMITTANCE)))
				list.Add(ScheduleC.ID);
			if  (Nzero (GetValue (ScheduleY.tableName, ScheduleY.TaxCredit)))
				list.Add(ScheduleY.ID);
			return list;
		}
		protected override void AddS14 (ZenleRexDynamicFormMgr frm, DataTable tab,String title) {
			DataRow [] selrow;

			// Rows matching CRITERIA1 are sorted by SRT_BY_EN. If no row matches, the method
			// returns without adding a form.
			selrow = tab.Select (CRITERIA1,SRT_BY_EN);
			if (selrow.Length == 0) return;
			// Only the first sorted row decides the outcome. A DBNull text cell would make this
			// cast throw.
			string enName = (string)selrow[0][STATIC_TEXT.TEXT_EN];
			string frNam = (string)selrow[0][STATIC_TEXT.TEXT_FR];
			string desca = taxEngine.GetString(enName, frNam);
			// Any text that starts with "1" passes this check, including text starting with "13".
			// When it passes, every selected row is copied into an empty ID_MSG table, which is
			// then added as a form.
			if (desca.StartsWith ("1") || desca.StartsWith ("13")) {
				DataTable ntab = frm.EmptyTable(ID_MSG);
				AddRows (ntab, selrow, frm);
				frm.AddFormFromDT (ntab, title, titleSTR);
			}
		}
		public override string T1P2 { get { return TaxApplication.htmlDir + Path.DirectorySeparatorChar + "print/p1Core/p1_yt_td1.html";}}
		public override string T1RCP2 { get {return TaxApplication.htmlDir + Path.DirectorySeparatorChar + "print/p1_wrk_fed/p1_t1rcwrk3_yt_td1.html";}}
		 
	}
}
