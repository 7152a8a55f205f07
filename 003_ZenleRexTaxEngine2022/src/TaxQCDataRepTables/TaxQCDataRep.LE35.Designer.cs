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
		public partial class LE35DataTable : TypedTableBase<LE35Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLine1;
			private DataColumn columnLine10;
			private DataColumn columnLine100;
			private DataColumn columnLine101;
			private DataColumn columnLine102;
			private DataColumn columnLine103;
			private DataColumn columnLine104;
			private DataColumn columnLine105;
			private DataColumn columnLine106;
			private DataColumn columnLine107;
			private DataColumn columnLine110;
			private DataColumn columnLine111;
			private DataColumn columnLine112;
			private DataColumn columnLine113;
			private DataColumn columnLine114;
			private DataColumn columnLine115;
			private DataColumn columnLine116;
			private DataColumn columnLine13;
			private DataColumn columnLine14;
			private DataColumn columnLine17;
			private DataColumn columnLine18;
			private DataColumn columnLine19;
			private DataColumn columnLine2;
			private DataColumn columnLine21;
			private DataColumn columnLine22;
			private DataColumn columnLine22_1;
			private DataColumn columnLine3;
			private DataColumn columnLine30;
			private DataColumn columnLine31;
			private DataColumn columnLine32;
			private DataColumn columnLine33;
			private DataColumn columnLine34;
			private DataColumn columnLine35;
			private DataColumn columnLine36;
			private DataColumn columnLine37;
			private DataColumn columnLine38;
			private DataColumn columnLine39;
			private DataColumn columnLine40;
			private DataColumn columnLine41;
			private DataColumn columnLine42;
			private DataColumn columnLine43;
			private DataColumn columnLine44;
			private DataColumn columnLine46;
			private DataColumn columnLine47;
			private DataColumn columnLine48;
			private DataColumn columnLine5;
			private DataColumn columnLine50;
			private DataColumn columnLine51;
			private DataColumn columnLine52;
			private DataColumn columnLine53;
			private DataColumn columnLine53_1;
			private DataColumn columnLine54;
			private DataColumn columnLine54_1;
			private DataColumn columnLine55;
			private DataColumn columnLine56;
			private DataColumn columnLine57;
			private DataColumn columnLine58;
			private DataColumn columnLine6;
			private DataColumn columnLine60;
			private DataColumn columnLine61;
			private DataColumn columnLine62;
			private DataColumn columnLine63;
			private DataColumn columnLine64;
			private DataColumn columnLine65;
			private DataColumn columnLine66;
			private DataColumn columnLine67;
			private DataColumn columnLine68;
			private DataColumn columnLine69;
			private DataColumn columnLine7;
			private DataColumn columnLine70;
			private DataColumn columnLine71;
			private DataColumn columnLine72;
			private DataColumn columnLine8;
			private DataColumn columnLine80;
			private DataColumn columnLine81;
			private DataColumn columnLine82;
			private DataColumn columnLine83;
			private DataColumn columnLine84;
			private DataColumn columnLine85;
			private DataColumn columnLine86;
			private DataColumn columnLine87;
			private DataColumn columnLine88;
			private DataColumn columnLine89;
			private DataColumn columnLine9;
			private DataColumn columnLine90;
			private DataColumn columnLine91;
			private DataColumn columnLine92;
			private DataColumn columnLine93;
			private DataColumn columnLine94;
			private DataColumn columnLine95;
			private DataColumn columnLine96;
			private DataColumn columnLine97;
			private DataColumn columnLine98;
			private DataColumn columnLine99;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public LE35DataTable() {
				this.TableName = "LE35";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line100Column { get { return this.columnLine100; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line101Column { get { return this.columnLine101; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line102Column { get { return this.columnLine102; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line103Column { get { return this.columnLine103; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line104Column { get { return this.columnLine104; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line105Column { get { return this.columnLine105; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line106Column { get { return this.columnLine106; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line107Column { get { return this.columnLine107; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line110Column { get { return this.columnLine110; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line111Column { get { return this.columnLine111; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line112Column { get { return this.columnLine112; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line113Column { get { return this.columnLine113; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line114Column { get { return this.columnLine114; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line115Column { get { return this.columnLine115; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line116Column { get { return this.columnLine116; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13Column { get { return this.columnLine13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14Column { get { return this.columnLine14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line17Column { get { return this.columnLine17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18Column { get { return this.columnLine18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line19Column { get { return this.columnLine19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21Column { get { return this.columnLine21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22Column { get { return this.columnLine22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_1Column { get { return this.columnLine22_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30Column { get { return this.columnLine30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31Column { get { return this.columnLine31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32Column { get { return this.columnLine32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33Column { get { return this.columnLine33; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34Column { get { return this.columnLine34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35Column { get { return this.columnLine35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36Column { get { return this.columnLine36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line37Column { get { return this.columnLine37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line38Column { get { return this.columnLine38; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line39Column { get { return this.columnLine39; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line40Column { get { return this.columnLine40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line41Column { get { return this.columnLine41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line42Column { get { return this.columnLine42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line43Column { get { return this.columnLine43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line44Column { get { return this.columnLine44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line46Column { get { return this.columnLine46; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line47Column { get { return this.columnLine47; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line48Column { get { return this.columnLine48; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line50Column { get { return this.columnLine50; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51Column { get { return this.columnLine51; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52Column { get { return this.columnLine52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line53Column { get { return this.columnLine53; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line53_1Column { get { return this.columnLine53_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54Column { get { return this.columnLine54; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54_1Column { get { return this.columnLine54_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line55Column { get { return this.columnLine55; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line56Column { get { return this.columnLine56; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line57Column { get { return this.columnLine57; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line58Column { get { return this.columnLine58; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line60Column { get { return this.columnLine60; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line61Column { get { return this.columnLine61; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line62Column { get { return this.columnLine62; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line63Column { get { return this.columnLine63; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line64Column { get { return this.columnLine64; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line65Column { get { return this.columnLine65; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line66Column { get { return this.columnLine66; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line67Column { get { return this.columnLine67; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line68Column { get { return this.columnLine68; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line69Column { get { return this.columnLine69; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column { get { return this.columnLine7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line70Column { get { return this.columnLine70; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line71Column { get { return this.columnLine71; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line72Column { get { return this.columnLine72; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column { get { return this.columnLine8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line80Column { get { return this.columnLine80; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line81Column { get { return this.columnLine81; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82Column { get { return this.columnLine82; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83Column { get { return this.columnLine83; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line84Column { get { return this.columnLine84; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line85Column { get { return this.columnLine85; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line86Column { get { return this.columnLine86; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line87Column { get { return this.columnLine87; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line88Column { get { return this.columnLine88; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line89Column { get { return this.columnLine89; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line90Column { get { return this.columnLine90; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line91Column { get { return this.columnLine91; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line92Column { get { return this.columnLine92; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line93Column { get { return this.columnLine93; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line94Column { get { return this.columnLine94; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line95Column { get { return this.columnLine95; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line96Column { get { return this.columnLine96; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line97Column { get { return this.columnLine97; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line98Column { get { return this.columnLine98; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line99Column { get { return this.columnLine99; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public LE35Row this[int index] { get { return (LE35Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				LE35DataTable cln = (LE35DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new LE35DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine100 = base.Columns["Line100"];
				this.columnLine101 = base.Columns["Line101"];
				this.columnLine102 = base.Columns["Line102"];
				this.columnLine103 = base.Columns["Line103"];
				this.columnLine104 = base.Columns["Line104"];
				this.columnLine105 = base.Columns["Line105"];
				this.columnLine106 = base.Columns["Line106"];
				this.columnLine107 = base.Columns["Line107"];
				this.columnLine110 = base.Columns["Line110"];
				this.columnLine111 = base.Columns["Line111"];
				this.columnLine112 = base.Columns["Line112"];
				this.columnLine113 = base.Columns["Line113"];
				this.columnLine114 = base.Columns["Line114"];
				this.columnLine115 = base.Columns["Line115"];
				this.columnLine116 = base.Columns["Line116"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine19 = base.Columns["Line19"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine22_1 = base.Columns["Line22_1"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine30 = base.Columns["Line30"];
				this.columnLine31 = base.Columns["Line31"];
				this.columnLine32 = base.Columns["Line32"];
				this.columnLine33 = base.Columns["Line33"];
				this.columnLine34 = base.Columns["Line34"];
				this.columnLine35 = base.Columns["Line35"];
				this.columnLine36 = base.Columns["Line36"];
				this.columnLine37 = base.Columns["Line37"];
				this.columnLine38 = base.Columns["Line38"];
				this.columnLine39 = base.Columns["Line39"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine41 = base.Columns["Line41"];
				this.columnLine42 = base.Columns["Line42"];
				this.columnLine43 = base.Columns["Line43"];
				this.columnLine44 = base.Columns["Line44"];
				this.columnLine46 = base.Columns["Line46"];
				this.columnLine47 = base.Columns["Line47"];
				this.columnLine48 = base.Columns["Line48"];
				this.columnLine5 = base.Columns["Line5"];
				this.columnLine50 = base.Columns["Line50"];
				this.columnLine51 = base.Columns["Line51"];
				this.columnLine52 = base.Columns["Line52"];
				this.columnLine53 = base.Columns["Line53"];
				this.columnLine53_1 = base.Columns["Line53_1"];
				this.columnLine54 = base.Columns["Line54"];
				this.columnLine54_1 = base.Columns["Line54_1"];
				this.columnLine55 = base.Columns["Line55"];
				this.columnLine56 = base.Columns["Line56"];
				this.columnLine57 = base.Columns["Line57"];
				this.columnLine58 = base.Columns["Line58"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnLine60 = base.Columns["Line60"];
				this.columnLine61 = base.Columns["Line61"];
				this.columnLine62 = base.Columns["Line62"];
				this.columnLine63 = base.Columns["Line63"];
				this.columnLine64 = base.Columns["Line64"];
				this.columnLine65 = base.Columns["Line65"];
				this.columnLine66 = base.Columns["Line66"];
				this.columnLine67 = base.Columns["Line67"];
				this.columnLine68 = base.Columns["Line68"];
				this.columnLine69 = base.Columns["Line69"];
				this.columnLine7 = base.Columns["Line7"];
				this.columnLine70 = base.Columns["Line70"];
				this.columnLine71 = base.Columns["Line71"];
				this.columnLine72 = base.Columns["Line72"];
				this.columnLine8 = base.Columns["Line8"];
				this.columnLine80 = base.Columns["Line80"];
				this.columnLine81 = base.Columns["Line81"];
				this.columnLine82 = base.Columns["Line82"];
				this.columnLine83 = base.Columns["Line83"];
				this.columnLine84 = base.Columns["Line84"];
				this.columnLine85 = base.Columns["Line85"];
				this.columnLine86 = base.Columns["Line86"];
				this.columnLine87 = base.Columns["Line87"];
				this.columnLine88 = base.Columns["Line88"];
				this.columnLine89 = base.Columns["Line89"];
				this.columnLine9 = base.Columns["Line9"];
				this.columnLine90 = base.Columns["Line90"];
				this.columnLine91 = base.Columns["Line91"];
				this.columnLine92 = base.Columns["Line92"];
				this.columnLine93 = base.Columns["Line93"];
				this.columnLine94 = base.Columns["Line94"];
				this.columnLine95 = base.Columns["Line95"];
				this.columnLine96 = base.Columns["Line96"];
				this.columnLine97 = base.Columns["Line97"];
				this.columnLine98 = base.Columns["Line98"];
				this.columnLine99 = base.Columns["Line99"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine100 = new DataColumn("Line100", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine100);
				this.columnLine101 = new DataColumn("Line101", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine101);
				this.columnLine102 = new DataColumn("Line102", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine102);
				this.columnLine103 = new DataColumn("Line103", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine103);
				this.columnLine104 = new DataColumn("Line104", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine104);
				this.columnLine105 = new DataColumn("Line105", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine105);
				this.columnLine106 = new DataColumn("Line106", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine106);
				this.columnLine107 = new DataColumn("Line107", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107);
				this.columnLine110 = new DataColumn("Line110", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine110);
				this.columnLine111 = new DataColumn("Line111", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine111);
				this.columnLine112 = new DataColumn("Line112", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine112);
				this.columnLine113 = new DataColumn("Line113", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine113);
				this.columnLine114 = new DataColumn("Line114", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine114);
				this.columnLine115 = new DataColumn("Line115", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine115);
				this.columnLine116 = new DataColumn("Line116", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine116);
				this.columnLine13 = new DataColumn("Line13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine14 = new DataColumn("Line14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine17 = new DataColumn("Line17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine18 = new DataColumn("Line18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine19 = new DataColumn("Line19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine21 = new DataColumn("Line21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21);
				this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine22_1 = new DataColumn("Line22_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_1);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine30 = new DataColumn("Line30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30);
				this.columnLine31 = new DataColumn("Line31", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31);
				this.columnLine32 = new DataColumn("Line32", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32);
				this.columnLine33 = new DataColumn("Line33", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33);
				this.columnLine34 = new DataColumn("Line34", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34);
				this.columnLine35 = new DataColumn("Line35", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35);
				this.columnLine36 = new DataColumn("Line36", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36);
				this.columnLine37 = new DataColumn("Line37", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine37);
				this.columnLine38 = new DataColumn("Line38", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine38);
				this.columnLine39 = new DataColumn("Line39", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine39);
				this.columnLine40 = new DataColumn("Line40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine40);
				this.columnLine41 = new DataColumn("Line41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine41);
				this.columnLine42 = new DataColumn("Line42", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine42);
				this.columnLine43 = new DataColumn("Line43", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine43);
				this.columnLine44 = new DataColumn("Line44", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine44);
				this.columnLine46 = new DataColumn("Line46", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine46);
				this.columnLine47 = new DataColumn("Line47", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine47);
				this.columnLine48 = new DataColumn("Line48", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine48);
				this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine50 = new DataColumn("Line50", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine50);
				this.columnLine51 = new DataColumn("Line51", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51);
				this.columnLine52 = new DataColumn("Line52", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine53 = new DataColumn("Line53", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine53);
				this.columnLine53_1 = new DataColumn("Line53_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine53_1);
				this.columnLine54 = new DataColumn("Line54", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54);
				this.columnLine54_1 = new DataColumn("Line54_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54_1);
				this.columnLine55 = new DataColumn("Line55", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine55);
				this.columnLine56 = new DataColumn("Line56", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine56);
				this.columnLine57 = new DataColumn("Line57", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine57);
				this.columnLine58 = new DataColumn("Line58", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine58);
				this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine60 = new DataColumn("Line60", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine60);
				this.columnLine61 = new DataColumn("Line61", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine61);
				this.columnLine62 = new DataColumn("Line62", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine62);
				this.columnLine63 = new DataColumn("Line63", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine63);
				this.columnLine64 = new DataColumn("Line64", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine64);
				this.columnLine65 = new DataColumn("Line65", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine65);
				this.columnLine66 = new DataColumn("Line66", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine66);
				this.columnLine67 = new DataColumn("Line67", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine67);
				this.columnLine68 = new DataColumn("Line68", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine68);
				this.columnLine69 = new DataColumn("Line69", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine69);
				this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine70 = new DataColumn("Line70", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine70);
				this.columnLine71 = new DataColumn("Line71", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine71);
				this.columnLine72 = new DataColumn("Line72", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine72);
				this.columnLine8 = new DataColumn("Line8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine80 = new DataColumn("Line80", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine80);
				this.columnLine81 = new DataColumn("Line81", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine81);
				this.columnLine82 = new DataColumn("Line82", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82);
				this.columnLine83 = new DataColumn("Line83", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83);
				this.columnLine84 = new DataColumn("Line84", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine84);
				this.columnLine85 = new DataColumn("Line85", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine85);
				this.columnLine86 = new DataColumn("Line86", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine86);
				this.columnLine87 = new DataColumn("Line87", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine87);
				this.columnLine88 = new DataColumn("Line88", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine88);
				this.columnLine89 = new DataColumn("Line89", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine89);
				this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnLine90 = new DataColumn("Line90", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine90);
				this.columnLine91 = new DataColumn("Line91", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine91);
				this.columnLine92 = new DataColumn("Line92", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine92);
				this.columnLine93 = new DataColumn("Line93", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine93);
				this.columnLine94 = new DataColumn("Line94", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine94);
				this.columnLine95 = new DataColumn("Line95", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine95);
				this.columnLine96 = new DataColumn("Line96", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine96);
				this.columnLine97 = new DataColumn("Line97", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine97);
				this.columnLine98 = new DataColumn("Line98", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine98);
				this.columnLine99 = new DataColumn("Line99", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine99);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LE35Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(LE35Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class LE35Row : DataRow
		{
			private LE35DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal LE35Row(DataRowBuilder rb) : base(rb) { this.K = (LE35DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1 {
				get { try { return (double)this[this.K.Line1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1Column) && (double)this[this.K.Line1Column] == value) return; this[this.K.Line1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line10 {
				get { try { return (double)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line10Column) && (double)this[this.K.Line10Column] == value) return; this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line100 {
				get { try { return (double)this[this.K.Line100Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line100Column) && (double)this[this.K.Line100Column] == value) return; this[this.K.Line100Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line101 {
				get { try { return (double)this[this.K.Line101Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line101Column) && (double)this[this.K.Line101Column] == value) return; this[this.K.Line101Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line102 {
				get { try { return (double)this[this.K.Line102Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line102Column) && (double)this[this.K.Line102Column] == value) return; this[this.K.Line102Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line103 {
				get { try { return (double)this[this.K.Line103Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line103Column) && (double)this[this.K.Line103Column] == value) return; this[this.K.Line103Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line104 {
				get { try { return (double)this[this.K.Line104Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line104Column) && (double)this[this.K.Line104Column] == value) return; this[this.K.Line104Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line105 {
				get { try { return (double)this[this.K.Line105Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line105Column) && (double)this[this.K.Line105Column] == value) return; this[this.K.Line105Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line106 {
				get { try { return (double)this[this.K.Line106Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line106Column) && (double)this[this.K.Line106Column] == value) return; this[this.K.Line106Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line107 {
				get { try { return (double)this[this.K.Line107Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line107Column) && (double)this[this.K.Line107Column] == value) return; this[this.K.Line107Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line110 {
				get { try { return (double)this[this.K.Line110Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line110Column) && (double)this[this.K.Line110Column] == value) return; this[this.K.Line110Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line111 {
				get { try { return (double)this[this.K.Line111Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line111Column) && (double)this[this.K.Line111Column] == value) return; this[this.K.Line111Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line112 {
				get { try { return (double)this[this.K.Line112Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line112Column) && (double)this[this.K.Line112Column] == value) return; this[this.K.Line112Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line113 {
				get { try { return (double)this[this.K.Line113Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line113Column) && (double)this[this.K.Line113Column] == value) return; this[this.K.Line113Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line114 {
				get { try { return (double)this[this.K.Line114Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line114Column) && (double)this[this.K.Line114Column] == value) return; this[this.K.Line114Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line115 {
				get { try { return (double)this[this.K.Line115Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line115Column) && (double)this[this.K.Line115Column] == value) return; this[this.K.Line115Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line116 {
				get { try { return (double)this[this.K.Line116Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line116Column) && (double)this[this.K.Line116Column] == value) return; this[this.K.Line116Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line13 {
				get { try { return (double)this[this.K.Line13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line13Column) && (double)this[this.K.Line13Column] == value) return; this[this.K.Line13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line14 {
				get { try { return (double)this[this.K.Line14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line14Column) && (double)this[this.K.Line14Column] == value) return; this[this.K.Line14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line17 {
				get { try { return (double)this[this.K.Line17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line17Column) && (double)this[this.K.Line17Column] == value) return; this[this.K.Line17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line18 {
				get { try { return (double)this[this.K.Line18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line18Column) && (double)this[this.K.Line18Column] == value) return; this[this.K.Line18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line19 {
				get { try { return (double)this[this.K.Line19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line19Column) && (double)this[this.K.Line19Column] == value) return; this[this.K.Line19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2 {
				get { try { return (double)this[this.K.Line2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2Column) && (double)this[this.K.Line2Column] == value) return; this[this.K.Line2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line21 {
				get { try { return (double)this[this.K.Line21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line21Column) && (double)this[this.K.Line21Column] == value) return; this[this.K.Line21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22 {
				get { try { return (double)this[this.K.Line22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22Column) && (double)this[this.K.Line22Column] == value) return; this[this.K.Line22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_1 {
				get { try { return (double)this[this.K.Line22_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_1Column) && (double)this[this.K.Line22_1Column] == value) return; this[this.K.Line22_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3 {
				get { try { return (double)this[this.K.Line3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3Column) && (double)this[this.K.Line3Column] == value) return; this[this.K.Line3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line30 {
				get { try { return (double)this[this.K.Line30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line30Column) && (double)this[this.K.Line30Column] == value) return; this[this.K.Line30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31 {
				get { try { return (double)this[this.K.Line31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31Column) && (double)this[this.K.Line31Column] == value) return; this[this.K.Line31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32 {
				get { try { return (double)this[this.K.Line32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32Column) && (double)this[this.K.Line32Column] == value) return; this[this.K.Line32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33 {
				get { try { return (double)this[this.K.Line33Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33Column) && (double)this[this.K.Line33Column] == value) return; this[this.K.Line33Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34 {
				get { try { return (double)this[this.K.Line34Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34Column) && (double)this[this.K.Line34Column] == value) return; this[this.K.Line34Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line35 {
				get { try { return (double)this[this.K.Line35Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line35Column) && (double)this[this.K.Line35Column] == value) return; this[this.K.Line35Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36 {
				get { try { return (double)this[this.K.Line36Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36Column) && (double)this[this.K.Line36Column] == value) return; this[this.K.Line36Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line37 {
				get { try { return (double)this[this.K.Line37Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line37Column) && (double)this[this.K.Line37Column] == value) return; this[this.K.Line37Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line38 {
				get { try { return (double)this[this.K.Line38Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line38Column) && (double)this[this.K.Line38Column] == value) return; this[this.K.Line38Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line39 {
				get { try { return (double)this[this.K.Line39Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line39Column) && (double)this[this.K.Line39Column] == value) return; this[this.K.Line39Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line40 {
				get { try { return (double)this[this.K.Line40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line40Column) && (double)this[this.K.Line40Column] == value) return; this[this.K.Line40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line41 {
				get { try { return (double)this[this.K.Line41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line41Column) && (double)this[this.K.Line41Column] == value) return; this[this.K.Line41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line42 {
				get { try { return (double)this[this.K.Line42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line42Column) && (double)this[this.K.Line42Column] == value) return; this[this.K.Line42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line43 {
				get { try { return (double)this[this.K.Line43Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line43Column) && (double)this[this.K.Line43Column] == value) return; this[this.K.Line43Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line44 {
				get { try { return (double)this[this.K.Line44Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line44Column) && (double)this[this.K.Line44Column] == value) return; this[this.K.Line44Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line46 {
				get { try { return (double)this[this.K.Line46Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line46Column) && (double)this[this.K.Line46Column] == value) return; this[this.K.Line46Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line47 {
				get { try { return (double)this[this.K.Line47Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line47Column) && (double)this[this.K.Line47Column] == value) return; this[this.K.Line47Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line48 {
				get { try { return (double)this[this.K.Line48Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line48Column) && (double)this[this.K.Line48Column] == value) return; this[this.K.Line48Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5 {
				get { try { return (double)this[this.K.Line5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5Column) && (double)this[this.K.Line5Column] == value) return; this[this.K.Line5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line50 {
				get { try { return (double)this[this.K.Line50Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line50Column) && (double)this[this.K.Line50Column] == value) return; this[this.K.Line50Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51 {
				get { try { return (double)this[this.K.Line51Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51Column) && (double)this[this.K.Line51Column] == value) return; this[this.K.Line51Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line52 {
				get { try { return (double)this[this.K.Line52Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line52Column) && (double)this[this.K.Line52Column] == value) return; this[this.K.Line52Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line53 {
				get { try { return (double)this[this.K.Line53Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line53Column) && (double)this[this.K.Line53Column] == value) return; this[this.K.Line53Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line53_1 {
				get { try { return (double)this[this.K.Line53_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line53_1Column) && (double)this[this.K.Line53_1Column] == value) return; this[this.K.Line53_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line54 {
				get { try { return (double)this[this.K.Line54Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54Column) && (double)this[this.K.Line54Column] == value) return; this[this.K.Line54Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line54_1 {
				get { try { return (double)this[this.K.Line54_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54_1Column) && (double)this[this.K.Line54_1Column] == value) return; this[this.K.Line54_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line55 {
				get { try { return (double)this[this.K.Line55Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line55Column) && (double)this[this.K.Line55Column] == value) return; this[this.K.Line55Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line56 {
				get { try { return (double)this[this.K.Line56Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line56Column) && (double)this[this.K.Line56Column] == value) return; this[this.K.Line56Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line57 {
				get { try { return (double)this[this.K.Line57Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line57Column) && (double)this[this.K.Line57Column] == value) return; this[this.K.Line57Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line58 {
				get { try { return (double)this[this.K.Line58Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line58Column) && (double)this[this.K.Line58Column] == value) return; this[this.K.Line58Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6 {
				get { try { return (double)this[this.K.Line6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6Column) && (double)this[this.K.Line6Column] == value) return; this[this.K.Line6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line60 {
				get { try { return (double)this[this.K.Line60Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line60Column) && (double)this[this.K.Line60Column] == value) return; this[this.K.Line60Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line61 {
				get { try { return (double)this[this.K.Line61Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line61Column) && (double)this[this.K.Line61Column] == value) return; this[this.K.Line61Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line62 {
				get { try { return (double)this[this.K.Line62Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line62Column) && (double)this[this.K.Line62Column] == value) return; this[this.K.Line62Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line63 {
				get { try { return (double)this[this.K.Line63Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line63Column) && (double)this[this.K.Line63Column] == value) return; this[this.K.Line63Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line64 {
				get { try { return (double)this[this.K.Line64Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line64Column) && (double)this[this.K.Line64Column] == value) return; this[this.K.Line64Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line65 {
				get { try { return (double)this[this.K.Line65Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line65Column) && (double)this[this.K.Line65Column] == value) return; this[this.K.Line65Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line66 {
				get { try { return (double)this[this.K.Line66Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line66Column) && (double)this[this.K.Line66Column] == value) return; this[this.K.Line66Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line67 {
				get { try { return (double)this[this.K.Line67Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line67Column) && (double)this[this.K.Line67Column] == value) return; this[this.K.Line67Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line68 {
				get { try { return (double)this[this.K.Line68Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line68Column) && (double)this[this.K.Line68Column] == value) return; this[this.K.Line68Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line69 {
				get { try { return (double)this[this.K.Line69Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line69Column) && (double)this[this.K.Line69Column] == value) return; this[this.K.Line69Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line7 {
				get { try { return (double)this[this.K.Line7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line7Column) && (double)this[this.K.Line7Column] == value) return; this[this.K.Line7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line70 {
				get { try { return (double)this[this.K.Line70Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line70Column) && (double)this[this.K.Line70Column] == value) return; this[this.K.Line70Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line71 {
				get { try { return (double)this[this.K.Line71Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line71Column) && (double)this[this.K.Line71Column] == value) return; this[this.K.Line71Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line72 {
				get { try { return (double)this[this.K.Line72Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line72Column) && (double)this[this.K.Line72Column] == value) return; this[this.K.Line72Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line8 {
				get { try { return (double)this[this.K.Line8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line8Column) && (double)this[this.K.Line8Column] == value) return; this[this.K.Line8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line80 {
				get { try { return (double)this[this.K.Line80Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line80Column) && (double)this[this.K.Line80Column] == value) return; this[this.K.Line80Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line81 {
				get { try { return (double)this[this.K.Line81Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line81Column) && (double)this[this.K.Line81Column] == value) return; this[this.K.Line81Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82 {
				get { try { return (double)this[this.K.Line82Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82Column) && (double)this[this.K.Line82Column] == value) return; this[this.K.Line82Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83 {
				get { try { return (double)this[this.K.Line83Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83Column) && (double)this[this.K.Line83Column] == value) return; this[this.K.Line83Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line84 {
				get { try { return (double)this[this.K.Line84Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line84Column) && (double)this[this.K.Line84Column] == value) return; this[this.K.Line84Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line85 {
				get { try { return (double)this[this.K.Line85Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line85Column) && (double)this[this.K.Line85Column] == value) return; this[this.K.Line85Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line86 {
				get { try { return (double)this[this.K.Line86Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line86Column) && (double)this[this.K.Line86Column] == value) return; this[this.K.Line86Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line87 {
				get { try { return (double)this[this.K.Line87Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line87Column) && (double)this[this.K.Line87Column] == value) return; this[this.K.Line87Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line88 {
				get { try { return (double)this[this.K.Line88Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line88Column) && (double)this[this.K.Line88Column] == value) return; this[this.K.Line88Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line89 {
				get { try { return (double)this[this.K.Line89Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line89Column) && (double)this[this.K.Line89Column] == value) return; this[this.K.Line89Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9 {
				get { try { return (double)this[this.K.Line9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9Column) && (double)this[this.K.Line9Column] == value) return; this[this.K.Line9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line90 {
				get { try { return (double)this[this.K.Line90Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line90Column) && (double)this[this.K.Line90Column] == value) return; this[this.K.Line90Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line91 {
				get { try { return (double)this[this.K.Line91Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line91Column) && (double)this[this.K.Line91Column] == value) return; this[this.K.Line91Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line92 {
				get { try { return (double)this[this.K.Line92Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line92Column) && (double)this[this.K.Line92Column] == value) return; this[this.K.Line92Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line93 {
				get { try { return (double)this[this.K.Line93Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line93Column) && (double)this[this.K.Line93Column] == value) return; this[this.K.Line93Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line94 {
				get { try { return (double)this[this.K.Line94Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line94Column) && (double)this[this.K.Line94Column] == value) return; this[this.K.Line94Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line95 {
				get { try { return (double)this[this.K.Line95Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line95Column) && (double)this[this.K.Line95Column] == value) return; this[this.K.Line95Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line96 {
				get { try { return (double)this[this.K.Line96Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line96Column) && (double)this[this.K.Line96Column] == value) return; this[this.K.Line96Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line97 {
				get { try { return (double)this[this.K.Line97Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line97Column) && (double)this[this.K.Line97Column] == value) return; this[this.K.Line97Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line98 {
				get { try { return (double)this[this.K.Line98Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line98Column) && (double)this[this.K.Line98Column] == value) return; this[this.K.Line98Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line99 {
				get { try { return (double)this[this.K.Line99Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line99Column) && (double)this[this.K.Line99Column] == value) return; this[this.K.Line99Column] = value; }
			}
		}
	}
}
