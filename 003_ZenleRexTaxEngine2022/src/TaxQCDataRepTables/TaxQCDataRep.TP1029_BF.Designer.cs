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
		public partial class TP1029_BFDataTable : TypedTableBase<TP1029_BFRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL71_1_1;
			private DataColumn columnL71_1_2;
			private DataColumn columnL72_1;
			private DataColumn columnL72_2;
			private DataColumn columnL73_1_1;
			private DataColumn columnL73_1_2;
			private DataColumn columnL74_1_1;
			private DataColumn columnL74_1_2;
			private DataColumn columnL75_1_1;
			private DataColumn columnL75_1_2;
			private DataColumn columnL77_1_1;
			private DataColumn columnL77_1_2;
			private DataColumn columnL78;
			private DataColumn columnL80Ove;
			private DataColumn columnLine10;
			private DataColumn columnLine11;
			private DataColumn columnLine12;
			private DataColumn columnLine13;
			private DataColumn columnLine14;
			private DataColumn columnLine18;
			private DataColumn columnLine20;
			private DataColumn columnLine21;
			private DataColumn columnLine22;
			private DataColumn columnLine23;
			private DataColumn columnLine24;
			private DataColumn columnLine28;
			private DataColumn columnLine29;
			private DataColumn columnLine30;
			private DataColumn columnLine31;
			private DataColumn columnLine32;
			private DataColumn columnLine33;
			private DataColumn columnLine34;
			private DataColumn columnLine38;
			private DataColumn columnLine40;
			private DataColumn columnLine41;
			private DataColumn columnLine42;
			private DataColumn columnLine43;
			private DataColumn columnLine44;
			private DataColumn columnLine48;
			private DataColumn columnLine49;
			private DataColumn columnLine50;
			private DataColumn columnLine52;
			private DataColumn columnLine53;
			private DataColumn columnLine55;
			private DataColumn columnLine56;
			private DataColumn columnLine57;
			private DataColumn columnLine59;
			private DataColumn columnLine60;
			private DataColumn columnLine65;
			private DataColumn columnLine66;
			private DataColumn columnLine67;
			private DataColumn columnLine68;
			private DataColumn columnLine69;
			private DataColumn columnLine70;
			private DataColumn columnLine71_1_1;
			private DataColumn columnLine71_1_2;
			private DataColumn columnLine71_2_1;
			private DataColumn columnLine71_2_2;
			private DataColumn columnLine73_1_1;
			private DataColumn columnLine73_1_2;
			private DataColumn columnLine73_2_1;
			private DataColumn columnLine73_2_2;
			private DataColumn columnLine74_1_1;
			private DataColumn columnLine74_1_2;
			private DataColumn columnLine74_2_1;
			private DataColumn columnLine74_2_2;
			private DataColumn columnLine75_1_1;
			private DataColumn columnLine75_1_2;
			private DataColumn columnLine75_2_1;
			private DataColumn columnLine75_2_2;
			private DataColumn columnLine77_1_1;
			private DataColumn columnLine77_1_2;
			private DataColumn columnLine77_2_1;
			private DataColumn columnLine77_2_2;
			private DataColumn columnLine78_1;
			private DataColumn columnLine78_2;
			private DataColumn columnLine79;
			private DataColumn columnLine80;
			private DataColumn columnLine81;
			private DataColumn columnLine82;
			private DataColumn columnLine83;
			private DataColumn columnLine84;
			private DataColumn columnLine85;
			private DataColumn columnLine90;
			private DataColumn columnLine96;
			private DataColumn columnLine97;
			private DataColumn columnLine97_1;
			private DataColumn columnLine98;
			private DataColumn columnLine98_1;
			private DataColumn columnNoClm;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1029_BFDataTable() {
				this.TableName = "TP1029_BF";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L71_1_1Column { get { return this.columnL71_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L71_1_2Column { get { return this.columnL71_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L72_1Column { get { return this.columnL72_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L72_2Column { get { return this.columnL72_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L73_1_1Column { get { return this.columnL73_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L73_1_2Column { get { return this.columnL73_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L74_1_1Column { get { return this.columnL74_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L74_1_2Column { get { return this.columnL74_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L75_1_1Column { get { return this.columnL75_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L75_1_2Column { get { return this.columnL75_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L77_1_1Column { get { return this.columnL77_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L77_1_2Column { get { return this.columnL77_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L78Column { get { return this.columnL78; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L80OveColumn { get { return this.columnL80Ove; } }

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
			public DataColumn Line18Column { get { return this.columnLine18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21Column { get { return this.columnLine21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22Column { get { return this.columnLine22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line23Column { get { return this.columnLine23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line24Column { get { return this.columnLine24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line28Column { get { return this.columnLine28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line29Column { get { return this.columnLine29; } }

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
			public DataColumn Line38Column { get { return this.columnLine38; } }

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
			public DataColumn Line48Column { get { return this.columnLine48; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line49Column { get { return this.columnLine49; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line50Column { get { return this.columnLine50; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52Column { get { return this.columnLine52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line53Column { get { return this.columnLine53; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line55Column { get { return this.columnLine55; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line56Column { get { return this.columnLine56; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line57Column { get { return this.columnLine57; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line59Column { get { return this.columnLine59; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line60Column { get { return this.columnLine60; } }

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
			public DataColumn Line70Column { get { return this.columnLine70; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line71_1_1Column { get { return this.columnLine71_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line71_1_2Column { get { return this.columnLine71_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line71_2_1Column { get { return this.columnLine71_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line71_2_2Column { get { return this.columnLine71_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line73_1_1Column { get { return this.columnLine73_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line73_1_2Column { get { return this.columnLine73_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line73_2_1Column { get { return this.columnLine73_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line73_2_2Column { get { return this.columnLine73_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line74_1_1Column { get { return this.columnLine74_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line74_1_2Column { get { return this.columnLine74_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line74_2_1Column { get { return this.columnLine74_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line74_2_2Column { get { return this.columnLine74_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line75_1_1Column { get { return this.columnLine75_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line75_1_2Column { get { return this.columnLine75_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line75_2_1Column { get { return this.columnLine75_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line75_2_2Column { get { return this.columnLine75_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77_1_1Column { get { return this.columnLine77_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77_1_2Column { get { return this.columnLine77_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77_2_1Column { get { return this.columnLine77_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77_2_2Column { get { return this.columnLine77_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78_1Column { get { return this.columnLine78_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78_2Column { get { return this.columnLine78_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line79Column { get { return this.columnLine79; } }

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
			public DataColumn Line90Column { get { return this.columnLine90; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line96Column { get { return this.columnLine96; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line97Column { get { return this.columnLine97; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line97_1Column { get { return this.columnLine97_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line98Column { get { return this.columnLine98; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line98_1Column { get { return this.columnLine98_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NoClmColumn { get { return this.columnNoClm; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1029_BFRow this[int index] { get { return (TP1029_BFRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP1029_BFDataTable cln = (TP1029_BFDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP1029_BFDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL71_1_1 = base.Columns["L71_1_1"];
				this.columnL71_1_2 = base.Columns["L71_1_2"];
				this.columnL72_1 = base.Columns["L72_1"];
				this.columnL72_2 = base.Columns["L72_2"];
				this.columnL73_1_1 = base.Columns["L73_1_1"];
				this.columnL73_1_2 = base.Columns["L73_1_2"];
				this.columnL74_1_1 = base.Columns["L74_1_1"];
				this.columnL74_1_2 = base.Columns["L74_1_2"];
				this.columnL75_1_1 = base.Columns["L75_1_1"];
				this.columnL75_1_2 = base.Columns["L75_1_2"];
				this.columnL77_1_1 = base.Columns["L77_1_1"];
				this.columnL77_1_2 = base.Columns["L77_1_2"];
				this.columnL78 = base.Columns["L78"];
				this.columnL80Ove = base.Columns["L80Ove"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine23 = base.Columns["Line23"];
				this.columnLine24 = base.Columns["Line24"];
				this.columnLine28 = base.Columns["Line28"];
				this.columnLine29 = base.Columns["Line29"];
				this.columnLine30 = base.Columns["Line30"];
				this.columnLine31 = base.Columns["Line31"];
				this.columnLine32 = base.Columns["Line32"];
				this.columnLine33 = base.Columns["Line33"];
				this.columnLine34 = base.Columns["Line34"];
				this.columnLine38 = base.Columns["Line38"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine41 = base.Columns["Line41"];
				this.columnLine42 = base.Columns["Line42"];
				this.columnLine43 = base.Columns["Line43"];
				this.columnLine44 = base.Columns["Line44"];
				this.columnLine48 = base.Columns["Line48"];
				this.columnLine49 = base.Columns["Line49"];
				this.columnLine50 = base.Columns["Line50"];
				this.columnLine52 = base.Columns["Line52"];
				this.columnLine53 = base.Columns["Line53"];
				this.columnLine55 = base.Columns["Line55"];
				this.columnLine56 = base.Columns["Line56"];
				this.columnLine57 = base.Columns["Line57"];
				this.columnLine59 = base.Columns["Line59"];
				this.columnLine60 = base.Columns["Line60"];
				this.columnLine65 = base.Columns["Line65"];
				this.columnLine66 = base.Columns["Line66"];
				this.columnLine67 = base.Columns["Line67"];
				this.columnLine68 = base.Columns["Line68"];
				this.columnLine69 = base.Columns["Line69"];
				this.columnLine70 = base.Columns["Line70"];
				this.columnLine71_1_1 = base.Columns["Line71_1_1"];
				this.columnLine71_1_2 = base.Columns["Line71_1_2"];
				this.columnLine71_2_1 = base.Columns["Line71_2_1"];
				this.columnLine71_2_2 = base.Columns["Line71_2_2"];
				this.columnLine73_1_1 = base.Columns["Line73_1_1"];
				this.columnLine73_1_2 = base.Columns["Line73_1_2"];
				this.columnLine73_2_1 = base.Columns["Line73_2_1"];
				this.columnLine73_2_2 = base.Columns["Line73_2_2"];
				this.columnLine74_1_1 = base.Columns["Line74_1_1"];
				this.columnLine74_1_2 = base.Columns["Line74_1_2"];
				this.columnLine74_2_1 = base.Columns["Line74_2_1"];
				this.columnLine74_2_2 = base.Columns["Line74_2_2"];
				this.columnLine75_1_1 = base.Columns["Line75_1_1"];
				this.columnLine75_1_2 = base.Columns["Line75_1_2"];
				this.columnLine75_2_1 = base.Columns["Line75_2_1"];
				this.columnLine75_2_2 = base.Columns["Line75_2_2"];
				this.columnLine77_1_1 = base.Columns["Line77_1_1"];
				this.columnLine77_1_2 = base.Columns["Line77_1_2"];
				this.columnLine77_2_1 = base.Columns["Line77_2_1"];
				this.columnLine77_2_2 = base.Columns["Line77_2_2"];
				this.columnLine78_1 = base.Columns["Line78_1"];
				this.columnLine78_2 = base.Columns["Line78_2"];
				this.columnLine79 = base.Columns["Line79"];
				this.columnLine80 = base.Columns["Line80"];
				this.columnLine81 = base.Columns["Line81"];
				this.columnLine82 = base.Columns["Line82"];
				this.columnLine83 = base.Columns["Line83"];
				this.columnLine84 = base.Columns["Line84"];
				this.columnLine85 = base.Columns["Line85"];
				this.columnLine90 = base.Columns["Line90"];
				this.columnLine96 = base.Columns["Line96"];
				this.columnLine97 = base.Columns["Line97"];
				this.columnLine97_1 = base.Columns["Line97_1"];
				this.columnLine98 = base.Columns["Line98"];
				this.columnLine98_1 = base.Columns["Line98_1"];
				this.columnNoClm = base.Columns["NoClm"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL71_1_1 = new DataColumn("L71_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL71_1_1);
				this.columnL71_1_2 = new DataColumn("L71_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL71_1_2);
				this.columnL72_1 = new DataColumn("L72_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL72_1);
				this.columnL72_2 = new DataColumn("L72_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL72_2);
				this.columnL73_1_1 = new DataColumn("L73_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL73_1_1);
				this.columnL73_1_2 = new DataColumn("L73_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL73_1_2);
				this.columnL74_1_1 = new DataColumn("L74_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL74_1_1);
				this.columnL74_1_2 = new DataColumn("L74_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL74_1_2);
				this.columnL75_1_1 = new DataColumn("L75_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL75_1_1);
				this.columnL75_1_2 = new DataColumn("L75_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL75_1_2);
				this.columnL77_1_1 = new DataColumn("L77_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL77_1_1);
				this.columnL77_1_2 = new DataColumn("L77_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL77_1_2);
				this.columnL78 = new DataColumn("L78", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL78);
				this.columnL80Ove = new DataColumn("L80Ove", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL80Ove);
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
				this.columnLine18 = new DataColumn("Line18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine20 = new DataColumn("Line20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine21 = new DataColumn("Line21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21);
				this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine23 = new DataColumn("Line23", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine23);
				this.columnLine24 = new DataColumn("Line24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine28 = new DataColumn("Line28", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine28);
				this.columnLine29 = new DataColumn("Line29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine29);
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
				this.columnLine38 = new DataColumn("Line38", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine38);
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
				this.columnLine48 = new DataColumn("Line48", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine48);
				this.columnLine49 = new DataColumn("Line49", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine49);
				this.columnLine50 = new DataColumn("Line50", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine50);
				this.columnLine52 = new DataColumn("Line52", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine53 = new DataColumn("Line53", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine53);
				this.columnLine55 = new DataColumn("Line55", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine55);
				this.columnLine56 = new DataColumn("Line56", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine56);
				this.columnLine57 = new DataColumn("Line57", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine57);
				this.columnLine59 = new DataColumn("Line59", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine59);
				this.columnLine60 = new DataColumn("Line60", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine60);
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
				this.columnLine70 = new DataColumn("Line70", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine70);
				this.columnLine71_1_1 = new DataColumn("Line71_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine71_1_1);
				this.columnLine71_1_2 = new DataColumn("Line71_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine71_1_2);
				this.columnLine71_2_1 = new DataColumn("Line71_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine71_2_1);
				this.columnLine71_2_2 = new DataColumn("Line71_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine71_2_2);
				this.columnLine73_1_1 = new DataColumn("Line73_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine73_1_1);
				this.columnLine73_1_2 = new DataColumn("Line73_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine73_1_2);
				this.columnLine73_2_1 = new DataColumn("Line73_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine73_2_1);
				this.columnLine73_2_2 = new DataColumn("Line73_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine73_2_2);
				this.columnLine74_1_1 = new DataColumn("Line74_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine74_1_1);
				this.columnLine74_1_2 = new DataColumn("Line74_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine74_1_2);
				this.columnLine74_2_1 = new DataColumn("Line74_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine74_2_1);
				this.columnLine74_2_2 = new DataColumn("Line74_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine74_2_2);
				this.columnLine75_1_1 = new DataColumn("Line75_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine75_1_1);
				this.columnLine75_1_2 = new DataColumn("Line75_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine75_1_2);
				this.columnLine75_2_1 = new DataColumn("Line75_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine75_2_1);
				this.columnLine75_2_2 = new DataColumn("Line75_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine75_2_2);
				this.columnLine77_1_1 = new DataColumn("Line77_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77_1_1);
				this.columnLine77_1_2 = new DataColumn("Line77_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77_1_2);
				this.columnLine77_2_1 = new DataColumn("Line77_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77_2_1);
				this.columnLine77_2_2 = new DataColumn("Line77_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77_2_2);
				this.columnLine78_1 = new DataColumn("Line78_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78_1);
				this.columnLine78_2 = new DataColumn("Line78_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78_2);
				this.columnLine79 = new DataColumn("Line79", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine79);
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
				this.columnLine90 = new DataColumn("Line90", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine90);
				this.columnLine96 = new DataColumn("Line96", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine96);
				this.columnLine97 = new DataColumn("Line97", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine97);
				this.columnLine97_1 = new DataColumn("Line97_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine97_1);
				this.columnLine98 = new DataColumn("Line98", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine98);
				this.columnLine98_1 = new DataColumn("Line98_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine98_1);
				this.columnNoClm = new DataColumn("NoClm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnNoClm);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_BFRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP1029_BFRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP1029_BFRow : DataRow
		{
			private TP1029_BFDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP1029_BFRow(DataRowBuilder rb) : base(rb) { this.K = (TP1029_BFDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L71_1_1 {
				get { try { return (double)this[this.K.L71_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L71_1_1Column) && (double)this[this.K.L71_1_1Column] == value) return; this[this.K.L71_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L71_1_2 {
				get { try { return (double)this[this.K.L71_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L71_1_2Column) && (double)this[this.K.L71_1_2Column] == value) return; this[this.K.L71_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L72_1 {
				get { try { return (double)this[this.K.L72_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L72_1Column) && (double)this[this.K.L72_1Column] == value) return; this[this.K.L72_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L72_2 {
				get { try { return (double)this[this.K.L72_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L72_2Column) && (double)this[this.K.L72_2Column] == value) return; this[this.K.L72_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L73_1_1 {
				get { try { return (double)this[this.K.L73_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L73_1_1Column) && (double)this[this.K.L73_1_1Column] == value) return; this[this.K.L73_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L73_1_2 {
				get { try { return (double)this[this.K.L73_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L73_1_2Column) && (double)this[this.K.L73_1_2Column] == value) return; this[this.K.L73_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L74_1_1 {
				get { try { return (double)this[this.K.L74_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L74_1_1Column) && (double)this[this.K.L74_1_1Column] == value) return; this[this.K.L74_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L74_1_2 {
				get { try { return (double)this[this.K.L74_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L74_1_2Column) && (double)this[this.K.L74_1_2Column] == value) return; this[this.K.L74_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L75_1_1 {
				get { try { return (double)this[this.K.L75_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L75_1_1Column) && (double)this[this.K.L75_1_1Column] == value) return; this[this.K.L75_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L75_1_2 {
				get { try { return (double)this[this.K.L75_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L75_1_2Column) && (double)this[this.K.L75_1_2Column] == value) return; this[this.K.L75_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L77_1_1 {
				get { try { return (double)this[this.K.L77_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L77_1_1Column) && (double)this[this.K.L77_1_1Column] == value) return; this[this.K.L77_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L77_1_2 {
				get { try { return (double)this[this.K.L77_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L77_1_2Column) && (double)this[this.K.L77_1_2Column] == value) return; this[this.K.L77_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L78 {
				get { try { return (double)this[this.K.L78Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L78Column) && (double)this[this.K.L78Column] == value) return; this[this.K.L78Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L80Ove {
				get { try { return (string)this[this.K.L80OveColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L80OveColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line10 {
				get { try { return (double)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line10Column) && (double)this[this.K.Line10Column] == value) return; this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line11 {
				get { try { return (double)this[this.K.Line11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line11Column) && (double)this[this.K.Line11Column] == value) return; this[this.K.Line11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line12 {
				get { try { return (double)this[this.K.Line12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line12Column) && (double)this[this.K.Line12Column] == value) return; this[this.K.Line12Column] = value; }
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
			public double Line18 {
				get { try { return (double)this[this.K.Line18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line18Column) && (double)this[this.K.Line18Column] == value) return; this[this.K.Line18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20 {
				get { try { return (double)this[this.K.Line20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20Column) && (double)this[this.K.Line20Column] == value) return; this[this.K.Line20Column] = value; }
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
			public double Line23 {
				get { try { return (double)this[this.K.Line23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line23Column) && (double)this[this.K.Line23Column] == value) return; this[this.K.Line23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line24 {
				get { try { return (double)this[this.K.Line24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line24Column) && (double)this[this.K.Line24Column] == value) return; this[this.K.Line24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line28 {
				get { try { return (double)this[this.K.Line28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line28Column) && (double)this[this.K.Line28Column] == value) return; this[this.K.Line28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line29 {
				get { try { return (double)this[this.K.Line29Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line29Column) && (double)this[this.K.Line29Column] == value) return; this[this.K.Line29Column] = value; }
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
			public double Line38 {
				get { try { return (double)this[this.K.Line38Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line38Column) && (double)this[this.K.Line38Column] == value) return; this[this.K.Line38Column] = value; }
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
			public double Line48 {
				get { try { return (double)this[this.K.Line48Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line48Column) && (double)this[this.K.Line48Column] == value) return; this[this.K.Line48Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line49 {
				get { try { return (double)this[this.K.Line49Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line49Column) && (double)this[this.K.Line49Column] == value) return; this[this.K.Line49Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line50 {
				get { try { return (double)this[this.K.Line50Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line50Column) && (double)this[this.K.Line50Column] == value) return; this[this.K.Line50Column] = value; }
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
			public double Line59 {
				get { try { return (double)this[this.K.Line59Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line59Column) && (double)this[this.K.Line59Column] == value) return; this[this.K.Line59Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line60 {
				get { try { return (double)this[this.K.Line60Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line60Column) && (double)this[this.K.Line60Column] == value) return; this[this.K.Line60Column] = value; }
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
			public double Line70 {
				get { try { return (double)this[this.K.Line70Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line70Column) && (double)this[this.K.Line70Column] == value) return; this[this.K.Line70Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line71_1_1 {
				get { try { return (double)this[this.K.Line71_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line71_1_1Column) && (double)this[this.K.Line71_1_1Column] == value) return; this[this.K.Line71_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line71_1_2 {
				get { try { return (double)this[this.K.Line71_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line71_1_2Column) && (double)this[this.K.Line71_1_2Column] == value) return; this[this.K.Line71_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line71_2_1 {
				get { try { return (double)this[this.K.Line71_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line71_2_1Column) && (double)this[this.K.Line71_2_1Column] == value) return; this[this.K.Line71_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line71_2_2 {
				get { try { return (double)this[this.K.Line71_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line71_2_2Column) && (double)this[this.K.Line71_2_2Column] == value) return; this[this.K.Line71_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line73_1_1 {
				get { try { return (double)this[this.K.Line73_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line73_1_1Column) && (double)this[this.K.Line73_1_1Column] == value) return; this[this.K.Line73_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line73_1_2 {
				get { try { return (double)this[this.K.Line73_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line73_1_2Column) && (double)this[this.K.Line73_1_2Column] == value) return; this[this.K.Line73_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line73_2_1 {
				get { try { return (double)this[this.K.Line73_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line73_2_1Column) && (double)this[this.K.Line73_2_1Column] == value) return; this[this.K.Line73_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line73_2_2 {
				get { try { return (double)this[this.K.Line73_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line73_2_2Column) && (double)this[this.K.Line73_2_2Column] == value) return; this[this.K.Line73_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line74_1_1 {
				get { try { return (double)this[this.K.Line74_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line74_1_1Column) && (double)this[this.K.Line74_1_1Column] == value) return; this[this.K.Line74_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line74_1_2 {
				get { try { return (double)this[this.K.Line74_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line74_1_2Column) && (double)this[this.K.Line74_1_2Column] == value) return; this[this.K.Line74_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line74_2_1 {
				get { try { return (double)this[this.K.Line74_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line74_2_1Column) && (double)this[this.K.Line74_2_1Column] == value) return; this[this.K.Line74_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line74_2_2 {
				get { try { return (double)this[this.K.Line74_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line74_2_2Column) && (double)this[this.K.Line74_2_2Column] == value) return; this[this.K.Line74_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line75_1_1 {
				get { try { return (double)this[this.K.Line75_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line75_1_1Column) && (double)this[this.K.Line75_1_1Column] == value) return; this[this.K.Line75_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line75_1_2 {
				get { try { return (double)this[this.K.Line75_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line75_1_2Column) && (double)this[this.K.Line75_1_2Column] == value) return; this[this.K.Line75_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line75_2_1 {
				get { try { return (double)this[this.K.Line75_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line75_2_1Column) && (double)this[this.K.Line75_2_1Column] == value) return; this[this.K.Line75_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line75_2_2 {
				get { try { return (double)this[this.K.Line75_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line75_2_2Column) && (double)this[this.K.Line75_2_2Column] == value) return; this[this.K.Line75_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77_1_1 {
				get { try { return (double)this[this.K.Line77_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77_1_1Column) && (double)this[this.K.Line77_1_1Column] == value) return; this[this.K.Line77_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77_1_2 {
				get { try { return (double)this[this.K.Line77_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77_1_2Column) && (double)this[this.K.Line77_1_2Column] == value) return; this[this.K.Line77_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77_2_1 {
				get { try { return (double)this[this.K.Line77_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77_2_1Column) && (double)this[this.K.Line77_2_1Column] == value) return; this[this.K.Line77_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77_2_2 {
				get { try { return (double)this[this.K.Line77_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77_2_2Column) && (double)this[this.K.Line77_2_2Column] == value) return; this[this.K.Line77_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78_1 {
				get { try { return (double)this[this.K.Line78_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78_1Column) && (double)this[this.K.Line78_1Column] == value) return; this[this.K.Line78_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78_2 {
				get { try { return (double)this[this.K.Line78_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78_2Column) && (double)this[this.K.Line78_2Column] == value) return; this[this.K.Line78_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line79 {
				get { try { return (double)this[this.K.Line79Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line79Column) && (double)this[this.K.Line79Column] == value) return; this[this.K.Line79Column] = value; }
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
			public double Line90 {
				get { try { return (double)this[this.K.Line90Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line90Column) && (double)this[this.K.Line90Column] == value) return; this[this.K.Line90Column] = value; }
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
			public string Line97_1 {
				get { try { return (string)this[this.K.Line97_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line97_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line98 {
				get { try { return (double)this[this.K.Line98Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line98Column) && (double)this[this.K.Line98Column] == value) return; this[this.K.Line98Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line98_1 {
				get { try { return (string)this[this.K.Line98_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line98_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string NoClm {
				get { try { return (string)this[this.K.NoClmColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.NoClmColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL80OveNull() { return this.IsNull(this.K.L80OveColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine23Null() { return this.IsNull(this.K.Line23Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine57Null() { return this.IsNull(this.K.Line57Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine97Null() { return this.IsNull(this.K.Line97Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine97_1Null() { return this.IsNull(this.K.Line97_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine98_1Null() { return this.IsNull(this.K.Line98_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsNoClmNull() { return this.IsNull(this.K.NoClmColumn); }
		}
	}
}
