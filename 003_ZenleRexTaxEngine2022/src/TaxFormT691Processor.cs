using System;
using A;

namespace ZenleRex.TaxEngine {
	/// <summary> 
	/// Provides methods for processing T691 Line 95 data
	/// </summary> 
	//===============================================================
	public class TaxFormT691Processor : TaxFormProcessor {

		#region 建构子
		//-------------------------------------------------------
		public TaxFormT691Processor(TaxEngineManager currentEngineMgr): base(currentEngineMgr)
		{
		}
		#endregion

		//-------------------------------------------------------
		private void HCA(TaxDataRep.T691Row K)
		{
			// Both HCA and DCA index the T1206 table with the same rowId as the T691 row; Line8
			// feeds L110 here.
			TaxDataRep.T1206Row fT1206Row = (TaxDataRep.T1206Row)engMgr.DataCache.T1206.Rows[this.rowId];

			K.L108 = K.L89;
			K.L109 = K.L67;
			K.L110 = fT1206Row.Line8;
			K.L111 = Sub(K.L109, K.L110);	// L109 - L110
			K.L112 = K.L88;
			K.L113 = K.L70;
			K.L114 = K.L112 - K.L113;
			// L115 prorates L114 by L86 over L115_1. For example, L114=900, L86=300 and L115_1=600
			// give 450. The guard keeps a zero or negative divisor out of the division.
			if (K.L115_1 > 0) {
				K.L115 = K.L114 * K.L86 / K.L115_1;
			}else {
				K.L115 = 0;
			}
			K.L116 = K.L111 + K.L115;
			K.L117 = Sub(K.L108, K.L116);	// L108 - L116
		}

		//-------------------------------------------------------
		private void DCA(TaxDataRep.T691Row K)
		{
			TaxDataRep.T1206Row fT1206Row = (TaxDataRep.T1206Row)engMgr.DataCache.T1206.Rows[this.rowId];
			
			K.L119 = K.L65;
			K.L120 = fT1206Row.Line8;
			K.L121 = K.L119 - K.L120;
			K.L122 = K.L59;
			K.L123 = Sub(K.L121, K.L122);	// L121 - L122
			K.L124 = K.L118;
			// L124 is L118 capped at L123. For example, L118=500 and L123=300 give 300; L125 below
			// still uses the uncapped L118.
			if (K.L124 > K.L123) {
				K.L124 = K.L123;
			}
			K.L125 = K.L118 - this.userNetFederalTax.Line427;
			// HCA must run here so L117 is current before L126 copies it; on the first pass it
			// reads whatever L67, L70, L88 and L89 held beforehand.
			this.HCA(K);
			K.L126 = K.L117;
			K.L127 = K.L125 + K.L126;
			K.L129 = K.L127 - K.L128;
		}

		//-------------------------------------------------------
		private void OCA(TaxDataRep.T691Row K)
		{
			K.L130 = K.L24;
			if( Zero(K.L140_1) ) {	// L140.1
				K.L152 = 0;
			}
			// L131 takes Line254 when L131OV is null or lacks the prefix. Otherwise the stored
			// L131 is kept unless it exceeds Line254, in which case it is capped there. No change
			// is made while engMgr.Loading is set.
			if ( K.IsL131OVNull() || !K.L131OV.StartsWith(QH.A(949))) {
				if (!engMgr.Loading) {
					K.L131 = this.userTaxableIncome.Line254;
				}
			} else if (K.L131 > userTaxableIncome.Line254) {
				if (!engMgr.Loading) { 
					K.L131 = this.userTaxableIncome.Line254;
				}
			} 
			K.L132 = K.L130 - K.L131;
			// Each sub-line is scaled by a fixed factor of 2, 3/2 or 4/3. For example, L134_1=100
			// gives L134=150.
			K.L133 = K.L133_1 * 2;		// L133.1
			K.L134 = K.L134_1 * 3 / 2;	// L134.1
			K.L135 = K.L135_1 * 4 / 3;	// L135.1
			K.L137 = K.L137_1 * 2;		// L137.1
			K.L138 = K.L133 + K.L134 + K.L135 + K.L136 + K.L137;
			K.L139 = K.L132;
			// L139 is the smaller of L132 and L138.
			if (K.L139 > K.L138) {
				K.L139 = K.L138;
			}
			K.L140 = K.L140_1 * 2;		// L140.1
			K.L141 = K.L141_1 * 2;		// L141.1
			K.L143 = K.L143_1 * 4 / 3;	// L143.1
			K.L144 = K.L144_1 * 3 / 2;	// L144.1
			K.L145 = K.L145_1 * 2;		// L145.1
			K.L146 = K.L141 + K.L143 + K.L144 + K.L145;
			K.L147 = Sub(K.L140, K.L146);	// L140 - L146
			// L148 is what remains of L138 after L139, and L149 is L147 capped at that remainder.
			K.L148 = K.L138 - K.L139;
			K.L149 = K.L147;
			if (K.L149 > K.L148) {
				K.L149 = K.L148;
			}
			K.L151 = K.L149 * 0.8;
			K.L152 = K.L151;
			// L152 is 80% of L149, capped at 2000. For example, L149=3000 gives 2400, which is
			// then cut to 2000.
			if (K.L152 > 2000) {
				K.L152 = 2000;
			}
			K.L153 = K.L139 * 0.8;
			K.L154 = K.L152 + K.L153;
			K.L155 = this.userTaxableIncome.Line253;
			K.L156 = Sub(K.L154, K.L155);	// L154 - L155
		}

		//-----------------------------------------
		public override string ProcessForm()
		{
			// The T1206 row is read before the null check on K; it supplies L97, L101 and L106 at
			// the end.
			TaxDataRep.T1206Row fT1206Row = (TaxDataRep.T1206Row)engMgr.DataCache.T1206.Rows[this.rowId];

			TaxDataRep.T691Row K = (TaxDataRep.T691Row)engMgr.DataCache.T691.Rows[this.rowId];

			if (K == null) {
				return QH.A(7085);
			}
			// The earlier state of L95 is kept so the no-deferral branch can tell a newly zeroed
			// L95 from one that was already zero.
			bool l95WasZero = Zero(K.L95);
			K.L1 = this.userNetIncome.Line234 - this.userNetIncome.Line235 - this.userTaxableIncome.Line257;
			K.L4 = Sub(K.L2, K.L3);			// L2 - L3
			K.L7 = Sub(K.L5, K.L6);			// L5 - L6
			K.L11 = K.L8 + K.L9 + K.L10;
			K.L12_1 = K.L1 + K.L4 + K.L7 + K.L11;	// L1 + L4 + L7 + L11
			K.L15 = K.L13 + K.L14A + K.L14B;
			K.L16 = Sub(K.L12, K.L15);		// L12 - L15
			K.L17A = K.L12_1 + K.L16;		// L12.1 + L16
			K.L17 = GetValue(QH.A(1426), QH.A(14134));
			K.L21 = GetValue(QH.A(16692), QH.A(4960)) 
					+ GetValue(QH.A(16692), QH.A(5975));
			// A negative L17 zeroes L23, L24, L25 and La, but Lb is still copied from Line127.
			if ( K.L17 < 0) {
				K.L23 = 0;
				K.L25 = 0;
				K.L24 = 0;
				K.Lb = this.userIncome.Line127;
				K.La = 0;
			} else {
				K.L23 = K.L18 + K.L19 + K.L21 + K.L22;
				K.L24 = K.L17 - K.L23;	// L17 - L23
				// La is 30% of L24; for example, L24=10000 gives 3000, then capped by Lb as the
				// next comment describes.
				K.La = K.L24 * 0.3;
				K.Lb = userIncome.Line127;
				if ( K.L24 <= 0) {
					K.L25 = K.La;
				} else{
					K.L25 = K.La;
					// L25 is limited to Lb only when L24 is positive. When L24 is
					// zero or negative, L25 is the full 30% of L24.
					if ( K.L25 > K.Lb) {
						K.L25 = K.Lb;
					}
				} // if L24 > 0
			} // if L17 < 0
			K.L29_1 = K.L17A + K.L25;		// L17.1 + L25
			K.L29 = GetMultiValue(QH.A(1226), QH.A(5593))
					+ GetValue(QH.A(4927), QH.A(4938)) * 0.5;

			K.L31 = K.L29;
			K.L32 = K.L30;
			K.L33 = Sub(K.L31, K.L32);		// L29 - L30
			// L35 is L30 plus 40% of L33, and L36 then takes L35 away from L29.
			K.L34 = K.L33 * 0.4;
			K.L35 = K.L30 + K.L34;
			K.L36 = Sub(K.L29, K.L35);		// L29 - L35

			K.L37 = GetMultiValue(QH.A(1226), QH.A(478123));
			K.L40 = K.L37 + K.L38 + K.L39;
			K.L41 = K.L40 * 0.6;
			K.L42 = K.L6792e + K.L6792f;
			K.L43 = K.L29_1 + K.L36 + K.L41 + K.L42;

			K.L44_1 = userIncome.Line120;
			K.Le_1 = userIncome.Line180;
			// For example, Le_1=1150 gives Le of about 150.
			K.Le = K.Le_1 * 0.130435;
			K.Lf_1 = Sub(K.L44_1, K.Le_1);	// L44.1 - L180.1
			K.Lf = K.Lf_1 * 0.275362;
			// L180.1 × 13.0435 % + (L44.1 – 180.1) × 27.5362 %
			K.L44 = K.Le + K.Lf;
			K.L45_1 = this.userNetIncome.Line217;
			K.L45 = K.L45_1 * 0.6;
			// OCA must finish before L46 reads L156.
			this.OCA(K);

			K.L46 = K.L156;
			K.L47 = K.L44 + K.L45 + K.L46;
			K.L48 = Sub(K.L43, K.L47);	
			// A fixed 40000 is taken from L48, and L53 is 15% of what results.
			K.L49 = 40000;
			K.L50 = Sub(K.L48, K.L49);	// L48 - L49
			K.L51 = K.L50;
			K.L53 = K.L51 * 0.15;
			K.L54 = this.userFederalTax.Line350;
			K.L55 = this.userFederalTax.Line314 + this.userFederalTax.Line318 + this.userFederalTax.Line324 + this.userFederalTax.Line326;
			K.L57 = K.L55 * 0.15;
			K.L58 = K.L54 - K.L57 + this.userNetFederalTax.Line406_1;
			K.L59 = Sub(K.L53, K.L58);	// L53 - L58
			K.L60 = this.userNetFederalTax.Line424_1;
			K.L61 = this.userFederalTax.Line350;
			K.L62 = this.userNetFederalTax.Line425;
			K.L63 = this.userNetFederalTax.Line426;
			K.L64 = K.L61 + K.L62 + K.L63;
			K.L65 = Sub(K.L60, K.L64);	// L60.1 - L64
			// DCA fills L124 and also calls HCA. HCA reads L67, L70, L88 and L89, which are only
			// set after DCA returns, so DCA is called again once those lines are set.
			this.DCA(K);
			// L66 takes L124 from the first DCA pass; the second pass does not update L66 or L67.
			K.L66 = K.L124;
			K.L67 = K.L65 - K.L66;	// L65 - L66

			K.L70 = GetValue(QH.A(5539), QH.A(4182));
			K.L68_1 = GetValue(QH.A(16747), QH.A(478136));
			K.L69 = K.L67 + K.L68 + K.L68_1;
			K.L72 = K.L70 + K.L71;
			K.L73 = Sub(K.L69, K.L72);	// L69 - L72
			K.L74 = this.userNetFederalTax.Line410;
			// L75 is zero when ResDec31 equals the given string; otherwise it is read from another
			// form.
			if ( userInfo.ResDec31.Equals( QH.A(467140))) {
				K.L75 = 0;
			} else {
				K.L75 = GetValue(QH.A(16747), QH.A(17388));
			}
			K.L76 = this.userNetFederalTax.Line414;
			K.L77 = K.L74 + K.L75 + K.L76;
			K.L78 = Sub(K.L73, K.L77);	// L73 - L77

			K.L79 = GetValue(QH.A(5539), QH.A(478147));
			K.L80 = GetValue(QH.A(5539), QH.A(478162));
			K.L81 = K.L79 + K.L80;
			K.L83 = K.L81 * 0.15;
			K.L84_1 = GetValue( QH.A(5539), QH.A(4960));
			// L87 is the smaller of L83 and L86, and L88 raises that to at least L70.
			K.L84 = K.L84_1 * 0.666666;
			K.L86 = K.L84 + K.L85;
			K.L87 = K.L83;
			if (K.L87 > K.L86 ) {
				K.L87 = K.L86;
			}
			K.L88 = K.L87;
			if ( K.L88 < K.L70) {
				K.L88 = K.L70;
			}
			K.L89 = K.L59;
			// The second pass recomputes L119–L129, including L117 through HCA, now that L67, L70,
			// L88 and L89 hold this run's values.
			this.DCA(K);
			K.L90 = K.L88;
			K.L91 = Sub(K.L89, K.L90);		// L89 - L90
			K.L92 = K.L78;
			K.L93 = K.L68;
			K.L94 = Sub(K.L92, K.L93);
			K.L95 = Sub(K.L91, K.L94);		// L91 - L94

			// IsDeceased forces L95 to zero, sending control into the no-deferral branch.
			if (engMgr.IsDeceased) {
				K.L95 = 0;
			}

			if (Zero(K.L95)) {	// No Deferral
				for (int i = 96 ; i <= 107 ; i++) {
					K[QH.A(456484) + Convert.ToString(i)] = 0d;	// Line 96 ~ 107 均设置为 0
				}
				K.L97 = fT1206Row.Line20;
				K.L101 = fT1206Row.Line20;
				K.L106 = fT1206Row.Line22;
				

				// The early return happens only when L95 was nonzero before this run; an L95 that
				// was already zero falls through to the final return.
				if (!l95WasZero) {
					return QH.A(7085);
				}
			} else {
				K.L96 = K.L67;
				K.L99 = K.L89;
				K.L103 = K.L91;
				K.L97 = fT1206Row.Line20;
				K.L98 = Sub(K.L96, K.L97);	// L96 - L97
				K.L100 = K.L98;
				// L100 is the larger of L98 and L99, and L107 below is the larger of L105 and
				// L106.
				if (K.L100 < K.L99) {
					K.L100 = K.L99;
				}
				K.L101 = fT1206Row.Line20;
				K.L102 = K.L100 + K.L101;
				K.L105 = K.L103 + K.L104;
				K.L106 = fT1206Row.Line22;
				K.L107 = K.L105;
				if ( K.L107 < K.L106) {
					K.L107 = K.L106;
				}
				// When Nzero holds, L107 is written to the net federal tax Line417 before
				// returning.
				if(Nzero(K.L95)) {
					this.userNetFederalTax.Line417 = K.L107;
					return QH.A(7085);
				}
			}
			return QH.A(478177);
		} // End ProcessForm()
	} // End CLASS TaxFormT691Processor
} // End NameSpace TaxEngine2022
