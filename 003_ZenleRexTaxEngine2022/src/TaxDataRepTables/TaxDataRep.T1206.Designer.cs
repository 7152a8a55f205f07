namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1206RowChangeEventHandler(object sender, T1206RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1206DataTable
		{

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineBColumn { get { return this.columnLineB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineCColumn { get { return this.columnLineC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineDColumn { get { return this.columnLineD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineEColumn { get { return this.columnLineE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineFColumn { get { return this.columnLineF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineGColumn { get { return this.columnLineG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_1Column { get { return this.columnLine1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5368Column { get { return this.columnL5368; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6834Column { get { return this.columnL6834; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6836Column { get { return this.columnL6836; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6837Column { get { return this.columnL6837; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6838Column { get { return this.columnL6838; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column { get { return this.columnLine7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column { get { return this.columnLine8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8AColumn { get { return this.columnLine8A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column { get { return this.columnLine12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13Column { get { return this.columnLine13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14Column { get { return this.columnLine14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line15Column { get { return this.columnLine15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line16Column { get { return this.columnLine16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line17Column { get { return this.columnLine17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18Column { get { return this.columnLine18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line19Column { get { return this.columnLine19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21_1Column { get { return this.columnLine21_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21Column { get { return this.columnLine21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22Column { get { return this.columnLine22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line23Column { get { return this.columnLine23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line24Column { get { return this.columnLine24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line25Column { get { return this.columnLine25; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line26Column { get { return this.columnLine26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line27Column { get { return this.columnLine27; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line28Column { get { return this.columnLine28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line29Column { get { return this.columnLine29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30Column { get { return this.columnLine30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30_1Column { get { return this.columnLine30_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31Column { get { return this.columnLine31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31BColumn { get { return this.columnLine31B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31CColumn { get { return this.columnLine31C; } }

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
			public DataColumn L6837_1Column { get { return this.columnL6837_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6838_1Column { get { return this.columnL6838_1; } }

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
			public DataColumn Line45Column { get { return this.columnLine45; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line46Column { get { return this.columnLine46; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line46_1Column { get { return this.columnLine46_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line47Column { get { return this.columnLine47; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line48Column { get { return this.columnLine48; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line49Column { get { return this.columnLine49; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1206Row this[int index] { get { return (T1206Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1206DataTable cln = (T1206DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1206DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLineB = base.Columns["LineB"];
				this.columnLineC = base.Columns["LineC"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineE = base.Columns["LineE"];
				this.columnLineF = base.Columns["LineF"];
				this.columnLineG = base.Columns["LineG"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine1_1 = base.Columns["Line1_1"];
				this.columnL5368 = base.Columns["L5368"];
				this.columnL6834 = base.Columns["L6834"];
				this.columnL6836 = base.Columns["L6836"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine5 = base.Columns["Line5"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnL6837 = base.Columns["L6837"];
				this.columnL6838 = base.Columns["L6838"];
				this.columnLine7 = base.Columns["Line7"];
				this.columnLine8 = base.Columns["Line8"];
				this.columnLine8A = base.Columns["Line8A"];
				this.columnLine9 = base.Columns["Line9"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine15 = base.Columns["Line15"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine19 = base.Columns["Line19"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine21_1 = base.Columns["Line21_1"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine23 = base.Columns["Line23"];
				this.columnLine24 = base.Columns["Line24"];
				this.columnLine25 = base.Columns["Line25"];
				this.columnLine26 = base.Columns["Line26"];
				this.columnLine27 = base.Columns["Line27"];
				this.columnLine28 = base.Columns["Line28"];
				this.columnLine29 = base.Columns["Line29"];
				this.columnLine30 = base.Columns["Line30"];
				this.columnLine30_1 = base.Columns["Line30_1"];
				this.columnLine31 = base.Columns["Line31"];
				this.columnLine31B = base.Columns["Line31B"];
				this.columnLine31C = base.Columns["Line31C"];
				this.columnLine32 = base.Columns["Line32"];
				this.columnLine33 = base.Columns["Line33"];
				this.columnLine34 = base.Columns["Line34"];
				this.columnLine35 = base.Columns["Line35"];
				this.columnLine36 = base.Columns["Line36"];
				this.columnLine37 = base.Columns["Line37"];
				this.columnL6837_1 = base.Columns["L6837_1"];
				this.columnL6838_1 = base.Columns["L6838_1"];
				this.columnLine38 = base.Columns["Line38"];
				this.columnLine39 = base.Columns["Line39"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine41 = base.Columns["Line41"];
				this.columnLine42 = base.Columns["Line42"];
				this.columnLine43 = base.Columns["Line43"];
				this.columnLine44 = base.Columns["Line44"];
				this.columnLine45 = base.Columns["Line45"];
				this.columnLine46 = base.Columns["Line46"];
				this.columnLine46_1 = base.Columns["Line46_1"];
				this.columnLine47 = base.Columns["Line47"];
				this.columnLine48 = base.Columns["Line48"];
				this.columnLine49 = base.Columns["Line49"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLineB = new DataColumn("LineB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineB);
				this.columnLineC = new DataColumn("LineC", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineC);
				this.columnLineD = new DataColumn("LineD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineD);
				this.columnLineE = new DataColumn("LineE", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineE);
				this.columnLineF = new DataColumn("LineF", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineF);
				this.columnLineG = new DataColumn("LineG", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine1_1 = new DataColumn("Line1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_1);
				this.columnL5368 = new DataColumn("L5368", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5368);
				this.columnL6834 = new DataColumn("L6834", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6834);
				this.columnL6836 = new DataColumn("L6836", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6836);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnL6837 = new DataColumn("L6837", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6837);
				this.columnL6838 = new DataColumn("L6838", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6838);
				this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new DataColumn("Line8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine8A = new DataColumn("Line8A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8A);
				this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine13 = new DataColumn("Line13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine14 = new DataColumn("Line14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine15 = new DataColumn("Line15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine15);
				this.columnLine16 = new DataColumn("Line16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine17 = new DataColumn("Line17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine18 = new DataColumn("Line18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine19 = new DataColumn("Line19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine20 = new DataColumn("Line20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine21_1 = new DataColumn("Line21_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21_1);
				this.columnLine21 = new DataColumn("Line21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21);
				this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine23 = new DataColumn("Line23", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine23);
				this.columnLine24 = new DataColumn("Line24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine25 = new DataColumn("Line25", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine25);
				this.columnLine26 = new DataColumn("Line26", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine26);
				this.columnLine27 = new DataColumn("Line27", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine27);
				this.columnLine28 = new DataColumn("Line28", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine28);
				this.columnLine29 = new DataColumn("Line29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine29);
				this.columnLine30 = new DataColumn("Line30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30);
				this.columnLine30_1 = new DataColumn("Line30_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30_1);
				this.columnLine31 = new DataColumn("Line31", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31);
				this.columnLine31B = new DataColumn("Line31B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31B);
				this.columnLine31C = new DataColumn("Line31C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31C);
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
				this.columnL6837_1 = new DataColumn("L6837_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6837_1);
				this.columnL6838_1 = new DataColumn("L6838_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6838_1);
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
				this.columnLine45 = new DataColumn("Line45", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine45);
				this.columnLine46 = new DataColumn("Line46", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine46);
				this.columnLine46_1 = new DataColumn("Line46_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine46_1);
				this.columnLine47 = new DataColumn("Line47", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine47);
				this.columnLine48 = new DataColumn("Line48", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine48);
				this.columnLine49 = new DataColumn("Line49", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine49);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1206Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1206Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.T1206RowChanged != null) this.T1206RowChanged(this, new T1206RowChangeEvent((T1206Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.T1206RowChanging != null) this.T1206RowChanging(this, new T1206RowChangeEvent((T1206Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.T1206RowDeleted != null) this.T1206RowDeleted(this, new T1206RowChangeEvent((T1206Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.T1206RowDeleting != null) this.T1206RowDeleting(this, new T1206RowChangeEvent((T1206Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1206Row
		{
			private T1206DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1206Row(DataRowBuilder rb) : base(rb) { this.K = (T1206DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6837_1 {
				get { try { return (double)this[this.K.L6837_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6837_1Column) && (double)this[this.K.L6837_1Column] == value) return; this[this.K.L6837_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6838_1 {
				get { try { return (double)this[this.K.L6838_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6838_1Column) && (double)this[this.K.L6838_1Column] == value) return; this[this.K.L6838_1Column] = value; }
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
			public double Line45 {
				get { try { return (double)this[this.K.Line45Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line45Column) && (double)this[this.K.Line45Column] == value) return; this[this.K.Line45Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line46 {
				get { try { return (double)this[this.K.Line46Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line46Column) && (double)this[this.K.Line46Column] == value) return; this[this.K.Line46Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line46_1 {
				get { try { return (double)this[this.K.Line46_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line46_1Column) && (double)this[this.K.Line46_1Column] == value) return; this[this.K.Line46_1Column] = value; }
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
			public double Line49 {
				get { try { return (double)this[this.K.Line49Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line49Column) && (double)this[this.K.Line49Column] == value) return; this[this.K.Line49Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1206RowChangeEvent : EventArgs
		{
			private T1206Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1206RowChangeEvent(T1206Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1206Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
