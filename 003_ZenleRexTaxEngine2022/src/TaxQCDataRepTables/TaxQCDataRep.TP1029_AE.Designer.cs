namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxQCDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class TP1029_AEDataTable : TypedTableBase<TP1029_AERow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL10;
			private DataColumn columnL101;
			private DataColumn columnL102;
			private DataColumn columnL102N;
			private DataColumn columnL103;
			private DataColumn columnL104;
			private DataColumn columnL105;
			private DataColumn columnL105N;
			private DataColumn columnL106;
			private DataColumn columnL110;
			private DataColumn columnL111;
			private DataColumn columnL112;
			private DataColumn columnL113;
			private DataColumn columnL113N;
			private DataColumn columnL114;
			private DataColumn columnL114N;
			private DataColumn columnL115;
			private DataColumn columnL116;
			private DataColumn columnL117;
			private DataColumn columnL11_2;
			private DataColumn columnL11_3;
			private DataColumn columnL12;
			private DataColumn columnL120;
			private DataColumn columnL120N;
			private DataColumn columnL121;
			private DataColumn columnL12_1;
			private DataColumn columnL13;
			private DataColumn columnL14;
			private DataColumn columnL201;
			private DataColumn columnL202;
			private DataColumn columnL202N;
			private DataColumn columnL203;
			private DataColumn columnL204;
			private DataColumn columnL204_1;
			private DataColumn columnL204_1N;
			private DataColumn columnL205;
			private DataColumn columnL205N;
			private DataColumn columnL206;
			private DataColumn columnL210;
			private DataColumn columnL211;
			private DataColumn columnL211_1;
			private DataColumn columnL211_2;
			private DataColumn columnL212;
			private DataColumn columnL213;
			private DataColumn columnL213N;
			private DataColumn columnL214;
			private DataColumn columnL214N;
			private DataColumn columnL215;
			private DataColumn columnL216;
			private DataColumn columnL217;
			private DataColumn columnL21_1;
			private DataColumn columnL21_2;
			private DataColumn columnL220;
			private DataColumn columnL220N;
			private DataColumn columnL221;
			private DataColumn columnL22_1;
			private DataColumn columnL22_2;
			private DataColumn columnL23_1;
			private DataColumn columnL23_2;
			private DataColumn columnL301;
			private DataColumn columnL302;
			private DataColumn columnL302N;
			private DataColumn columnL303;
			private DataColumn columnL304;
			private DataColumn columnL304_1;
			private DataColumn columnL304_1N;
			private DataColumn columnL305;
			private DataColumn columnL305N;
			private DataColumn columnL306;
			private DataColumn columnL310;
			private DataColumn columnL311;
			private DataColumn columnL311_1;
			private DataColumn columnL311_2;
			private DataColumn columnL312;
			private DataColumn columnL313;
			private DataColumn columnL313N;
			private DataColumn columnL314;
			private DataColumn columnL314N;
			private DataColumn columnL315;
			private DataColumn columnL316;
			private DataColumn columnL317;
			private DataColumn columnL320;
			private DataColumn columnL320N;
			private DataColumn columnL321;
			private DataColumn columnL52;
			private DataColumn columnRType1;
			private DataColumn columnRType2;
			private DataColumn columnRType3;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1029_AEDataTable() {
				this.TableName = "TP1029_AE";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10Column { get { return this.columnL10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L101Column { get { return this.columnL101; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102Column { get { return this.columnL102; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102NColumn { get { return this.columnL102N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L103Column { get { return this.columnL103; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L104Column { get { return this.columnL104; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105Column { get { return this.columnL105; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105NColumn { get { return this.columnL105N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L106Column { get { return this.columnL106; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L110Column { get { return this.columnL110; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L111Column { get { return this.columnL111; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L112Column { get { return this.columnL112; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L113Column { get { return this.columnL113; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L113NColumn { get { return this.columnL113N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114Column { get { return this.columnL114; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114NColumn { get { return this.columnL114N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L115Column { get { return this.columnL115; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116Column { get { return this.columnL116; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L117Column { get { return this.columnL117; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11_2Column { get { return this.columnL11_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11_3Column { get { return this.columnL11_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12Column { get { return this.columnL12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L120Column { get { return this.columnL120; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L120NColumn { get { return this.columnL120N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L121Column { get { return this.columnL121; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_1Column { get { return this.columnL12_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L13Column { get { return this.columnL13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L14Column { get { return this.columnL14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201Column { get { return this.columnL201; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L202Column { get { return this.columnL202; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L202NColumn { get { return this.columnL202N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L203Column { get { return this.columnL203; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L204Column { get { return this.columnL204; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L204_1Column { get { return this.columnL204_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L204_1NColumn { get { return this.columnL204_1N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L205Column { get { return this.columnL205; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L205NColumn { get { return this.columnL205N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L206Column { get { return this.columnL206; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L210Column { get { return this.columnL210; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L211Column { get { return this.columnL211; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L211_1Column { get { return this.columnL211_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L211_2Column { get { return this.columnL211_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L212Column { get { return this.columnL212; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L213Column { get { return this.columnL213; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L213NColumn { get { return this.columnL213N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L214Column { get { return this.columnL214; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L214NColumn { get { return this.columnL214N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L215Column { get { return this.columnL215; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L216Column { get { return this.columnL216; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L217Column { get { return this.columnL217; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L21_1Column { get { return this.columnL21_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L21_2Column { get { return this.columnL21_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L220Column { get { return this.columnL220; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L220NColumn { get { return this.columnL220N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L221Column { get { return this.columnL221; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L22_1Column { get { return this.columnL22_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L22_2Column { get { return this.columnL22_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23_1Column { get { return this.columnL23_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23_2Column { get { return this.columnL23_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L301Column { get { return this.columnL301; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L302Column { get { return this.columnL302; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L302NColumn { get { return this.columnL302N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L303Column { get { return this.columnL303; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304Column { get { return this.columnL304; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304_1Column { get { return this.columnL304_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304_1NColumn { get { return this.columnL304_1N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305Column { get { return this.columnL305; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305NColumn { get { return this.columnL305N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L306Column { get { return this.columnL306; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L310Column { get { return this.columnL310; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L311Column { get { return this.columnL311; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L311_1Column { get { return this.columnL311_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L311_2Column { get { return this.columnL311_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L312Column { get { return this.columnL312; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L313Column { get { return this.columnL313; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L313NColumn { get { return this.columnL313N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L314Column { get { return this.columnL314; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L314NColumn { get { return this.columnL314N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L315Column { get { return this.columnL315; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L316Column { get { return this.columnL316; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L317Column { get { return this.columnL317; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L320Column { get { return this.columnL320; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L320NColumn { get { return this.columnL320N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L321Column { get { return this.columnL321; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L52Column { get { return this.columnL52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RType1Column { get { return this.columnRType1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RType2Column { get { return this.columnRType2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RType3Column { get { return this.columnRType3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1029_AERow this[int index] { get { return (TP1029_AERow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP1029_AEDataTable cln = (TP1029_AEDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP1029_AEDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL10 = base.Columns["L10"];
				this.columnL101 = base.Columns["L101"];
				this.columnL102 = base.Columns["L102"];
				this.columnL102N = base.Columns["L102N"];
				this.columnL103 = base.Columns["L103"];
				this.columnL104 = base.Columns["L104"];
				this.columnL105 = base.Columns["L105"];
				this.columnL105N = base.Columns["L105N"];
				this.columnL106 = base.Columns["L106"];
				this.columnL110 = base.Columns["L110"];
				this.columnL111 = base.Columns["L111"];
				this.columnL112 = base.Columns["L112"];
				this.columnL113 = base.Columns["L113"];
				this.columnL113N = base.Columns["L113N"];
				this.columnL114 = base.Columns["L114"];
				this.columnL114N = base.Columns["L114N"];
				this.columnL115 = base.Columns["L115"];
				this.columnL116 = base.Columns["L116"];
				this.columnL117 = base.Columns["L117"];
				this.columnL11_2 = base.Columns["L11_2"];
				this.columnL11_3 = base.Columns["L11_3"];
				this.columnL12 = base.Columns["L12"];
				this.columnL120 = base.Columns["L120"];
				this.columnL120N = base.Columns["L120N"];
				this.columnL121 = base.Columns["L121"];
				this.columnL12_1 = base.Columns["L12_1"];
				this.columnL13 = base.Columns["L13"];
				this.columnL14 = base.Columns["L14"];
				this.columnL201 = base.Columns["L201"];
				this.columnL202 = base.Columns["L202"];
				this.columnL202N = base.Columns["L202N"];
				this.columnL203 = base.Columns["L203"];
				this.columnL204 = base.Columns["L204"];
				this.columnL204_1 = base.Columns["L204_1"];
				this.columnL204_1N = base.Columns["L204_1N"];
				this.columnL205 = base.Columns["L205"];
				this.columnL205N = base.Columns["L205N"];
				this.columnL206 = base.Columns["L206"];
				this.columnL210 = base.Columns["L210"];
				this.columnL211 = base.Columns["L211"];
				this.columnL211_1 = base.Columns["L211_1"];
				this.columnL211_2 = base.Columns["L211_2"];
				this.columnL212 = base.Columns["L212"];
				this.columnL213 = base.Columns["L213"];
				this.columnL213N = base.Columns["L213N"];
				this.columnL214 = base.Columns["L214"];
				this.columnL214N = base.Columns["L214N"];
				this.columnL215 = base.Columns["L215"];
				this.columnL216 = base.Columns["L216"];
				this.columnL217 = base.Columns["L217"];
				this.columnL21_1 = base.Columns["L21_1"];
				this.columnL21_2 = base.Columns["L21_2"];
				this.columnL220 = base.Columns["L220"];
				this.columnL220N = base.Columns["L220N"];
				this.columnL221 = base.Columns["L221"];
				this.columnL22_1 = base.Columns["L22_1"];
				this.columnL22_2 = base.Columns["L22_2"];
				this.columnL23_1 = base.Columns["L23_1"];
				this.columnL23_2 = base.Columns["L23_2"];
				this.columnL301 = base.Columns["L301"];
				this.columnL302 = base.Columns["L302"];
				this.columnL302N = base.Columns["L302N"];
				this.columnL303 = base.Columns["L303"];
				this.columnL304 = base.Columns["L304"];
				this.columnL304_1 = base.Columns["L304_1"];
				this.columnL304_1N = base.Columns["L304_1N"];
				this.columnL305 = base.Columns["L305"];
				this.columnL305N = base.Columns["L305N"];
				this.columnL306 = base.Columns["L306"];
				this.columnL310 = base.Columns["L310"];
				this.columnL311 = base.Columns["L311"];
				this.columnL311_1 = base.Columns["L311_1"];
				this.columnL311_2 = base.Columns["L311_2"];
				this.columnL312 = base.Columns["L312"];
				this.columnL313 = base.Columns["L313"];
				this.columnL313N = base.Columns["L313N"];
				this.columnL314 = base.Columns["L314"];
				this.columnL314N = base.Columns["L314N"];
				this.columnL315 = base.Columns["L315"];
				this.columnL316 = base.Columns["L316"];
				this.columnL317 = base.Columns["L317"];
				this.columnL320 = base.Columns["L320"];
				this.columnL320N = base.Columns["L320N"];
				this.columnL321 = base.Columns["L321"];
				this.columnL52 = base.Columns["L52"];
				this.columnRType1 = base.Columns["RType1"];
				this.columnRType2 = base.Columns["RType2"];
				this.columnRType3 = base.Columns["RType3"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL10 = new DataColumn("L10", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL10);
				this.columnL101 = new DataColumn("L101", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL101);
				this.columnL102 = new DataColumn("L102", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL102);
				this.columnL102N = new DataColumn("L102N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL102N);
				this.columnL103 = new DataColumn("L103", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL103);
				this.columnL104 = new DataColumn("L104", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL104);
				this.columnL105 = new DataColumn("L105", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105);
				this.columnL105N = new DataColumn("L105N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105N);
				this.columnL106 = new DataColumn("L106", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL106);
				this.columnL110 = new DataColumn("L110", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL110);
				this.columnL111 = new DataColumn("L111", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL111);
				this.columnL112 = new DataColumn("L112", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL112);
				this.columnL113 = new DataColumn("L113", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL113);
				this.columnL113N = new DataColumn("L113N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL113N);
				this.columnL114 = new DataColumn("L114", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL114);
				this.columnL114N = new DataColumn("L114N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL114N);
				this.columnL115 = new DataColumn("L115", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL115);
				this.columnL116 = new DataColumn("L116", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL116);
				this.columnL117 = new DataColumn("L117", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL117);
				this.columnL11_2 = new DataColumn("L11_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL11_2);
				this.columnL11_3 = new DataColumn("L11_3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL11_3);
				this.columnL12 = new DataColumn("L12", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL12);
				this.columnL120 = new DataColumn("L120", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL120);
				this.columnL120N = new DataColumn("L120N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL120N);
				this.columnL121 = new DataColumn("L121", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL121);
				this.columnL12_1 = new DataColumn("L12_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL12_1);
				this.columnL13 = new DataColumn("L13", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL13);
				this.columnL14 = new DataColumn("L14", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL14);
				this.columnL201 = new DataColumn("L201", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201);
				this.columnL202 = new DataColumn("L202", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL202);
				this.columnL202N = new DataColumn("L202N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL202N);
				this.columnL203 = new DataColumn("L203", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL203);
				this.columnL204 = new DataColumn("L204", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL204);
				this.columnL204_1 = new DataColumn("L204_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL204_1);
				this.columnL204_1N = new DataColumn("L204_1N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL204_1N);
				this.columnL205 = new DataColumn("L205", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL205);
				this.columnL205N = new DataColumn("L205N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL205N);
				this.columnL206 = new DataColumn("L206", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL206);
				this.columnL210 = new DataColumn("L210", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL210);
				this.columnL211 = new DataColumn("L211", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL211);
				this.columnL211_1 = new DataColumn("L211_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL211_1);
				this.columnL211_2 = new DataColumn("L211_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL211_2);
				this.columnL212 = new DataColumn("L212", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL212);
				this.columnL213 = new DataColumn("L213", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL213);
				this.columnL213N = new DataColumn("L213N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL213N);
				this.columnL214 = new DataColumn("L214", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL214);
				this.columnL214N = new DataColumn("L214N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL214N);
				this.columnL215 = new DataColumn("L215", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL215);
				this.columnL216 = new DataColumn("L216", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL216);
				this.columnL217 = new DataColumn("L217", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL217);
				this.columnL21_1 = new DataColumn("L21_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL21_1);
				this.columnL21_2 = new DataColumn("L21_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL21_2);
				this.columnL220 = new DataColumn("L220", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL220);
				this.columnL220N = new DataColumn("L220N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL220N);
				this.columnL221 = new DataColumn("L221", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL221);
				this.columnL22_1 = new DataColumn("L22_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL22_1);
				this.columnL22_2 = new DataColumn("L22_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL22_2);
				this.columnL23_1 = new DataColumn("L23_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23_1);
				this.columnL23_2 = new DataColumn("L23_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23_2);
				this.columnL301 = new DataColumn("L301", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL301);
				this.columnL302 = new DataColumn("L302", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL302);
				this.columnL302N = new DataColumn("L302N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL302N);
				this.columnL303 = new DataColumn("L303", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL303);
				this.columnL304 = new DataColumn("L304", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304);
				this.columnL304_1 = new DataColumn("L304_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304_1);
				this.columnL304_1N = new DataColumn("L304_1N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304_1N);
				this.columnL305 = new DataColumn("L305", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL305);
				this.columnL305N = new DataColumn("L305N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL305N);
				this.columnL306 = new DataColumn("L306", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL306);
				this.columnL310 = new DataColumn("L310", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL310);
				this.columnL311 = new DataColumn("L311", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL311);
				this.columnL311_1 = new DataColumn("L311_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL311_1);
				this.columnL311_2 = new DataColumn("L311_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL311_2);
				this.columnL312 = new DataColumn("L312", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL312);
				this.columnL313 = new DataColumn("L313", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL313);
				this.columnL313N = new DataColumn("L313N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL313N);
				this.columnL314 = new DataColumn("L314", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL314);
				this.columnL314N = new DataColumn("L314N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL314N);
				this.columnL315 = new DataColumn("L315", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL315);
				this.columnL316 = new DataColumn("L316", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL316);
				this.columnL317 = new DataColumn("L317", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL317);
				this.columnL320 = new DataColumn("L320", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL320);
				this.columnL320N = new DataColumn("L320N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL320N);
				this.columnL321 = new DataColumn("L321", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL321);
				this.columnL52 = new DataColumn("L52", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL52);
				this.columnRType1 = new DataColumn("RType1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnRType1);
				this.columnRType2 = new DataColumn("RType2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnRType2);
				this.columnRType3 = new DataColumn("RType3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnRType3);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_AERow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP1029_AERow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP1029_AERow : DataRow
		{
			private TP1029_AEDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP1029_AERow(DataRowBuilder rb) : base(rb) { this.K = (TP1029_AEDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L10 {
				get { try { return (string)this[this.K.L10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L101 {
				get { try { return (double)this[this.K.L101Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L101Column) && (double)this[this.K.L101Column] == value) return; this[this.K.L101Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L102 {
				get { try { return (double)this[this.K.L102Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L102Column) && (double)this[this.K.L102Column] == value) return; this[this.K.L102Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L102N {
				get { try { return (double)this[this.K.L102NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L102NColumn) && (double)this[this.K.L102NColumn] == value) return; this[this.K.L102NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L103 {
				get { try { return (double)this[this.K.L103Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L103Column) && (double)this[this.K.L103Column] == value) return; this[this.K.L103Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L104 {
				get { try { return (double)this[this.K.L104Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L104Column) && (double)this[this.K.L104Column] == value) return; this[this.K.L104Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105 {
				get { try { return (double)this[this.K.L105Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105Column) && (double)this[this.K.L105Column] == value) return; this[this.K.L105Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105N {
				get { try { return (double)this[this.K.L105NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105NColumn) && (double)this[this.K.L105NColumn] == value) return; this[this.K.L105NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L106 {
				get { try { return (double)this[this.K.L106Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L106Column) && (double)this[this.K.L106Column] == value) return; this[this.K.L106Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L110 {
				get { try { return (double)this[this.K.L110Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L110Column) && (double)this[this.K.L110Column] == value) return; this[this.K.L110Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L111 {
				get { try { return (double)this[this.K.L111Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L111Column) && (double)this[this.K.L111Column] == value) return; this[this.K.L111Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L112 {
				get { try { return (double)this[this.K.L112Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L112Column) && (double)this[this.K.L112Column] == value) return; this[this.K.L112Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L113 {
				get { try { return (double)this[this.K.L113Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L113Column) && (double)this[this.K.L113Column] == value) return; this[this.K.L113Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L113N {
				get { try { return (double)this[this.K.L113NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L113NColumn) && (double)this[this.K.L113NColumn] == value) return; this[this.K.L113NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L114 {
				get { try { return (double)this[this.K.L114Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L114Column) && (double)this[this.K.L114Column] == value) return; this[this.K.L114Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L114N {
				get { try { return (double)this[this.K.L114NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L114NColumn) && (double)this[this.K.L114NColumn] == value) return; this[this.K.L114NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L115 {
				get { try { return (double)this[this.K.L115Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L115Column) && (double)this[this.K.L115Column] == value) return; this[this.K.L115Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L116 {
				get { try { return (double)this[this.K.L116Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L116Column) && (double)this[this.K.L116Column] == value) return; this[this.K.L116Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L117 {
				get { try { return (double)this[this.K.L117Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L117Column) && (double)this[this.K.L117Column] == value) return; this[this.K.L117Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L11_2 {
				get { try { return (string)this[this.K.L11_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L11_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L11_3 {
				get { try { return (string)this[this.K.L11_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L11_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12 {
				get { try { return (string)this[this.K.L12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L120 {
				get { try { return (double)this[this.K.L120Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L120Column) && (double)this[this.K.L120Column] == value) return; this[this.K.L120Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L120N {
				get { try { return (double)this[this.K.L120NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L120NColumn) && (double)this[this.K.L120NColumn] == value) return; this[this.K.L120NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L121 {
				get { try { return (double)this[this.K.L121Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L121Column) && (double)this[this.K.L121Column] == value) return; this[this.K.L121Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12_1 {
				get { try { return (string)this[this.K.L12_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L12_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L13 {
				get { try { return (string)this[this.K.L13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L14 {
				get { try { return (string)this[this.K.L14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201 {
				get { try { return (double)this[this.K.L201Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201Column) && (double)this[this.K.L201Column] == value) return; this[this.K.L201Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L202 {
				get { try { return (double)this[this.K.L202Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L202Column) && (double)this[this.K.L202Column] == value) return; this[this.K.L202Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L202N {
				get { try { return (double)this[this.K.L202NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L202NColumn) && (double)this[this.K.L202NColumn] == value) return; this[this.K.L202NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L203 {
				get { try { return (double)this[this.K.L203Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L203Column) && (double)this[this.K.L203Column] == value) return; this[this.K.L203Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L204 {
				get { try { return (double)this[this.K.L204Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L204Column) && (double)this[this.K.L204Column] == value) return; this[this.K.L204Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L204_1 {
				get { try { return (double)this[this.K.L204_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L204_1Column) && (double)this[this.K.L204_1Column] == value) return; this[this.K.L204_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L204_1N {
				get { try { return (double)this[this.K.L204_1NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L204_1NColumn) && (double)this[this.K.L204_1NColumn] == value) return; this[this.K.L204_1NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L205 {
				get { try { return (double)this[this.K.L205Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L205Column) && (double)this[this.K.L205Column] == value) return; this[this.K.L205Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L205N {
				get { try { return (double)this[this.K.L205NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L205NColumn) && (double)this[this.K.L205NColumn] == value) return; this[this.K.L205NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L206 {
				get { try { return (double)this[this.K.L206Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L206Column) && (double)this[this.K.L206Column] == value) return; this[this.K.L206Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L210 {
				get { try { return (double)this[this.K.L210Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L210Column) && (double)this[this.K.L210Column] == value) return; this[this.K.L210Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L211 {
				get { try { return (double)this[this.K.L211Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L211Column) && (double)this[this.K.L211Column] == value) return; this[this.K.L211Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L211_1 {
				get { try { return (double)this[this.K.L211_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L211_1Column) && (double)this[this.K.L211_1Column] == value) return; this[this.K.L211_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L211_2 {
				get { try { return (double)this[this.K.L211_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L211_2Column) && (double)this[this.K.L211_2Column] == value) return; this[this.K.L211_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L212 {
				get { try { return (double)this[this.K.L212Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L212Column) && (double)this[this.K.L212Column] == value) return; this[this.K.L212Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L213 {
				get { try { return (double)this[this.K.L213Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L213Column) && (double)this[this.K.L213Column] == value) return; this[this.K.L213Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L213N {
				get { try { return (double)this[this.K.L213NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L213NColumn) && (double)this[this.K.L213NColumn] == value) return; this[this.K.L213NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L214 {
				get { try { return (double)this[this.K.L214Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L214Column) && (double)this[this.K.L214Column] == value) return; this[this.K.L214Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L214N {
				get { try { return (double)this[this.K.L214NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L214NColumn) && (double)this[this.K.L214NColumn] == value) return; this[this.K.L214NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L215 {
				get { try { return (double)this[this.K.L215Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L215Column) && (double)this[this.K.L215Column] == value) return; this[this.K.L215Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L216 {
				get { try { return (double)this[this.K.L216Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L216Column) && (double)this[this.K.L216Column] == value) return; this[this.K.L216Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L217 {
				get { try { return (double)this[this.K.L217Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L217Column) && (double)this[this.K.L217Column] == value) return; this[this.K.L217Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L21_1 {
				get { try { return (string)this[this.K.L21_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L21_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L21_2 {
				get { try { return (string)this[this.K.L21_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L21_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L220 {
				get { try { return (double)this[this.K.L220Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L220Column) && (double)this[this.K.L220Column] == value) return; this[this.K.L220Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L220N {
				get { try { return (double)this[this.K.L220NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L220NColumn) && (double)this[this.K.L220NColumn] == value) return; this[this.K.L220NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L221 {
				get { try { return (double)this[this.K.L221Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L221Column) && (double)this[this.K.L221Column] == value) return; this[this.K.L221Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L22_1 {
				get { try { return (string)this[this.K.L22_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L22_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L22_2 {
				get { try { return (string)this[this.K.L22_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L22_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L23_1 {
				get { try { return (double)this[this.K.L23_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23_1Column) && (double)this[this.K.L23_1Column] == value) return; this[this.K.L23_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L23_2 {
				get { try { return (double)this[this.K.L23_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23_2Column) && (double)this[this.K.L23_2Column] == value) return; this[this.K.L23_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L301 {
				get { try { return (double)this[this.K.L301Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L301Column) && (double)this[this.K.L301Column] == value) return; this[this.K.L301Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L302 {
				get { try { return (double)this[this.K.L302Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L302Column) && (double)this[this.K.L302Column] == value) return; this[this.K.L302Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L302N {
				get { try { return (double)this[this.K.L302NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L302NColumn) && (double)this[this.K.L302NColumn] == value) return; this[this.K.L302NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L303 {
				get { try { return (double)this[this.K.L303Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L303Column) && (double)this[this.K.L303Column] == value) return; this[this.K.L303Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304 {
				get { try { return (double)this[this.K.L304Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304Column) && (double)this[this.K.L304Column] == value) return; this[this.K.L304Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304_1 {
				get { try { return (double)this[this.K.L304_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304_1Column) && (double)this[this.K.L304_1Column] == value) return; this[this.K.L304_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304_1N {
				get { try { return (double)this[this.K.L304_1NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304_1NColumn) && (double)this[this.K.L304_1NColumn] == value) return; this[this.K.L304_1NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L305 {
				get { try { return (double)this[this.K.L305Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L305Column) && (double)this[this.K.L305Column] == value) return; this[this.K.L305Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L305N {
				get { try { return (double)this[this.K.L305NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L305NColumn) && (double)this[this.K.L305NColumn] == value) return; this[this.K.L305NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L306 {
				get { try { return (double)this[this.K.L306Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L306Column) && (double)this[this.K.L306Column] == value) return; this[this.K.L306Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L310 {
				get { try { return (double)this[this.K.L310Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L310Column) && (double)this[this.K.L310Column] == value) return; this[this.K.L310Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L311 {
				get { try { return (double)this[this.K.L311Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L311Column) && (double)this[this.K.L311Column] == value) return; this[this.K.L311Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L311_1 {
				get { try { return (double)this[this.K.L311_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L311_1Column) && (double)this[this.K.L311_1Column] == value) return; this[this.K.L311_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L311_2 {
				get { try { return (double)this[this.K.L311_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L311_2Column) && (double)this[this.K.L311_2Column] == value) return; this[this.K.L311_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L312 {
				get { try { return (double)this[this.K.L312Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L312Column) && (double)this[this.K.L312Column] == value) return; this[this.K.L312Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L313 {
				get { try { return (double)this[this.K.L313Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L313Column) && (double)this[this.K.L313Column] == value) return; this[this.K.L313Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L313N {
				get { try { return (double)this[this.K.L313NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L313NColumn) && (double)this[this.K.L313NColumn] == value) return; this[this.K.L313NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L314 {
				get { try { return (double)this[this.K.L314Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L314Column) && (double)this[this.K.L314Column] == value) return; this[this.K.L314Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L314N {
				get { try { return (double)this[this.K.L314NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L314NColumn) && (double)this[this.K.L314NColumn] == value) return; this[this.K.L314NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L315 {
				get { try { return (double)this[this.K.L315Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L315Column) && (double)this[this.K.L315Column] == value) return; this[this.K.L315Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L316 {
				get { try { return (double)this[this.K.L316Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L316Column) && (double)this[this.K.L316Column] == value) return; this[this.K.L316Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L317 {
				get { try { return (double)this[this.K.L317Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L317Column) && (double)this[this.K.L317Column] == value) return; this[this.K.L317Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L320 {
				get { try { return (double)this[this.K.L320Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L320Column) && (double)this[this.K.L320Column] == value) return; this[this.K.L320Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L320N {
				get { try { return (double)this[this.K.L320NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L320NColumn) && (double)this[this.K.L320NColumn] == value) return; this[this.K.L320NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L321 {
				get { try { return (double)this[this.K.L321Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L321Column) && (double)this[this.K.L321Column] == value) return; this[this.K.L321Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L52 {
				get { try { return (double)this[this.K.L52Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L52Column) && (double)this[this.K.L52Column] == value) return; this[this.K.L52Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string RType1 {
				get { try { return (string)this[this.K.RType1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.RType1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string RType2 {
				get { try { return (string)this[this.K.RType2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.RType2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string RType3 {
				get { try { return (string)this[this.K.RType3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.RType3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL10Null() { return this.IsNull(this.K.L10Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL11_2Null() { return this.IsNull(this.K.L11_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL11_3Null() { return this.IsNull(this.K.L11_3Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL12Null() { return this.IsNull(this.K.L12Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL13Null() { return this.IsNull(this.K.L13Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL14Null() { return this.IsNull(this.K.L14Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL21_1Null() { return this.IsNull(this.K.L21_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL21_2Null() { return this.IsNull(this.K.L21_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL22_1Null() { return this.IsNull(this.K.L22_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL22_2Null() { return this.IsNull(this.K.L22_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL23_1Null() { return this.IsNull(this.K.L23_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL23_2Null() { return this.IsNull(this.K.L23_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsRType1Null() { return this.IsNull(this.K.RType1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsRType2Null() { return this.IsNull(this.K.RType2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsRType3Null() { return this.IsNull(this.K.RType3Column); }
		}
	}
}
