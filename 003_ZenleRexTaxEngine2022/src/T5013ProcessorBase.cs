/*
 * Acts as a base for T5013 slip processing. It turns each slip row into activity groups, rolls
 * slip amounts into the user's income lines, spreads a remaining pool across T1163 and T2042 rows
 * on the T2043 form, checks rows for netfile, and builds netfile XML items and barcode strings.
 * ProcessT5013 sums every slip row by category, stores the totals in userIncome and reruns the
 * matching Set*Fields helper for each changed total. It calls ProcessT2043 for farming rows that
 * carry Line237. GetActivityTypes is shared by the error checks, the XML builder and the barcode
 * builder, so an activity index means the same group in each. The province flags are fixed once in
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZenleRex.TaxEngine.CRAXML;
 
using c = ZenleRex.TaxEngine.TaxDataRep.TaxDataRepConst;

namespace ZenleRex.TaxEngine
{
	public abstract class T5013ProcessorBase : TaxFormProcessor
	{
		/// <summary>
		/// Read once from engMgr.DataCache in the constructor; every method here uses this
		/// reference and indexes its rows by position.
		/// </summary>
		private ZenleRex.TaxEngine.TaxDataRep.T5013DataTable  t5013Table;
		/// <summary>
		/// Set from the same four province symbols as _useT2043, so after construction the two
		/// flags always hold the same value.
		/// </summary>
		protected bool _useT1163;
		protected bool _useT2043;

		// prov

		protected bool isON;
		/// <summary>
		/// Each flag is set once in the constructor; ProcessT2043 tests them in the order ON, MB,
		/// SK, AB and fills only the first one that is true.
		/// </summary>
		protected bool isMB;
		protected bool isSK;
		protected bool isAB;

		public T5013ProcessorBase(TaxEngineManager currentEngineMgr) : base (currentEngineMgr)
		{
			// Later reads of slip rows go through this cached table rather than back to the cache.
			t5013Table = engMgr.DataCache.T5013;
			// A return's own processor is built before ProvincialTaxProcessor hands its symbol to the engine.
			string pvN = this is TaxProcessor ? ProvSymbol : currentEngineMgr.ProvSymbol;
			// pvN.Equals is called on the symbol, so a null province symbol throws here before any
			// flag is set.
			this._useT1163 = pvN.Equals(TaxFormProcessor.sybON) || pvN.Equals(TaxFormProcessor.sybMB) || 
							pvN.Equals(TaxFormProcessor.sybSK) || pvN.Equals(TaxFormProcessor.sybAB);
			isON = pvN.Equals(TaxFormProcessor.sybON);
			isMB = pvN.Equals(TaxFormProcessor.sybMB);
			isSK = pvN.Equals(TaxFormProcessor.sybSK);
			isAB = pvN.Equals(TaxFormProcessor.sybAB);
			_useT2043  = isON || isMB || isSK || isAB ;
		}

		/// <summary>
		/// Works on the T2043 row at rowId; id only feeds the return value. The total L67077 comes
		/// from the Line237 sums plus L67077_2, and remaining is that total less the Line237Used
		/// sums. Remaining goes first to T1163P1.L_E, then to each sibling's T2042P2.L9974b. Every
		/// attachment row that takes a share gets CHA_6 zeroed, and the CHA_6 values that are left
		/// form the net income. Returns id + 1 when L_E took a share, otherwise id.
		/// </summary>
		protected int  ProcessT2043( int id = -1) {
			TaxDataRep.T2043Row uJV = (TaxDataRep.T2043Row) engMgr.DataCache.T2043.Rows[rowId];
			// When clearing applies, either because T2043 is off or Clear starts with sybY, every
			// CHA_1 to CHA_3 input below is forced to 0.
			bool isCLearing = !_useT2043 || (!uJV.IsClearNull() && uJV.Clear.StartsWith(TaxFormProcessor.sybY));

			if (_useT2043) {
				// Line237 summed over the slip rows, plus the separate L67077_2 part, gives the
				// pool total.
				uJV.L67077_1     = GetMultiValue(t5013Table, t5013Table.Line237Column);
				uJV.L67077       = uJV.L67077_1  +   uJV.L67077_2;  // calc total
			}
			else {
				// Without T2043 the totals are zeroed, so remaining starts from zero less the
				// Line237Used sum.
				uJV.L67077_1 = 0D ;
				uJV.L67077   = 0D ;
				userTaxResult.L47556 = 0D ;   
			}
 
			// The per-province lines are reset before the recompute, so only the selected
			// province's line ends up with a value.
			uJV.L67064 = uJV.L67065 = uJV.L67066 = 0.00;
	
			uJV.L67061 = uJV.L67063 = 0.00;
			
			// Example: L67077_1 5000, L67077_2 0 and Line237Used 2000 give 3000 left to allocate.
			double remaining = uJV.L67077   -  GetMultiValue(t5013Table, t5013Table.Line237UsedColumn);  // user input .. 

			bool isZero = Zero(remaining);

			int retValue = id;

			double _netIncome = 0D;

			// T1163P1 is expected to hold a row 0; Rows[0] throws on an empty table.
			TaxDataRep.T1163P1Row uR = (TaxDataRep.T1163P1Row) engMgr.DataCache.T1163P1.Rows[0];
			
			// When the override flag starts with sybY, the user's L_E is kept unless it exceeds
			// remaining.
			bool isOV = !uR.IsL_E_OVNull() && uR.L_E_OV.StartsWith(TaxFormProcessor.sybY);

			DataTable uT2043Main = engMgr.DataCache.T2043Att;

			// Attachment row 0 is refreshed from T1163P1 only when L9959 is positive and the
			// attachment table has a row.
			if (uR.L9959 > 0) {
				
				if ( uT2043Main.Rows.Count > 0) {

					TaxDataRep.T2043AttRow uT2043Att = (TaxDataRep.T2043AttRow) uT2043Main.Rows[0];

					// CHA_4 is never assigned in this method, so the value it already holds enters
					// CHA_5.
					uT2043Att.CHA_1 = isCLearing ? 0.0: uR.L9968 ;
					uT2043Att.CHA_2 = isCLearing ? 0.0: uR.L9942 ;
					uT2043Att.CHA_3 = isCLearing ? 0.0: uR.L9941 ;

					uT2043Att.CHA_5 = uT2043Att.CHA_2  + uT2043Att.CHA_3 +  uT2043Att.CHA_4 ;
					uT2043Att.CHA_6 = Sub(uT2043Att.CHA_1,  uT2043Att.CHA_5 );
				
					// L_E takes a share only when something is left, row 0 still shows a positive
					// CHA_6, and Lb is positive.
					if ( !isZero  &&  uT2043Att.CHA_6 > 0D )  {
						if ( uR.Lb > 0 ) {
							if ( !isOV) {
								// The int cast truncates toward zero, so 2500.75 becomes 2500.
								uR.L_E = (int)( remaining  );
							}
							else {
								if ( uR.L_E > (int) remaining ) { 
									// While the engine is loading, an overridden L_E that exceeds
									// remaining is left as stored.
									if (!engMgr.Loading) {
										uR.L_E = (int)( remaining );
									}
								}
							}

							// Only what L_E did not take passes on to the sibling rows.
							remaining = Sub(remaining, uR.L_E);

							// Zeroing CHA_6 keeps an allocated row out of the net income sum.
							uT2043Att.CHA_6 = 0D;
							retValue = id + 1 ;

						}
					}

					// Adds the leftover CHA_6, or 0 when the row took a share.
					_netIncome += uT2043Att.CHA_6;

				} 
			}
				
			// sibling 

			foreach (TaxDataRep.T2043AttRow uT2043Att in  uT2043Main.Rows  )
			{

				// Every attachment row is visited, row 0 included, but only rows with a non-null,
				// nonzero SIN take part.
				if ( uT2043Att  != null &&  ! uT2043Att.IsSINNull()  &&  uT2043Att.SIN != 0  ) {

					// Seq is used as a position in both T2042 tables, so each needs a row at that
					// index.
					int idx = uT2043Att.Seq;
					
					TaxDataRep.T2042P2Row uT2042P2 = (TaxDataRep.T2042P2Row) engMgr.DataCache.T2042P2.Rows[idx];
					TaxDataRep.T2042P1Row uT2042P1 = (TaxDataRep.T2042P1Row) engMgr.DataCache.T2042P1.Rows[idx];

					// The CHA fields are refreshed only when partperc is 0 or 100; at any other
					// percentage CHA_6 keeps its earlier value.
					if (Zero(uT2042P1.partperc) || DblEqual(uT2042P1.partperc, 100) )
					{
						uT2043Att.CHA_1 = isCLearing ? 0.0: uT2042P2.L9898 ;
						uT2043Att.CHA_2 = isCLearing ? 0.0: uT2042P2.L9937 ;
						uT2043Att.CHA_3 = isCLearing ? 0.0: uT2042P2.L9938 ;
						uT2043Att.CHA_5 = uT2043Att.CHA_2 + uT2043Att.CHA_3 + uT2043Att.CHA_4 ;
						uT2043Att.CHA_6 = Sub(uT2043Att.CHA_1 ,  uT2043Att.CHA_5  ); 
					}
					 
					// The override flag is reread for each sibling from its own L5B_OV.
					isOV = ! uT2042P2.IsL5B_OVNull() && uT2042P2.L5B_OV.StartsWith(TaxFormProcessor.sybY);

					// The remaining amount is tested as it stands now, so a sibling enters this
					// branch only while some of it is left.
					if ( !Zero(remaining)  &&  uT2042P2.L9898 +  uT2042P2.L9937 + uT2042P2.L9938 > 0.0    &&    uT2042P1.partperc > 0.0  )  {

						// A sibling without an override is handed the whole of remaining.
						if ( !isOV) {
							uT2042P2.L9974b = remaining ; 
						}
						else {

							if (uT2042P2.L9974b > remaining) {
								// As with L_E, the clamp is skipped during loading.
								if (!engMgr.Loading) {
									uT2042P2.L9974b = remaining ; 
								}
							}
						}

						// Reduces remaining by this sibling's share, so later siblings see only
						// the rest.
						remaining   = Sub(remaining, uT2042P2.L9974b );
						uT2043Att.CHA_6 = 0D;

					} 
					// Siblings with a null or zero SIN are skipped and add nothing here.
					_netIncome +=   uT2043Att.CHA_6 ;
				}
			}

			// L67061 holds the CHA_6 amounts that no allocation covered.
			uJV.L67061 = _netIncome ;
			
			// Net income is passed through DolMultiply by 0.173 and then by 0.01, and the result
			// is rounded to 2 places with midpoints away from zero.
			double _T5013 =  Math.Round((DolMultiply( DolMultiply ( _netIncome ,   0.173 ) , 0.01)),2, MidpointRounding.AwayFromZero );
			
			// floor zero all other 
			TaxDataRep.T2043Row uJ1 = uJV;
			// uJ1, uJ2 and uJ3 all reference the same row as uJV, so the next assignment clears
			// Line2A to Line2D on that one row.
			TaxDataRep.T2043Row uJ2 = uJV;
			TaxDataRep.T2043Row uJ3 = uJV;

			// The lines are cleared so that a province change leaves no amount on another
			// province's line.
			uJ1.Line2A = uJ2.Line2B= uJ3.Line2C = uJV.Line2D = 0D ;

			if ( isON )
			{
				// For each province branch, net income, the rounded amount and a copy of the total
				// go to that province's own lines.
				uJV.L67063 = _netIncome   ;
				uJV.Line2A = _T5013 ;
				uJV.L67079 = uJV.L67077 ;
			}
			else if  ( isMB ) 
			{
				uJV.L67064 = _netIncome   ;
				uJV.Line2B= _T5013 ;
				uJV.L67080 = uJV.L67077 ;
			}
			else  if ( isSK ) 
			{
				uJV.L67065 = _netIncome   ;
				uJV.Line2C = _T5013 ; 
				uJV.L67081 = uJV.L67077 ;
			}
			else if ( isAB ) 
			{
				uJV.L67066 = _netIncome ;
				uJV.Line2D = _T5013;
				uJV.L67082 = uJV.L67077 ;
			}

			// Because of the else-if chain and the clearing above, at most one of the four lines
			// is nonzero in this sum.
			uJV.Line2E = uJV.Line2A + uJV.Line2B + uJV.Line2C + uJV.Line2D ;

			uJV.Line5A   =  uJV.Line2E;
			// Line4E is not computed in this method; it is carried over as stored.
			uJV.Line5B  =   uJV.Line4E;

			uJV.L67078 = uJV.L67077 + uJV.Line5A + uJV.Line5B;

			// L47556 is set from L67078 on every path, including when T2043 is off.
			userTaxResult.L47556 = uJV.L67078;  

			return retValue;
		}



		/// <summary>
		/// Counts the activity groups on slip row rowIdx that have a non-null flag column and a
		/// nonzero amount, up to six groups. A row index past the table returns 0. Each group adds
		/// at most 1, so several amounts in one group still count once. NetfileErrors uses a count
		/// above 0 to decide whether a row is checked.
		/// </summary>
		protected  override int T5013HasSFDRecords(int rowIdx)
		{
			
			if (t5013Table.Rows.Count <= rowIdx)
				return 0 ;

			int sftCnt = 0 ;  // same T5013 , few  sub forms.  
			  
			TaxDataRep.T5013Row t5013 = (TaxDataRep.T5013Row) t5013Table.Rows[rowIdx];

			// Example: Line5 is non-null and Line26 is nonzero, so this group adds 1 whatever
			// Line34 holds.
			if (   ( ! t5013.IsNull(c.Line5)  &&  Nzero(t5013.Line26) )
				|| ( ! t5013.IsNull(c.Line34) &&  Nzero(t5013.Line34) )
				|| ( ! t5013.IsNull(c.Line9)  &&  Nzero(t5013.Line23) ) ) 
				sftCnt += 1;  //  1

			if (   ( ! t5013.IsNull(c.Line16_1ABON) && Nzero(t5013.Line35) ) 
				|| ( ! t5013.IsNull(c.Line16_1BBON) && Nzero(t5013.Line162) )  
			)
				sftCnt += 1; //  2

			if (   ( ! t5013.IsNull(c.Line17)    && Nzero(t5013.Line37) ) 
				|| ( ! t5013.IsNull(c.Line17_BB) && Nzero(t5013.Line164) )  
			)
				sftCnt += 1; //  3

			if (   ( ! t5013.IsNull(c.Line18)    && Nzero(t5013.Line39) ) 
				|| ( ! t5013.IsNull(c.Line18_BB) && Nzero(t5013.Line166) )  
			)
				sftCnt += 1;

			if (   ( ! t5013.IsNull(c.Line19)    && Nzero(t5013.Line20) )
				|| ( ! t5013.IsNull(c.Line20_1)  && Nzero(t5013.Line20_1) )
				|| ( ! t5013.IsNull(c.Line19_BB) && Nzero(t5013.Line124) )
				|| ( ! t5013.IsNull(c.Line168)   && Nzero(t5013.Line168) )
			)
				sftCnt += 1;

			if (   ( ! t5013.IsNull(c.Line47)    && Nzero(t5013.Line21) )
				|| ( ! t5013.IsNull(c.Line47_BB) && Nzero(t5013.Line170) )
			)  
				sftCnt += 1;

			return sftCnt;
		}

		/// <summary>
		/// Starts from the base class messages. When T2043 is on it adds the T2043 checks, then
		/// checks each slip row that has at least one group: fiscal dates, NAICS, partnership and
		/// tax shelter numbers, business names and negative gross amounts.
		/// </summary>
		protected  override  TaxEngineMessageCollection NetfileErrors 
		{ get {

			TaxEngineMessageCollection  __MsgCollection = base.NetfileErrors;
			TaxDataRep.T2043Row uJV;
			TaxDataRep.T1163P1Row uT1163P1;

			if (_useT2043) {
				uJV = (TaxDataRep.T2043Row) engMgr.DataCache.T2043.Rows[rowId];
			
				uT1163P1   = (TaxDataRep.T1163P1Row) engMgr.DataCache.T1163P1.Rows[0]  ;

				// isimulate starts from the uncovered net income and adds T1163P1.L9968 only when
				// L_E is positive and the T2043 total is zero.
				double    isimulate = uJV.L67061;
				
				if (uT1163P1.L_E > 0)
				{
					if (Zero(uJV.L67077))
						isimulate += uT1163P1.L9968;
				}

				// Raised when a T2043 amount was produced while isimulate is under 25000.
				if ( !Zero(uJV.Line5A) && isimulate < 25000) {
					__MsgCollection.Add( TaxEngineNLS.ErrorMessage( MSGID.T2043_Not_required) );
				}

				// Both sums are shown with two decimals in the message when they disagree.
				double sum67077 	= 	GetMultiValue(c.L65270, c.L66078)	 + 	GetMultiValue(c.L67015,c.L66094 ) + 
					GetInt(c.L65010, c.L65410 );

				double  sumEq       =  GetValue( c.L66011, c.L66022 ) ;
				if (! DblEqual(sum67077,   sumEq ))
				{
					__MsgCollection.Add(TaxEngineNLS.ErrorMessage2( MSGID.T2043_L67077_Error , 
					                                                string.Format("{0:0.00}",sumEq), string.Format("{0:0.00}",sum67077)) );
				}

			}

			for (int i = 0; i < t5013Table.Rows.Count; ++i)
			{
				if ( T5013HasSFDRecords(i) > 0 ) {
					TaxDataRep.T5013Row t5013 = (TaxDataRep.T5013Row) t5013Table.Rows[i];


					// The message prefix uses a 1-based row number, so row index 0 produces "T5013
					// 1 S1-3 Part III > ".
					string xCheck = "T5013 " + (i+1) + " S1-3 Part III > ";

					FiscalDateCheck(__MsgCollection, t5013.IsLine1_sNull() ? "" : t5013.Line1_s, 
						t5013.IsLine1_eNull() ? "" :t5013.Line1_e, IsChecked(t5013, c.Class_O1_V2) , xCheck);

					// error check

					int[] numberBitMap = GetActivityTypes(t5013);

					// Only the first activity type is used in the NAICS check. The &&
					// short-circuit keeps numberBitMap[0] from being read when the array is empty.
					// A failing row whose first type is 1 gets RENTAL_NAICS instead of
					// NAICS_Not_Valid.
					if ( numberBitMap.Length == 0 || GetString(t5013, c.Line7_NACSC).Length == 0  || ! IsValidNaics(numberBitMap[0]  , t5013.Naics)  ) {
						if (numberBitMap.Length != 0 && numberBitMap[0] == 1)
						{
							__MsgCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.RENTAL_NAICS)) ;
						}
						else
						{
							__MsgCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid , xCheck  , GetString(t5013, c.Line7_NACSC) )  ) ;

						}
					}

					// Raised only when neither Line2 has 9 characters nor Line3 has 8, so one
					// valid number is enough.
					if (t5013.IsLine2Null() || t5013.Line2.Length != 9  ) {
						if ( t5013.IsLine3Null() || t5013.Line3.Length != 8  ) {
							__MsgCollection.Add (TaxEngineNLS.ErrorMessage1(MSGID.T5013_PARTNER_ID_TSID, xCheck)) ;
						}
					}

					int partNum;
					// && binds tighter than ||, so a non-empty 9-character Line2 errs only when it
					// fails ValidPartNumber and also fails to parse as an int.
					if ( !t5013.IsLine2Null() && t5013.Line2.Length != 0 && (  t5013.Line2.Length != 9 ||  !ValidPartNumber(t5013.Line2) &&  ! Int32.TryParse(t5013.Line2, out partNum) ) )  {
						__MsgCollection.Add( TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError , xCheck)) ;
					}



					// A non-empty Line3 must be 8 characters long and pass ValidPartNumber.
					if ( !t5013.IsLine3Null() && t5013.Line3.Length != 0 && (  t5013.Line3.Length != 8 ||  !ValidPartNumber(t5013.Line3) ) )  {
						__MsgCollection.Add( TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError , xCheck)) ;
					}

					// Type 1 entries are skipped. Name does not change between iterations, so the
					// missing-name message is added at most once, and the break stops the loop
					// there.
					foreach ( int activityType in  numberBitMap) {
						if ( activityType  != 1 )  {    // second gate check 
							if ( ! t5013.IsNameNull() && t5013.Name.Trim().Length != 0 ){
								continue ;
							}
							else {
								__MsgCollection.Add(TaxEngineNLS.ErrorMessage1( MSGID.SFDBusinessNameMissing , xCheck)) ;
								break;
							}
						}
					}


					// Each negative gross amount adds an F5013L24 message carrying a field
					// constant and the row prefix.
					if (! t5013.IsLine34Null()) {
						if ( DblLess(t5013.Line34 , 0 )) {
							__MsgCollection.Add( 
								TaxEngineNLS.ErrorMessage2(MSGID.F5013L24 , TaxDataRep.TaxDataRepConst.Line5 , xCheck  ) )  ;
						}						
					}


					if (! t5013.IsLine162Null()) {
						if ( DblLess(t5013.Line162 , 0 )) {

							__MsgCollection.Add( 
								TaxEngineNLS.ErrorMessage2(MSGID.F5013L24 , TaxDataRep.TaxDataRepConst.Line16_1ABON  , xCheck  ) )  ;
						}						
					}


					if (! t5013.IsLine166Null()) {
						if ( DblLess(t5013.Line166 , 0 )) {
							__MsgCollection.Add( 
								TaxEngineNLS.ErrorMessage2(MSGID.F5013L24 , TaxDataRep.TaxDataRepConst.Line16_1BBON  , xCheck  ) )  ;
						}						
					}

					if (! t5013.IsLine164Null()) {
						if ( DblLess(t5013.Line164 , 0 )) {
							__MsgCollection.Add( 
								TaxEngineNLS.ErrorMessage2(MSGID.F5013L24 , TaxDataRep.TaxDataRepConst.Line17  , xCheck  ) )  ;
						}						
					}


					if (! t5013.IsLine170Null()) {
						if ( DblLess(t5013.Line170 , 0 )) {

							__MsgCollection.Add( 
								TaxEngineNLS.ErrorMessage2(MSGID.F5013L24 , TaxDataRep.TaxDataRepConst.Line47_0NlY  , xCheck  ) )  ;
						}						
					}

				}
			}

			return __MsgCollection;

		} }

		/// <summary>
		/// Returns activity codes in a fixed order: 1, 2, 3, 2, 5, 4. A group is listed when its
		/// net sum or its gross column is nonzero, so code 2 can appear twice, once for the
		/// business group and once for the commission group. Example: a row with only Line37 and
		/// Line21 nonzero gives [3, 4]. Callers index this array with sfdIdx, so changing the order
		/// changes what each index emits.
		/// </summary>
		int[] 	GetActivityTypes	( TaxDataRep.T5013Row row	)
		{
			List <int> types	= new List<int>();
			double sum		=0f	;
			sum	=	0F	;

			if (!row.IsLine26Null()) {
			
				sum	+=	row.Line26	;
			
			}
			
			if (!row.IsLine23Null())	{
			
				sum	+=	row.Line23	;
			
			}
			
			if (Nzero(sum) || (!row.IsLine34Null()  &&  Nzero(row.Line34)) )	{
			
				types.Add(1);
			
			}
			
			sum	=	0F	;

			if (!row.IsLine35Null())	{
			
				// Line236 enters the sum only when Line35 is non-null.
				sum	+=	row.Line35	+	row.Line236	;
			
			}
			
			if (Nzero(sum) || (!row.IsLine162Null()   && Nzero(row.Line162 )))	{
			
				types.Add(2);
			
			}
			
			sum	=	0F	;

			if (!row.IsLine37Null())	{
			
				sum	+=	row.Line37	;
			
			}
			
			if (Nzero(sum) ||  (!row.IsLine164Null() && Nzero(row.Line164)))	{
			
				types.Add(3);
			
			}
			
			sum	=	0F	;

			if (!row.IsLine39Null())	{
			
				sum	+=	row.Line39	;
			
			}
			
			// The commission group tests Line166 for gross.
			if (Nzero(sum) || (!row.IsLine166Null() && Nzero(row.Line166)))	{
			
				types.Add(2);
			
			}
			
			sum	=	0F	;

			if (!row.IsLine20Null())	{
			
				sum	+=	row.Line20	;
			
			}
			
			if (!row.IsLine124Null())	{
			
				sum	+=	row.Line124	;
			
			}

			// Line41 joins Line20 and Line124 in the farming group's net sum.
			if (!row.IsLine41Null())	{
			
				sum	+=	row.Line41	;
			}

			if (Nzero(sum)  ||  (!row.IsLine168Null() &&  Nzero(row.Line168 )))	{
			
				types.Add(5);
			
			}
			
			sum	=	0F	;

			if (!row.IsLine21Null())	{
			
				sum	+=	row.Line21	;
			
			}
			
			if (!row.IsLine43Null())	{
				
				sum	+=	row.Line43	;
			
			}
			
			// The fishing group is added last, after farming, even though its code is 4.
			if (Nzero(sum) || (!row.IsLine170Null() &&  Nzero(row.Line170 )))	{
			
				types.Add(4);
			
			}

			return types.ToArray();
		}



		/// <summary>
		/// Type 1 needs a code that starts with sybR and is found in the table. For types 2 to 5
		/// each of the three validators delegates to ValidCodeAll, so any code in the NAICS table
		/// passes. Any other type passes. For type 1, naics must be non-null because StartsWith is
		/// called on it.
		/// </summary>
		bool IsValidNaics (  int activityType  , string naics )
		{ switch(activityType)	{
			
			// Rental
			case 1:
				return naics.StartsWith(TaxFormProcessor.sybR) ? ValidBusProfCode(naics) : false;
		
			case 2: // Business Activity
			case 3: // Professional Activity
			case 4: // Fishing Activity
			case 5: // Farming Activity
				if (ValidBusProfCode(naics))
					return true;
				if (ValidFishingCode(naics))
					return true;
				return ValidFarmingCode(naics);
			default:
				return true;
			}
		}

		/// <summary>
		/// Scans the NAICS table row by row and compares the NaicsCode cell to codeStr with object
		/// Equals, so a cell of a non-string type never matches. Any exception during the scan is
		/// swallowed and the method returns false.
		/// </summary>
		protected bool ValidCodeAll(string codeStr) {

			DataTable naicTb = GetNAICStable();

			try
			{
				foreach (DataRow roW in naicTb.Rows)
				{
					if ( roW[c.NaicsCode].Equals(codeStr))
					{
						return true ;
					}
				}
			} catch ( Exception)   {
				;
			}
			return false;
		}

		protected bool ValidFarmingCode(string codeStr){
			
			return ValidCodeAll (  codeStr   );

		}

		protected bool ValidBusProfCode(string codeStr  ) {
			return   ValidCodeAll (  codeStr   );
		}

		protected bool ValidFishingCode(string codeStr  ) {

			return 		ValidCodeAll (  codeStr   );

		}

		/// <summary>
		/// Picks the sdfIdx-th activity type of slip row id; an index past the array throws. It
		/// sums that group's net columns into a total and sets Item together with its matching
		/// ItemElementName. The type 2 total includes commission Line39 and the farming total
		/// includes Line237. An unknown type returns with the object untouched.
		/// </summary>
		protected  override  void  GenerateXMLT5013NetfileSFD( SelectedFinancialDataType selectedFinancialData , int id  , int sdfIdx  )
		{

			TaxDataRep.T5013Row  uJV  = (TaxDataRep.T5013Row) t5013Table.Rows[id];

			double sumTotalOther = 0D;

			int[] indexNumberBitMap = GetActivityTypes(uJV);

			switch ( indexNumberBitMap[sdfIdx] )
			{
			case 1:	                // real estate 
				
				sumTotalOther += uJV.Line26;
				sumTotalOther += uJV.Line23;
				selectedFinancialData.Item = BuildRealEstateRentalData(uJV, sumTotalOther );
				selectedFinancialData.ItemElementName = ItemChoiceType.RealEstateRentalData;

				break;
			
			
			case 2:	                   // business
				sumTotalOther += uJV.Line35 + uJV.Line236	;
				sumTotalOther += uJV.Line39	;
				selectedFinancialData.Item = BuildBusinessActivityData(uJV, sumTotalOther );
				selectedFinancialData.ItemElementName = ItemChoiceType.BusinessActivityData;

				break;
			
			case 3:	                 // professional
				sumTotalOther += uJV.Line37	;
				selectedFinancialData.Item =  BuildProfessionalActivityData(uJV, sumTotalOther );
				selectedFinancialData.ItemElementName = ItemChoiceType.ProfessionalActivityData;
				break;
			
			case 4:	               	// fishing
				sumTotalOther += uJV.Line21	;
				sumTotalOther += uJV.Line43;
				selectedFinancialData.Item =  BuildFishingActivityData(uJV, sumTotalOther );
				selectedFinancialData.ItemElementName = ItemChoiceType.FishingActivityData;

				break;
			
			case 5:		          // farming
				sumTotalOther += uJV.Line20;
				sumTotalOther += uJV.Line124;
				sumTotalOther += uJV.Line41;
				sumTotalOther += uJV.Line237;

				selectedFinancialData.Item =  BuildFarmingActivityData(uJV, sumTotalOther );
				selectedFinancialData.ItemElementName = ItemChoiceType.FarmingActivityData;
				break;
			default:
				return;
			}

		}

		/// <summary>
		/// Fields are filled only when they have the right shape: a 15-character business number, a
		/// 9-character partnership number, and an address only with a non-empty street and a
		/// 6-character postal code. The street is cut to 30 characters. The return lines carry the
		/// total and the Line34 gross, with 1 used in place of a zero.
		/// </summary>
		RealEstateRentalDataType BuildRealEstateRentalData( TaxDataRep.T5013Row row, double total )
		{

			RealEstateRentalDataType data = new RealEstateRentalDataType();

			if (!row.IsBNumbNull())
			{
				if (row.BNumb.Length == 15)
				{
					data.BusinessNumber = row.BNumb;
				}
			}

			data.NAICSCode = row.Naics;

			if (!row.IsLine2Null())
			{
				if (row.Line2.Length == 9)
				{
					data.PartnershipNumber = row.Line2;
				}
			}

			data.FiscalPeriodStartDate = T5013ProcessorBase.ToXmlDate(row.Line1_s);
			data.FiscalPeriodEndDate = T5013ProcessorBase.ToXmlDate(row.Line1_e);

			string bostf = MakeValidAddress(GetString(row , c.Line8_BSADF));

			string bospc = GetString(row , c.Line9_BSPC);

			if  (  bostf.Length != 0 ) {
				if ( bospc.Length == 6 ) {

					if ( bostf.Length >  30)
						bostf = bostf.Substring(0, 30);
					
					data.BusinessAddress = new BusinessAddressType();
					data.BusinessAddress.AddressPostalCode = bospc;

					data.BusinessAddress.BusinessAddressStreetText = new BusinessAddressStreetText()   ;
					data.BusinessAddress.BusinessAddressStreetText.Value =  bostf ;
				}
			}

			if (IsChecked(row,c.Class_O1_V2))
			{
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				data.FinalBusinessYearIndicatorSpecified = true;

			}

			// Line10 times 100 is truncated and left-padded to 4 digits: 12.5 gives "1250" and 5
			// gives "0500". 100 gives "10000", which has 5 characters, so no percent is set.
			if ( Nzero(row.Line10   )  ) {

				string partPerc = Convert.ToString((int)(row.Line10 * 100));
				while (partPerc.Length < 4)
				{
					partPerc = "0" + partPerc;
				}

				if (partPerc.Length == 4)
				{
					data.BusinessOwnershipPercent = partPerc;
					data.BusinessOwnershipPercentSpecified = true;
				}
			}
			data.ReturnLine = new GenericReturnLineType[2];

			// When the total fails NzeroDol, 1 is sent instead.
			data.ReturnLine[0] =  RTLine(c.L9900, NzeroDol(total)  ? total : 1  , c.CIKey , row.Seq);

			double y =        1;   // zero not allowed

			if ( !row.IsNull (c.Line34)) {
				if (NzeroDol(row.Line34)) {
					y = row.Line34;
				}
			}
			data.ReturnLine[1] = RTLine(c.Line31, y, c.CIKey, (long) row.Seq);

			return data;
		}

		
		/// <summary>
		/// Same rules as the rental builder, plus an 8-character tax shelter number and a business
		/// name cut to 30 characters. The second return line takes Line166 when it is nonzero,
		/// otherwise Line162, otherwise 1.
		/// </summary>
		BusinessActivityDataType BuildBusinessActivityData( TaxDataRep.T5013Row row , double total )
		{
			BusinessActivityDataType data = new BusinessActivityDataType();

			if (!row.IsBNumbNull())
			{
				if ((row.BNumb.Length != 0 )   && (row.BNumb.Length == 15))
				{
					data.BusinessNumber = row.BNumb;
				}
			}

			data.NAICSCode = row.Naics;

			if (!row.IsLine2Null())
			{
				if (row.Line2.Length == 9)
				{
					data.PartnershipNumber = row.Line2;
				}
			}

			if (!row.IsLine3Null())
			{
				if (row.Line3.Length == 8)
				{
					data.TaxShelterNumber = row.Line3;
				}
			}

			data.FiscalPeriodStartDate = T5013ProcessorBase.ToXmlDate(row.Line1_s);
			data.FiscalPeriodEndDate = T5013ProcessorBase.ToXmlDate(row.Line1_e);

			// The " " default is never used; without a Name, BusinessName stays unset.
			string bnName = " ";

			if (!row.IsNameNull())
			{
				if (row.Name.Length != 0)  {

					bnName = MakeValidName(row.Name);

					if ( bnName.Length >  30)
						bnName = bnName.Substring(0, 30);
					
					data.BusinessName = new BusinessName();
					data.BusinessName.Value =  bnName ;

				}
			}

			string bostf = MakeValidAddress(GetString(row , c.Line8_BSADF));


			string bospc = GetString(row , c.Line9_BSPC);

			if (  bostf.Length != 0 ) {
				if ( bospc.Length == 6 ) {
					if ( bostf.Length >  30)
						bostf = bostf.Substring(0, 30);
					data.BusinessAddress = new BusinessAddressType();
					data.BusinessAddress.AddressPostalCode = bospc;

					data.BusinessAddress.BusinessAddressStreetText = new BusinessAddressStreetText()   ;
					data.BusinessAddress.BusinessAddressStreetText.Value =  bostf ;
				}
			}

			if (IsChecked(row,c.Class_O1_V2))
			{
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				data.FinalBusinessYearIndicatorSpecified = true;
			}

			if ( Nzero(row.Line10   )  ) {

				string partPerc = Convert.ToString((int)(row.Line10 * 100));
				while (partPerc.Length < 4)
				{
					partPerc = "0" + partPerc;
				}

				if (partPerc.Length == 4)
				{
					data.BusinessOwnershipPercent = partPerc;
					data.BusinessOwnershipPercentSpecified = true;
				}
			}


			double z5  = 1  ; // for server sanity logic 
			
			if ( !row.IsLine162Null())
			{
				if (NzeroDol(row.Line162))   
				{
					z5 = row.Line162;
				}
			}
			
			if ( !row.IsLine166Null() )
			{
				if (NzeroDol(row.Line166))   
				{
					// Line166 is checked after Line162, so it wins when both are nonzero.
					z5 = row.Line166;
				}
			}

			data.ReturnLine = new GenericReturnLineType[2];

			data.ReturnLine[0] =  RTLine(c.L9900, NzeroDol(total)  ? total : 1  , c.CIKey , row.Seq);
			data.ReturnLine[1] = RTLine (c.Line31 , z5 , c.CIKey , (long) row.Seq);

			return data;
		}

		
		/// <summary>
		/// Follows the business builder's rules, but the second return line takes Line164, or 1
		/// when it is null or zero.
		/// </summary>
		ProfessionalActivityDataType BuildProfessionalActivityData( TaxDataRep.T5013Row row , double total )
		{
			ProfessionalActivityDataType data = new ProfessionalActivityDataType();


			if (!row.IsBNumbNull())
			{
				if ((row.BNumb.Length != 0 )   && (row.BNumb.Length == 15))
				{
					data.BusinessNumber = row.BNumb;
				}
			}

			data.NAICSCode = row.Naics;

			if (!row.IsLine2Null())
			{
				if (row.Line2.Length == 9)
				{
					data.PartnershipNumber = row.Line2;
				}
			}

			if (!row.IsLine3Null())
			{
				if (row.Line3.Length == 8)
				{
					data.TaxShelterNumber = row.Line3;
				}
			}

			data.FiscalPeriodStartDate = T5013ProcessorBase.ToXmlDate(row.Line1_s);
			data.FiscalPeriodEndDate = T5013ProcessorBase.ToXmlDate(row.Line1_e);

			string bnName = " ";

			if (!row.IsNameNull())
			{
				if (row.Name.Length != 0)  {

					bnName = MakeValidName(row.Name);

					if ( bnName.Length >  30)
						bnName = bnName.Substring(0, 30);

					data.BusinessName = new BusinessName();
					data.BusinessName.Value =  bnName ;

				}
			}

			string bostf = MakeValidAddress(GetString(row , c.Line8_BSADF));

			string bospc = GetString(row , c.Line9_BSPC);

			if (  bostf.Length != 0  && bospc.Length == 6 ) {
				if ( bostf.Length >  30)
					bostf = bostf.Substring(0, 30);
				data.BusinessAddress = new BusinessAddressType();
				data.BusinessAddress.AddressPostalCode = bospc;

				data.BusinessAddress.BusinessAddressStreetText = new BusinessAddressStreetText()   ;
				data.BusinessAddress.BusinessAddressStreetText.Value =  bostf ;
			}


			if  ( IsChecked (row , c.Class_O1_V2 ) )
			{
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				data.FinalBusinessYearIndicatorSpecified = true;
			}

			if ( Nzero(row.Line10   )  ) {

				string partPerc = Convert.ToString((int)(row.Line10 * 100));
				while (partPerc.Length < 4)
				{
					partPerc = "0" + partPerc;
				}

				if (partPerc.Length == 4)
				{
					data.BusinessOwnershipPercent = partPerc;
					data.BusinessOwnershipPercentSpecified = true;
				}
			}


			double z6 = 1;


			if ( !row.IsLine164Null() && NzeroDol(row.Line164) )
			{
				z6 = row.Line164;
			}

			data.ReturnLine = new GenericReturnLineType[2];

			data.ReturnLine[0] =  RTLine(c.L9900, NzeroDol(total)  ? total : 1  , c.CIKey , row.Seq);
			data.ReturnLine[1] = RTLine (c.Line31 , z6 , c.CIKey , (long) row.Seq);

			return data;
		}

		/// <summary>
		/// Name goes to BoatName; this builder sets no address. The second return line takes
		/// Line170, or 1.
		/// </summary>
		FishingActivityDataType BuildFishingActivityData( TaxDataRep.T5013Row row , double total )
		{

			FishingActivityDataType data = new FishingActivityDataType();

			if (!row.IsBNumbNull())
			{
				if ((row.BNumb.Length != 0 )   && (row.BNumb.Length == 15))
				{
					data.BusinessNumber = row.BNumb;
				}
			}

			data.NAICSCode = row.Naics;

			if (!row.IsLine2Null())
			{
				if (row.Line2.Length == 9)
				{
					data.PartnershipNumber = row.Line2;
				}
			}

			if (!row.IsLine3Null())
			{
				if (row.Line3.Length == 8)
				{
					data.TaxShelterNumber = row.Line3;
				}
			}

			data.FiscalPeriodStartDate = T5013ProcessorBase.ToXmlDate(row.Line1_s);
			data.FiscalPeriodEndDate = T5013ProcessorBase.ToXmlDate(row.Line1_e);
			string bnName = " ";

			if (!row.IsNameNull())
			{
				if (row.Name.Length != 0)  
				{
					bnName = MakeValidName(row.Name);

					if ( bnName.Length >  30)
						bnName = bnName.Substring(0, 30);
					data.BoatName = new BoatName();
					data.BoatName.Value =  bnName ;

				}
			}

			if  ( IsChecked (row , c.Class_O1_V2 ) )
			{
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				data.FinalBusinessYearIndicatorSpecified = true;

			}

			if ( Nzero(row.Line10   )  ) {

				string partPerc = Convert.ToString((int)(row.Line10 * 100));
				while (partPerc.Length < 4)
				{
					partPerc = "0" + partPerc;
				}

				if (partPerc.Length == 4)
				{
					data.BusinessOwnershipPercent = partPerc;
					data.BusinessOwnershipPercentSpecified = true;
				}
			}

			double z7 = 1;

			if ( !row.IsLine170Null() )
			{
				if (NzeroDol(row.Line170))   
				{
					z7 = row.Line170;
				}
			}


			data.ReturnLine = new GenericReturnLineType[2];

			data.ReturnLine[0] =  RTLine(c.L9900, NzeroDol(total)  ? total : 1  , c.CIKey , row.Seq);
			data.ReturnLine[1] = RTLine (c.Line31 , z7 , c.CIKey , (long) row.Seq);

			return data;
		}

		/// <summary>
		/// Follows the business builder's rules. The Name goes to FarmName and the address to
		/// FarmAddress. The accounting method is Item2 when Class_Q1_BA is checked and Item1
		/// otherwise. Two return lines are built, or three when Line237 is non-null and passes
		/// NzeroDol.
		/// </summary>
		FarmingActivityDataType BuildFarmingActivityData( TaxDataRep.T5013Row row , double total  )
		{
			FarmingActivityDataType data = new FarmingActivityDataType();

			if (!row.IsBNumbNull())
			{
				if ((row.BNumb.Length != 0 )   && (row.BNumb.Length == 15))
				{
					data.BusinessNumber = row.BNumb;
				}
			}

			data.NAICSCode = row.Naics;

			if (!row.IsLine2Null())
			{
				if (row.Line2.Length == 9)
				{
					data.PartnershipNumber = row.Line2;
				}
			}

			if (!row.IsLine3Null())
			{
				if (row.Line3.Length == 8)
				{
					data.TaxShelterNumber = row.Line3;
				}
			}

			data.FiscalPeriodStartDate = T5013ProcessorBase.ToXmlDate(row.Line1_s);
			data.FiscalPeriodEndDate = T5013ProcessorBase.ToXmlDate(row.Line1_e);

			string bnName = " ";

			if (!row.IsNameNull())   
			{
				if (row.Name.Length != 0)
				{
					bnName = MakeValidName(row.Name);

					if ( bnName.Length >  30)
						bnName = bnName.Substring(0, 30);
					
					data.FarmName = new FarmName();
					data.FarmName.Value =  bnName ;

				}
			}

			if (IsChecked(row,c.Class_Q1_BA))
			{
				data.AccountingMethodCode = AccountingMethodCode.Item2;
			}
			else
			{
				data.AccountingMethodCode = AccountingMethodCode.Item1;
			}

			string bostf = MakeValidAddress(GetString(row , c.Line8_BSADF));

			string bospc = GetString(row , c.Line9_BSPC);

			if (  bostf.Length != 0 ) {
				if ( bospc.Length == 6 ) {
					if ( bostf.Length >  30)
						bostf = bostf.Substring(0, 30);

					data.FarmAddress = new BusinessAddressType();
					data.FarmAddress.AddressPostalCode = bospc;

					data.FarmAddress.BusinessAddressStreetText = new BusinessAddressStreetText()   ;
					data.FarmAddress.BusinessAddressStreetText.Value =  bostf ;
				}
			}

			if (IsChecked(row,c.Class_O1_V2))
			{
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				data.FinalBusinessYearIndicatorSpecified = true;
			}

			if ( Nzero(row.Line10   )  ) {

				string partPerc = Convert.ToString((int)(row.Line10 * 100));
				while (partPerc.Length < 4)
				{
					partPerc = "0" + partPerc;
				}

				if (partPerc.Length == 4)
				{
					data.BusinessOwnershipPercent = partPerc;
					data.BusinessOwnershipPercentSpecified = true;

				}
			}

			int sz = 2;

			bool hasLine237 = !row.IsLine237Null() &&    NzeroDol(row.Line237   ) ;

			if (hasLine237) 
			{
				sz += 1;
			}


			data.ReturnLine = new GenericReturnLineType[sz];

			data.ReturnLine[0] =  RTLine(c.L9900, NzeroDol(total)  ? total : 1  , c.CIKey , row.Seq);

			// Farming gross comes from Line168, with 1 used when it is null or zero.
			data.ReturnLine[1] =  RTLine(c.L9952 , ( row.IsLine168Null() || !NzeroDol(row.Line168   )  ) ? 1 : row.Line168, c.CIKey , row.Seq);

			if ( sz.Equals(3) && hasLine237 )
			{

				// Only reached when hasLine237 is true, so the fallback of 1 inside this call is
				// never taken.
				data.ReturnLine[2] =   RTLine (c.L9954 , (  row.IsLine237Null() || !NzeroDol(row.Line237)) ? 1 : row.Line237,  c.CIKey ,row.Seq); 

			}

			return data;
		}


		/// <summary>
		/// Builds one flat barcode string for activity sdfIdx of slip row id. It concatenates
		/// fixed-width fields: type, method, NAICS, SIN, name, address parts, percent, flags,
		/// business id, three filler blocks, the net amount and the gross amount, ending in "E".
		/// sfdIdx indexes GetActivityTypes, so it must be below that array's length.
		/// </summary>
		protected  override string GenerateT5013BarCode(int id , int sfdIdx )
		{
			string barCodeStr =  "" ;

			TaxDataRep.T5013Row  uJV  = (TaxDataRep.T5013Row) t5013Table.Rows[id];

			double  sumValue = 0 ;


			int[] indexNumberBitMap = GetActivityTypes(uJV);


			string c25 = "";

			int c25Index = indexNumberBitMap[sfdIdx] ;
			switch ( c25Index ) {

			case 1:	
				sumValue += uJV.Line26;
				sumValue += uJV.Line23;
				break;
			case 2: 
				sumValue += uJV.Line35 + uJV.Line236	;
				sumValue += uJV.Line39	;
				break;
			
			case 3:	                 
				sumValue += uJV.Line37	;
				break;
			
			case 4:	                 
				sumValue += uJV.Line21	;
				sumValue += uJV.Line43;
				break;
			
			case 5:	                
				sumValue += uJV.Line20;
				sumValue += uJV.Line124;
				sumValue += uJV.Line41;
				break;
			default:
				break;
			}

			// The string starts with "0" and the type digit, so type 3 gives "03", followed by "A"
			// and then "D" or "C" from Class_Q1_BA.
			c25 = c25 + "0" + Convert.ToString(c25Index);

			c25 = c25 + "A" ;

			if (IsChecked(uJV, c.Class_Q1_BA))
			{
				c25 = c25 + "D" ;

			}
			else {
				c25 = c25 + "C" ;
			}

			// Naics goes through FixStrSize at width 6 with '0' as fill.
			c25 = c25 + FixStrSize ( uJV.Naics , 6, '0');
			c25 = c25  + userInfo.SIN;

			// The name field is left blank for rental (type 1) but still takes its 30 characters.
			c25 = c25 + FixStrSize ( c25Index != 1 ? MakeValidName(GetString(uJV , c.Line3_lgBZ)) : "" , 30);

			c25 = c25 + FixStrSize (  " " , 30); 

			c25 = c25 + FixStrSize    ( " " , 6, ' ');
			c25 = c25 + GetString(uJV , c.Line7) ;
			c25 = c25 + GetString(uJV , c.Line8) ;

			c25 = c25 + FixStrSize(GetString(uJV , c.T2124BEN ) , 9, '0');

			// Stays "1000" when Line10 is null, zero or 100. Otherwise Line10 times 100 is
			// truncated and left-padded, so 25 gives "2500" and 7.5 gives "0750". Values of 100 or
			// more are not cut to 4 digits.
			string perc = "1000";

			if ( ! uJV.IsLine10Null() )
			{
				if (Nzero( uJV.Line10))
				{
					if (! DblEqual(uJV.Line10, 100D ))
					{
						perc = Convert.ToString( (int) (uJV.Line10 * 100 ));
						while (perc.Length < 4)
						{
							perc = "0" + perc;
						}
					}
				}
			}

			c25 = c25 + perc ;

			c25 = c25 + FixStrSize   ( GetString(uJV , c.Line6_T) , 8, '0'); // fix num size 8

			// The literal token is chosen by the Class_O1_V2 check.
			if (IsChecked (uJV, c.Class_O1_V2 ))
			{
				c25 = c25 + "C22888888";
			}
			else
			{
				c25 = c25 + "C22777777";
			}

			string bnTID = GetString(uJV , c.Line7_BTID) ;

			c25 = c25 + FixStrSize(bnTID , 15);


			// Three identical filler blocks are appended, each with two 30-wide blanks, "S01" and
			// "CA".
			for (int i = 0; i < 3; i++)
			{
				c25 = c25 + FixStrSize ( " " , 30)  ;  
				c25 = c25 + FixStrSize ( " " , 30)  ;
				c25 = c25 + "S01";
				c25 = c25 + "CA";
			}

			if (Nzero(sumValue)) {
				// Rounds to cents with banker's rounding, then the int cast drops the cents, so
				// 1234.56 is written as "1234".
				sumValue = (double)  Math.Round((double) sumValue, 2, MidpointRounding.ToEven); 

				c25 = c25 + "C21";

				c25 = c25 + Convert.ToString(  (int)sumValue);
			}
			else
			{
				c25 = c25 + "C24000";
			}

			// opBf stays sybN when the gross amount is zero.
			string opBf = TaxFormProcessor.sybN;

			sumValue = 0;

			switch (c25Index ) {
			
			case 1:	                
				sumValue = (double) Math.Round((double)(uJV.Line34), 2, MidpointRounding.ToEven); 
				break;
			
			case 2:	                
				sumValue = (double) Math.Round((double)(uJV.Line162), 2, MidpointRounding.ToEven); 
				// Type 2 adds commission gross Line166 to business gross Line162.
				sumValue += (double) Math.Round((double)(uJV.Line166), 2, MidpointRounding.ToEven); 
				break;
			
			case 3:	                
				sumValue = (double) Math.Round((double)(uJV.Line164), 2, MidpointRounding.ToEven); 
				break;
			
			case 4:	               
				sumValue = (double) Math.Round((double)(uJV.Line170), 2, MidpointRounding.ToEven); 
				break;
			
			case 5:	             
				sumValue = (double) Math.Round((double)(uJV.Line168), 2, MidpointRounding.ToEven); 
				break;
			
			default:
				break;
					
			}

			if (NzeroDol(sumValue))
			{
				opBf = Convert.ToString( (int) sumValue);
			}


			// Farming is marked with "C97"; every other type uses "C21".
			if (c25Index == 5) {
				c25 = c25 + "C97" + opBf ;
			} else {
				c25 = c25 + "C21" + opBf ;
			}

			c25 = c25 + "E";

			barCodeStr = c25;

			return barCodeStr;
		}


		// Helpers 

		protected  void SetT1RentalFields()
		{

			// retVal starts from the L9911 sum and passes through each T776 processor's
			// AdjustCCAAndComputeResult in index order, each call receiving the previous one's
			// result.
			double retVal = GetMultiValue(engMgr.DataCache.T776P1   , c.L9911)   ;

			for ( int i = 0 ; i < TaxFormT776Processor.T776COUNT ; ++i )
			{
				retVal =  ((TaxFormT776Processor)engMgr.GetProcessor( engTaxForm.T776  , i )).AdjustCCAAndComputeResult ( retVal );
			}

			double _userRentalNetIN = GetMultiValue(engMgr.DataCache.T776P1   , engMgr.DataCache.T776P1.L9946Column)  + userIncome.T5013RN   ;

			double _userRentalGrossIN =  GetMultiValue(engMgr.DataCache.T776P1   , engMgr.DataCache.T776P1.L8299Column)   + userIncome.T5013RG    ;

			// Example: net 500 and gross 0 give L160N 1 and L126N 500, so a zero is never paired
			// with a nonzero amount.
			if ( NzeroDol(_userRentalNetIN)  &&  ZeroDol(_userRentalGrossIN)   ) {
				userIncome.L160N = 1 ;
			}
			else
			{
				userIncome.L160N = _userRentalGrossIN ;
			}


			if ( ZeroDol(_userRentalNetIN)  &&  NzeroDol(_userRentalGrossIN)   ) {
				userIncome.L126N = 1 ;
			}
			else
			{
				userIncome.L126N = _userRentalNetIN ;
			}

			userIncome.Line126 = _userRentalNetIN   ;
			userIncome.Line160 = _userRentalGrossIN ;

		}


		protected   void SetFarmingFields()
		{

			// Farming gross is T2042P1.L9659, plus T1163P1.L9959 when T1163 applies, plus the slip
			// farming gross.
			double _gross_Exp = GetMultiValue(engMgr.DataCache.T2042P1   , engMgr.DataCache.T2042P1.L9659Column)  

			                    + ( _useT1163  ?  GetInt(engMgr.DataCache.T1163P1   , engMgr.DataCache.T1163P1.L9959Column) : 0.0  ) 

			                    + userIncome.T5013FG ;

			userIncome.Line168 = _gross_Exp;


			userIncome.Line141 =	GetMultiValue(engMgr.DataCache.T2042P2 , engMgr.DataCache.T2042P2.L9946_1Column)    
				+ ( _useT1163  ?  GetInt(engMgr.DataCache.T1163P1   , engMgr.DataCache.T1163P1.L9946_1Column) : 0.0  ) 

					+ userIncome.T5013FN  ;

			// Unlike Line141, this line includes no slip amount.
			userIncome.Line141_1 = GetMultiValue(engMgr.DataCache.T2042P2   , engMgr.DataCache.T2042P2.L9946_2Column)   
				+ ( _useT1163  ?  GetInt(engMgr.DataCache.T1163P1   , engMgr.DataCache.T1163P1.L9946_2Column) : 0.0  ) ;

			// Line168N becomes 1 only when gross is zero while net is nonzero; otherwise it copies
			// the gross.
			if ( ZeroDol(userIncome.Line168)  &&  NzeroDol(userIncome.Line141)   ) {

				userIncome.Line168N = 1 ;

			}
			else
			{
				userIncome.Line168N = userIncome.Line168 ;
			}

		}

		/// <summary>
		/// Matches on column 1 cast to int and returns the first match, or null when nothing
		/// matches. A DBNull or non-int value in that column throws on the cast.
		/// </summary>
		DataRow FindRowBySeq( DataRowCollection rows ,  int seq) {

			foreach(DataRow xu in rows) 
			{
				if ((int) xu[1] == seq  )
				{
					return xu;
				}
			}
			return null;
		}



		/// <summary>
		/// Sums column dcl over the rows whose column-1 seq is startRow to startRow + 5. The loop
		/// also stops at rows.Count, so with 26 rows and startRow 24 only seqs 24 and 25 are looked
		/// up. A failing row is skipped and adds 0.
		/// </summary>
		protected double GetValues ( int startRow , DataRowCollection rows  , DataColumn  dcl) {

			double sumV = 0 ;
			int i = startRow ;

			while ( i < rows.Count && i < startRow + 6 ){

				try {

					DataRow ghj = FindRowBySeq(rows , i) ; 
					if  ( ghj != null && !ghj.IsNull(dcl.Ordinal) )  { 
						sumV +=    Convert.ToDouble(ghj[dcl.Ordinal]);
					}
				}
				catch (Exception  ) {
					;
				}
				i += 1 ;
			}

			return sumV;

		}


		protected   void SetBusinessFields()
		{
			// T2124 rows are read in six-row blocks: seqs 0 and 24 for business, 6 for commission,
			// 12 for professional and 18 for fishing. The slip totals are added on top.
			userIncome.Line162 =   GetValues (  0 , engMgr.DataCache.T2124P1.Rows ,  engMgr.DataCache.T2124P1.L8299Column)  + 
			                       GetValues (  24 , engMgr.DataCache.T2124P1.Rows ,  engMgr.DataCache.T2124P1.L8299Column) + 
			                       userIncome.T5013BG ;
			
			userIncome.Line135 =   GetValues (  0 , engMgr.DataCache.T2124P4.Rows ,  engMgr.DataCache.T2124P4.ResultColumn)  + 
			                       GetValues (   24 , engMgr.DataCache.T2124P4.Rows , engMgr.DataCache.T2124P4.ResultColumn ) + 
			                       userIncome.T5013BN ;

			// Each N line copies its value, except that 1 is placed when the paired line is
			// nonzero and this one is zero. Example: gross 1000 and net 0 give Line135N 1.
			if ( NzeroDol(userIncome.Line162)  &&  ZeroDol( userIncome.Line135)   ) {

				userIncome.Line135N = 1 ;

			}
			else
			{
				userIncome.Line135N = userIncome.Line135 ;
			}

			// A negative gross paired with a nonzero net also yields a Line162N of 1.
			if ( ( ZeroDol(userIncome.Line162)  ||  userIncome.Line162 < 0 )  &&  NzeroDol(userIncome.Line135) ) {
				userIncome.Line162N = 1 ;
			}
			else
			{
				userIncome.Line162N = userIncome.Line162  ;
			}

			// When either line is nonzero, any line that tests ZeroDol gets 1, which covers
			// amounts that Zero and ZeroDol judge differently.
			if ( (!Zero(userIncome.Line162))   ||   (!Zero(userIncome.Line135))   ) {
				if ( ZeroDol(userIncome.Line162)   ) {
					userIncome.Line162N = 1 ;
				}
				if (  ZeroDol(userIncome.Line135)   ) {
					userIncome.Line135N = 1;
				}
			}
		}

		protected   void SetCommisionFields()
		{

			// Uses the seq 6 block plus the slip commission gross, with the same pairing rules as
			// the business fields.
			userIncome.Line166 =   GetValues (  6 , engMgr.DataCache.T2124P1.Rows ,  engMgr.DataCache.T2124P1.L8299Column)  + 
			                       userIncome.T5013CG ;

			userIncome.Line139 =   GetValues (  6 , engMgr.DataCache.T2124P4.Rows ,  engMgr.DataCache.T2124P4.ResultColumn)  + 
			                       userIncome.T5013CN ;

			if ( NzeroDol(userIncome.Line166)  &&  ZeroDol( userIncome.Line139)   ) {

				userIncome.Line139N = 1 ;

			}
			else
			{

				userIncome.Line139N = userIncome.Line139 ;
			}

			if ( ( ZeroDol(userIncome.Line166)  ||  userIncome.Line166 < 0 )  &&  NzeroDol(userIncome.Line139) ) {
				userIncome.Line166N = 1 ;
			}
			else
			{
				
				userIncome.Line166N = userIncome.Line166 ;
			}

			if ( (!Zero(userIncome.Line166))   ||   (!Zero(userIncome.Line139))   ) {
				if ( ZeroDol(userIncome.Line166)   ) {
					userIncome.Line166N = 1 ;
				}
				if (  ZeroDol(userIncome.Line139)   ) {
					userIncome.Line139N = 1;
				}
			}
		}

		protected  void SetProfessionalFields()
		{

			// Uses the seq 12 block plus the slip professional gross, with the same pairing rules.
			userIncome.Line164 =   GetValues (  12 , engMgr.DataCache.T2124P1.Rows ,  engMgr.DataCache.T2124P1.L8299Column)  + 
			                       userIncome.T5013PG ;

			userIncome.Line137 =   GetValues (  12 , engMgr.DataCache.T2124P4.Rows ,  engMgr.DataCache.T2124P4.ResultColumn)  + 
			                       userIncome.T5013PN ;

			if ( NzeroDol(userIncome.Line164)  &&  ZeroDol( userIncome.Line137)   ) {

				userIncome.Line137N = 1 ;

			}
			else
			{
				userIncome.Line137N = userIncome.Line137 ;
			}

			if ( ( ZeroDol(userIncome.Line164)  ||  userIncome.Line164 < 0 )  &&  NzeroDol(userIncome.Line137) ) {
				userIncome.Line164N = 1 ;
			}
			else
			{
				userIncome.Line164N = userIncome.Line164 ;
			}

			if ( (!Zero(userIncome.Line164))  ||     (!Zero(userIncome.Line137))   ) {
				if (  ZeroDol(userIncome.Line164)   ) {
					userIncome.Line164N = 1;
				}
				if (  ZeroDol(userIncome.Line137)   ) {
					userIncome.Line137N = 1;
				}
			}

		}

		protected  void SetFishingFields()
		{

			// Uses the seq 18 block plus the slip fishing gross, with the same pairing rules.
			userIncome.Line170 =   GetValues (  18 , engMgr.DataCache.T2124P1.Rows ,  engMgr.DataCache.T2124P1.L8299Column)  + 
			                       userIncome.T5013FiG ;

			userIncome.Line143 =   GetValues (  18 , engMgr.DataCache.T2124P4.Rows ,  engMgr.DataCache.T2124P4.ResultColumn)  + 
			                       userIncome.T5013FiN ;

			if ( NzeroDol(userIncome.Line170)  &&  ZeroDol( userIncome.Line143)   ) {

				userIncome.Line143N = 1 ;

			}
			else
			{
				userIncome.Line143N = userIncome.Line143 ;
			}

			if ( ( ZeroDol(userIncome.Line170)  ||  userIncome.Line170 < 0 )  &&  NzeroDol(userIncome.Line143) ) {
				userIncome.Line170N = 1 ;
			}
			else
			{
				userIncome.Line170N = userIncome.Line170 ;
			}

			if ( (!Zero(userIncome.Line170))  ||     (!Zero(userIncome.Line143))   ) {
				if (  ZeroDol(userIncome.Line170)   ) {
					userIncome.Line170N = 1;
				}						
				if (  ZeroDol(userIncome.Line143)   ) {
					userIncome.Line143N = 1;
				}
			}

		}

		/// <summary>
		/// Sums every slip row; colName does not affect the totals, and rowIdx must index an
		/// existing row. Each changed total is stored before its helper runs, so the helper sees
		/// the new value. When both net and gross change, the helper runs twice and the second run
		/// sees both. Returns ctFALSE when any net total changed and ctTRUE otherwise, so a change
		/// in gross alone leaves ctTRUE.
		/// </summary>
		protected string ProcessT5013(string colName, int rowIdx)
		{
			double		rentalGross			=0f	;
			double		rentalNet			=0f	;
			double		businessGross		=0f	;
			double		businessNet			=0f	;
			double		commissionGross		=0f	;
			double		commissionNet		=0f	;
			double		professionalGross	=0f	;
			double		professionalNet		=0f	;
			double		farmingGross		=0f	;
			double		farmingNet			=0f	;
			double		fishingGross		=0f	;
			double		fishingNet			=0f	;

			DataRow	uJV	= t5013Table.Rows[rowIdx];
			

			foreach (   TaxDataRep.T5013Row  uRow in t5013Table.Rows )
			{

				double rowFarmingNet = 0;

				// A row counts as rental when Line34, Line26 or Line23 is nonzero, and only then
				// is its Line34 added to rental gross.
				bool hasRental = ! uRow.IsLine34Null() && Nzero(uRow.Line34);
				
				if ( ! uRow.IsLine26Null() )  {
					if ( Nzero(uRow.Line26)) {
						rentalNet +=  uRow.Line26;
						hasRental = true;
					}
				}  
				if ( ! uRow.IsLine23Null())  {
					if ( Nzero(uRow.Line23)) {
						rentalNet +=  uRow.Line23 ;
						hasRental = true;
					}
				} 

				if ( hasRental )
				{
					rentalGross += uRow.Line34;
				}

				if ( ! uRow.IsLine35Null() ) {
					if (  Nzero(uRow.Line35 )) {
						// Line236 counts toward business net only when Line35 is nonzero.
						businessNet +=  uRow.Line35 + uRow.Line236  ;
					}
				}

				if ( ! uRow.IsLine162Null() ) {
					if ( Nzero( uRow.Line162  )) 
					{
						businessGross += uRow.Line162 ;
					}
				}

				if ( ! uRow.IsLine37Null() ) {
					if (  Nzero(uRow.Line37 )) {
						professionalNet +=  uRow.Line37   ;
					}
				}
				if ( ! uRow.IsLine164Null() ) {
					if ( Nzero( uRow.Line164  )) 
					{
						professionalGross += uRow.Line164 ;
					}
				}

				if ( ! uRow.IsLine39Null() ) {
					if (  Nzero(uRow.Line39 )) {
						commissionNet +=  uRow.Line39   ;
					}
				}
				if ( ! uRow.IsLine166Null() ) {
					if ( Nzero( uRow.Line166  )) 
					{
						commissionGross += uRow.Line166 ;
					}
				}

				if ( ! uRow.IsLine20Null() ) {
					if (  Nzero(uRow.Line20 )) {
						rowFarmingNet +=  uRow.Line20   ;
						farmingNet +=  uRow.Line20   ;
					}
				}

				if ( ! uRow.IsLine124Null() ) {
					if (  Nzero(uRow.Line124 )) {
						farmingNet +=  uRow.Line124   ;
						rowFarmingNet +=  uRow.Line124   ;
					}
				}
				if ( ! uRow.IsLine20_1Null() ) {
					if (  Nzero(uRow.Line20_1 )) {
						farmingNet +=  uRow.Line20_1   ;
						rowFarmingNet +=  uRow.Line20_1   ;
					}
				}

				if ( ! uRow.IsLine168Null() ) {
					if ( Nzero( uRow.Line168  )) 
					{
						farmingGross += uRow.Line168 ;
					}
				}

				if (! uRow.IsLine237Null()  && Nzero(uRow.Line237)   )
				{

					// Line237 adds to farming net only when this row's own farming net from
					// Line20, Line124 and Line20_1 is nonzero.
					if ( Nzero(rowFarmingNet) ) {
						farmingNet +=  uRow.Line237   ;

						// Line237Used is set before the call, so ProcessT2043 counts this row's
						// amount as used. The call runs once for each qualifying row.
						uRow.Line237Used = uRow.Line237;

						ProcessT2043();   

					}

				}

				if ( ! uRow.IsLine21Null() ) {
					if (  Nzero(uRow.Line21 )) {
						fishingNet +=  uRow.Line21   ;
					}
				}
				
				if ( ! uRow.IsLine170Null() ) {
					if ( Nzero( uRow.Line170  )) 
					{
						fishingGross += uRow.Line170 ;
					}
				}
			}

			// Starts as ctTRUE and turns ctFALSE on the first changed net total.
			string dirty = ctTRUE;

			if (!DblEqual(userIncome.T5013RN, rentalNet)) {
				userIncome.T5013RN = rentalNet ;
				dirty = ctFALSE ;
				SetT1RentalFields();    
			}
			
			if (!DblEqual(userIncome.T5013RG, rentalGross)) {
				userIncome.T5013RG = rentalGross ;	
				SetT1RentalFields();
			}

			if (!DblEqual(userIncome.T5013BN, businessNet)) {
				userIncome.T5013BN = businessNet ;	
				dirty = ctFALSE;
				SetBusinessFields();
			}

			if (!DblEqual(userIncome.T5013BG, businessGross)) {
				userIncome.T5013BG = businessGross ;	
				SetBusinessFields();
			}

			if (!DblEqual(userIncome.T5013CN, commissionNet)) {
				userIncome.T5013CN = commissionNet ;	
				SetCommisionFields();
				dirty = ctFALSE;
			}
			if (!DblEqual(userIncome.T5013CG, commissionGross)) {
				userIncome.T5013CG = commissionGross ;	
				SetCommisionFields();
			}

			if (!DblEqual(userIncome.T5013PN, professionalNet)) {
				userIncome.T5013PN = professionalNet ;	
				SetProfessionalFields();
				dirty = ctFALSE;
			}
			if (!DblEqual(userIncome.T5013PG, professionalGross)) {
				userIncome.T5013PG = professionalGross ;	
				SetProfessionalFields();
			}
			
			if (!DblEqual(userIncome.T5013FN, farmingNet)) {
				userIncome.T5013FN = farmingNet ;	
				SetFarmingFields();
				dirty = ctFALSE;
			}
			if (!DblEqual(userIncome.T5013FG, farmingGross)) {
				userIncome.T5013FG = farmingGross ;	
				SetFarmingFields();
			}
			
			if (!DblEqual(userIncome.T5013FiN, fishingNet)) {
				userIncome.T5013FiN = fishingNet ;	
				SetFishingFields();
				dirty = ctFALSE;
			}
			if (!DblEqual(userIncome.T5013FiG, fishingGross)) {
				userIncome.T5013FiG = fishingGross ;	
				SetFishingFields();
			}

			return dirty;
		}
	}
}
