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
		public partial class TP726_7DataTable : TypedTableBase<TP726_7Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLine1;
			private DataColumn columnLine10;
			private DataColumn columnLine11;
			private DataColumn columnLine12;
			private DataColumn columnLine13;
			private DataColumn columnLine14;
			private DataColumn columnLine15;
			private DataColumn columnLine1_1;
			private DataColumn columnLine20;
			private DataColumn columnLine22;
			private DataColumn columnLine23;
			private DataColumn columnLine24;
			private DataColumn columnLine25;
			private DataColumn columnLine26;
			private DataColumn columnLine28;
			private DataColumn columnLine29;
			private DataColumn columnLine3;
			private DataColumn columnLine30;
			private DataColumn columnLine31A;
			private DataColumn columnLine31B;
			private DataColumn columnLine31C;
			private DataColumn columnLine31D;
			private DataColumn columnLine31E;
			private DataColumn columnLine31F;
			private DataColumn columnLine32A;
			private DataColumn columnLine32B;
			private DataColumn columnLine32C;
			private DataColumn columnLine32D;
			private DataColumn columnLine32E;
			private DataColumn columnLine32F;
			private DataColumn columnLine33A;
			private DataColumn columnLine33B;
			private DataColumn columnLine33C;
			private DataColumn columnLine33D;
			private DataColumn columnLine33E;
			private DataColumn columnLine33F;
			private DataColumn columnLine34A;
			private DataColumn columnLine34B;
			private DataColumn columnLine34C;
			private DataColumn columnLine34D;
			private DataColumn columnLine34E;
			private DataColumn columnLine34F;
			private DataColumn columnLine35A;
			private DataColumn columnLine35B;
			private DataColumn columnLine35C;
			private DataColumn columnLine35D;
			private DataColumn columnLine35E;
			private DataColumn columnLine35F;
			private DataColumn columnLine36A;
			private DataColumn columnLine36A1;
			private DataColumn columnLine36B;
			private DataColumn columnLine36B1;
			private DataColumn columnLine36C;
			private DataColumn columnLine36C1;
			private DataColumn columnLine36D;
			private DataColumn columnLine36D1;
			private DataColumn columnLine36E;
			private DataColumn columnLine36E1;
			private DataColumn columnLine36F;
			private DataColumn columnLine36F1;
			private DataColumn columnLine40;
			private DataColumn columnLine41;
			private DataColumn columnLine42;
			private DataColumn columnLine42_1;
			private DataColumn columnLine43;
			private DataColumn columnLine43_1;
			private DataColumn columnLine44;
			private DataColumn columnLine44_1;
			private DataColumn columnLine44_2;
			private DataColumn columnLine45;
			private DataColumn columnLine46;
			private DataColumn columnLine46_1;
			private DataColumn columnLine47;
			private DataColumn columnLine48;
			private DataColumn columnLine50;
			private DataColumn columnLine51;
			private DataColumn columnLine51B1;
			private DataColumn columnLine51B2;
			private DataColumn columnLine51B3;
			private DataColumn columnLine51B4;
			private DataColumn columnLine51B4_1;
			private DataColumn columnLine51B4_2;
			private DataColumn columnLine51B4_3;
			private DataColumn columnLine51B4_4;
			private DataColumn columnLine51B4_5;
			private DataColumn columnLine51B4_6;
			private DataColumn columnLine51B5;
			private DataColumn columnLine51C1;
			private DataColumn columnLine51C2;
			private DataColumn columnLine51C3;
			private DataColumn columnLine51C4;
			private DataColumn columnLine51C4_1;
			private DataColumn columnLine51C4_2;
			private DataColumn columnLine51C4_3;
			private DataColumn columnLine51C4_4;
			private DataColumn columnLine51C4_5;
			private DataColumn columnLine51C4_6;
			private DataColumn columnLine51C5;
			private DataColumn columnLine51D1;
			private DataColumn columnLine51D2;
			private DataColumn columnLine51D3;
			private DataColumn columnLine51D4;
			private DataColumn columnLine51D4_1;
			private DataColumn columnLine51D4_2;
			private DataColumn columnLine51D4_3;
			private DataColumn columnLine51D4_4;
			private DataColumn columnLine51D4_5;
			private DataColumn columnLine51D4_6;
			private DataColumn columnLine51D5;
			private DataColumn columnLine51E1;
			private DataColumn columnLine51E2;
			private DataColumn columnLine51E3;
			private DataColumn columnLine51E4;
			private DataColumn columnLine51E4_1;
			private DataColumn columnLine51E4_2;
			private DataColumn columnLine51E4_3;
			private DataColumn columnLine51E4_4;
			private DataColumn columnLine51E4_5;
			private DataColumn columnLine51E4_6;
			private DataColumn columnLine51E5;
			private DataColumn columnLine52;
			private DataColumn columnLine53;
			private DataColumn columnLine54;
			private DataColumn columnLine55;
			private DataColumn columnLine56;
			private DataColumn columnLine6;
			private DataColumn columnLine65;
			private DataColumn columnLine65_1;
			private DataColumn columnLine9;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP726_7DataTable() {
				this.TableName = "TP726_7";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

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
			public DataColumn Line1_1Column { get { return this.columnLine1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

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
			public DataColumn Line28Column { get { return this.columnLine28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line29Column { get { return this.columnLine29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30Column { get { return this.columnLine30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31AColumn { get { return this.columnLine31A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31BColumn { get { return this.columnLine31B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31CColumn { get { return this.columnLine31C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31DColumn { get { return this.columnLine31D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31EColumn { get { return this.columnLine31E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31FColumn { get { return this.columnLine31F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32AColumn { get { return this.columnLine32A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32BColumn { get { return this.columnLine32B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32CColumn { get { return this.columnLine32C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32DColumn { get { return this.columnLine32D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32EColumn { get { return this.columnLine32E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32FColumn { get { return this.columnLine32F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33AColumn { get { return this.columnLine33A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33BColumn { get { return this.columnLine33B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33CColumn { get { return this.columnLine33C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33DColumn { get { return this.columnLine33D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33EColumn { get { return this.columnLine33E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33FColumn { get { return this.columnLine33F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34AColumn { get { return this.columnLine34A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34BColumn { get { return this.columnLine34B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34CColumn { get { return this.columnLine34C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34DColumn { get { return this.columnLine34D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34EColumn { get { return this.columnLine34E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34FColumn { get { return this.columnLine34F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35AColumn { get { return this.columnLine35A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35BColumn { get { return this.columnLine35B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35CColumn { get { return this.columnLine35C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35DColumn { get { return this.columnLine35D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35EColumn { get { return this.columnLine35E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35FColumn { get { return this.columnLine35F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36AColumn { get { return this.columnLine36A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36A1Column { get { return this.columnLine36A1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36BColumn { get { return this.columnLine36B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36B1Column { get { return this.columnLine36B1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36CColumn { get { return this.columnLine36C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36C1Column { get { return this.columnLine36C1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36DColumn { get { return this.columnLine36D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36D1Column { get { return this.columnLine36D1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36EColumn { get { return this.columnLine36E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36E1Column { get { return this.columnLine36E1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36FColumn { get { return this.columnLine36F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36F1Column { get { return this.columnLine36F1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line40Column { get { return this.columnLine40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line41Column { get { return this.columnLine41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line42Column { get { return this.columnLine42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line42_1Column { get { return this.columnLine42_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line43Column { get { return this.columnLine43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line43_1Column { get { return this.columnLine43_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line44Column { get { return this.columnLine44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line44_1Column { get { return this.columnLine44_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line44_2Column { get { return this.columnLine44_2; } }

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
			public DataColumn Line50Column { get { return this.columnLine50; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51Column { get { return this.columnLine51; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B1Column { get { return this.columnLine51B1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B2Column { get { return this.columnLine51B2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B3Column { get { return this.columnLine51B3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B4Column { get { return this.columnLine51B4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B4_1Column { get { return this.columnLine51B4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B4_2Column { get { return this.columnLine51B4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B4_3Column { get { return this.columnLine51B4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B4_4Column { get { return this.columnLine51B4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B4_5Column { get { return this.columnLine51B4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B4_6Column { get { return this.columnLine51B4_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51B5Column { get { return this.columnLine51B5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C1Column { get { return this.columnLine51C1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C2Column { get { return this.columnLine51C2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C3Column { get { return this.columnLine51C3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C4Column { get { return this.columnLine51C4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C4_1Column { get { return this.columnLine51C4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C4_2Column { get { return this.columnLine51C4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C4_3Column { get { return this.columnLine51C4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C4_4Column { get { return this.columnLine51C4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C4_5Column { get { return this.columnLine51C4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C4_6Column { get { return this.columnLine51C4_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51C5Column { get { return this.columnLine51C5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D1Column { get { return this.columnLine51D1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D2Column { get { return this.columnLine51D2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D3Column { get { return this.columnLine51D3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D4Column { get { return this.columnLine51D4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D4_1Column { get { return this.columnLine51D4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D4_2Column { get { return this.columnLine51D4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D4_3Column { get { return this.columnLine51D4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D4_4Column { get { return this.columnLine51D4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D4_5Column { get { return this.columnLine51D4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D4_6Column { get { return this.columnLine51D4_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51D5Column { get { return this.columnLine51D5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E1Column { get { return this.columnLine51E1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E2Column { get { return this.columnLine51E2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E3Column { get { return this.columnLine51E3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E4Column { get { return this.columnLine51E4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E4_1Column { get { return this.columnLine51E4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E4_2Column { get { return this.columnLine51E4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E4_3Column { get { return this.columnLine51E4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E4_4Column { get { return this.columnLine51E4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E4_5Column { get { return this.columnLine51E4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E4_6Column { get { return this.columnLine51E4_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51E5Column { get { return this.columnLine51E5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52Column { get { return this.columnLine52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line53Column { get { return this.columnLine53; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54Column { get { return this.columnLine54; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line55Column { get { return this.columnLine55; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line56Column { get { return this.columnLine56; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line65Column { get { return this.columnLine65; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line65_1Column { get { return this.columnLine65_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP726_7Row this[int index] { get { return (TP726_7Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP726_7DataTable cln = (TP726_7DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP726_7DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine15 = base.Columns["Line15"];
				this.columnLine1_1 = base.Columns["Line1_1"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine23 = base.Columns["Line23"];
				this.columnLine24 = base.Columns["Line24"];
				this.columnLine25 = base.Columns["Line25"];
				this.columnLine26 = base.Columns["Line26"];
				this.columnLine28 = base.Columns["Line28"];
				this.columnLine29 = base.Columns["Line29"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine30 = base.Columns["Line30"];
				this.columnLine31A = base.Columns["Line31A"];
				this.columnLine31B = base.Columns["Line31B"];
				this.columnLine31C = base.Columns["Line31C"];
				this.columnLine31D = base.Columns["Line31D"];
				this.columnLine31E = base.Columns["Line31E"];
				this.columnLine31F = base.Columns["Line31F"];
				this.columnLine32A = base.Columns["Line32A"];
				this.columnLine32B = base.Columns["Line32B"];
				this.columnLine32C = base.Columns["Line32C"];
				this.columnLine32D = base.Columns["Line32D"];
				this.columnLine32E = base.Columns["Line32E"];
				this.columnLine32F = base.Columns["Line32F"];
				this.columnLine33A = base.Columns["Line33A"];
				this.columnLine33B = base.Columns["Line33B"];
				this.columnLine33C = base.Columns["Line33C"];
				this.columnLine33D = base.Columns["Line33D"];
				this.columnLine33E = base.Columns["Line33E"];
				this.columnLine33F = base.Columns["Line33F"];
				this.columnLine34A = base.Columns["Line34A"];
				this.columnLine34B = base.Columns["Line34B"];
				this.columnLine34C = base.Columns["Line34C"];
				this.columnLine34D = base.Columns["Line34D"];
				this.columnLine34E = base.Columns["Line34E"];
				this.columnLine34F = base.Columns["Line34F"];
				this.columnLine35A = base.Columns["Line35A"];
				this.columnLine35B = base.Columns["Line35B"];
				this.columnLine35C = base.Columns["Line35C"];
				this.columnLine35D = base.Columns["Line35D"];
				this.columnLine35E = base.Columns["Line35E"];
				this.columnLine35F = base.Columns["Line35F"];
				this.columnLine36A = base.Columns["Line36A"];
				this.columnLine36A1 = base.Columns["Line36A1"];
				this.columnLine36B = base.Columns["Line36B"];
				this.columnLine36B1 = base.Columns["Line36B1"];
				this.columnLine36C = base.Columns["Line36C"];
				this.columnLine36C1 = base.Columns["Line36C1"];
				this.columnLine36D = base.Columns["Line36D"];
				this.columnLine36D1 = base.Columns["Line36D1"];
				this.columnLine36E = base.Columns["Line36E"];
				this.columnLine36E1 = base.Columns["Line36E1"];
				this.columnLine36F = base.Columns["Line36F"];
				this.columnLine36F1 = base.Columns["Line36F1"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine41 = base.Columns["Line41"];
				this.columnLine42 = base.Columns["Line42"];
				this.columnLine42_1 = base.Columns["Line42_1"];
				this.columnLine43 = base.Columns["Line43"];
				this.columnLine43_1 = base.Columns["Line43_1"];
				this.columnLine44 = base.Columns["Line44"];
				this.columnLine44_1 = base.Columns["Line44_1"];
				this.columnLine44_2 = base.Columns["Line44_2"];
				this.columnLine45 = base.Columns["Line45"];
				this.columnLine46 = base.Columns["Line46"];
				this.columnLine46_1 = base.Columns["Line46_1"];
				this.columnLine47 = base.Columns["Line47"];
				this.columnLine48 = base.Columns["Line48"];
				this.columnLine50 = base.Columns["Line50"];
				this.columnLine51 = base.Columns["Line51"];
				this.columnLine51B1 = base.Columns["Line51B1"];
				this.columnLine51B2 = base.Columns["Line51B2"];
				this.columnLine51B3 = base.Columns["Line51B3"];
				this.columnLine51B4 = base.Columns["Line51B4"];
				this.columnLine51B4_1 = base.Columns["Line51B4_1"];
				this.columnLine51B4_2 = base.Columns["Line51B4_2"];
				this.columnLine51B4_3 = base.Columns["Line51B4_3"];
				this.columnLine51B4_4 = base.Columns["Line51B4_4"];
				this.columnLine51B4_5 = base.Columns["Line51B4_5"];
				this.columnLine51B4_6 = base.Columns["Line51B4_6"];
				this.columnLine51B5 = base.Columns["Line51B5"];
				this.columnLine51C1 = base.Columns["Line51C1"];
				this.columnLine51C2 = base.Columns["Line51C2"];
				this.columnLine51C3 = base.Columns["Line51C3"];
				this.columnLine51C4 = base.Columns["Line51C4"];
				this.columnLine51C4_1 = base.Columns["Line51C4_1"];
				this.columnLine51C4_2 = base.Columns["Line51C4_2"];
				this.columnLine51C4_3 = base.Columns["Line51C4_3"];
				this.columnLine51C4_4 = base.Columns["Line51C4_4"];
				this.columnLine51C4_5 = base.Columns["Line51C4_5"];
				this.columnLine51C4_6 = base.Columns["Line51C4_6"];
				this.columnLine51C5 = base.Columns["Line51C5"];
				this.columnLine51D1 = base.Columns["Line51D1"];
				this.columnLine51D2 = base.Columns["Line51D2"];
				this.columnLine51D3 = base.Columns["Line51D3"];
				this.columnLine51D4 = base.Columns["Line51D4"];
				this.columnLine51D4_1 = base.Columns["Line51D4_1"];
				this.columnLine51D4_2 = base.Columns["Line51D4_2"];
				this.columnLine51D4_3 = base.Columns["Line51D4_3"];
				this.columnLine51D4_4 = base.Columns["Line51D4_4"];
				this.columnLine51D4_5 = base.Columns["Line51D4_5"];
				this.columnLine51D4_6 = base.Columns["Line51D4_6"];
				this.columnLine51D5 = base.Columns["Line51D5"];
				this.columnLine51E1 = base.Columns["Line51E1"];
				this.columnLine51E2 = base.Columns["Line51E2"];
				this.columnLine51E3 = base.Columns["Line51E3"];
				this.columnLine51E4 = base.Columns["Line51E4"];
				this.columnLine51E4_1 = base.Columns["Line51E4_1"];
				this.columnLine51E4_2 = base.Columns["Line51E4_2"];
				this.columnLine51E4_3 = base.Columns["Line51E4_3"];
				this.columnLine51E4_4 = base.Columns["Line51E4_4"];
				this.columnLine51E4_5 = base.Columns["Line51E4_5"];
				this.columnLine51E4_6 = base.Columns["Line51E4_6"];
				this.columnLine51E5 = base.Columns["Line51E5"];
				this.columnLine52 = base.Columns["Line52"];
				this.columnLine53 = base.Columns["Line53"];
				this.columnLine54 = base.Columns["Line54"];
				this.columnLine55 = base.Columns["Line55"];
				this.columnLine56 = base.Columns["Line56"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnLine65 = base.Columns["Line65"];
				this.columnLine65_1 = base.Columns["Line65_1"];
				this.columnLine9 = base.Columns["Line9"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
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
				this.columnLine1_1 = new DataColumn("Line1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_1);
				this.columnLine20 = new DataColumn("Line20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20);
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
				this.columnLine28 = new DataColumn("Line28", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine28);
				this.columnLine29 = new DataColumn("Line29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine29);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine30 = new DataColumn("Line30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30);
				this.columnLine31A = new DataColumn("Line31A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31A);
				this.columnLine31B = new DataColumn("Line31B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31B);
				this.columnLine31C = new DataColumn("Line31C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31C);
				this.columnLine31D = new DataColumn("Line31D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31D);
				this.columnLine31E = new DataColumn("Line31E", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31E);
				this.columnLine31F = new DataColumn("Line31F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31F);
				this.columnLine32A = new DataColumn("Line32A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32A);
				this.columnLine32B = new DataColumn("Line32B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32B);
				this.columnLine32C = new DataColumn("Line32C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32C);
				this.columnLine32D = new DataColumn("Line32D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32D);
				this.columnLine32E = new DataColumn("Line32E", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32E);
				this.columnLine32F = new DataColumn("Line32F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32F);
				this.columnLine33A = new DataColumn("Line33A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33A);
				this.columnLine33B = new DataColumn("Line33B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33B);
				this.columnLine33C = new DataColumn("Line33C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33C);
				this.columnLine33D = new DataColumn("Line33D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33D);
				this.columnLine33E = new DataColumn("Line33E", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33E);
				this.columnLine33F = new DataColumn("Line33F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33F);
				this.columnLine34A = new DataColumn("Line34A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34A);
				this.columnLine34B = new DataColumn("Line34B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34B);
				this.columnLine34C = new DataColumn("Line34C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34C);
				this.columnLine34D = new DataColumn("Line34D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34D);
				this.columnLine34E = new DataColumn("Line34E", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34E);
				this.columnLine34F = new DataColumn("Line34F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34F);
				this.columnLine35A = new DataColumn("Line35A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35A);
				this.columnLine35B = new DataColumn("Line35B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35B);
				this.columnLine35C = new DataColumn("Line35C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35C);
				this.columnLine35D = new DataColumn("Line35D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35D);
				this.columnLine35E = new DataColumn("Line35E", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35E);
				this.columnLine35F = new DataColumn("Line35F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35F);
				this.columnLine36A = new DataColumn("Line36A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36A);
				this.columnLine36A1 = new DataColumn("Line36A1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36A1);
				this.columnLine36B = new DataColumn("Line36B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36B);
				this.columnLine36B1 = new DataColumn("Line36B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36B1);
				this.columnLine36C = new DataColumn("Line36C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36C);
				this.columnLine36C1 = new DataColumn("Line36C1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36C1);
				this.columnLine36D = new DataColumn("Line36D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36D);
				this.columnLine36D1 = new DataColumn("Line36D1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36D1);
				this.columnLine36E = new DataColumn("Line36E", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36E);
				this.columnLine36E1 = new DataColumn("Line36E1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36E1);
				this.columnLine36F = new DataColumn("Line36F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36F);
				this.columnLine36F1 = new DataColumn("Line36F1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36F1);
				this.columnLine40 = new DataColumn("Line40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine40);
				this.columnLine41 = new DataColumn("Line41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine41);
				this.columnLine42 = new DataColumn("Line42", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine42);
				this.columnLine42_1 = new DataColumn("Line42_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine42_1);
				this.columnLine43 = new DataColumn("Line43", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine43);
				this.columnLine43_1 = new DataColumn("Line43_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine43_1);
				this.columnLine44 = new DataColumn("Line44", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine44);
				this.columnLine44_1 = new DataColumn("Line44_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine44_1);
				this.columnLine44_2 = new DataColumn("Line44_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine44_2);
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
				this.columnLine50 = new DataColumn("Line50", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine50);
				this.columnLine51 = new DataColumn("Line51", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51);
				this.columnLine51B1 = new DataColumn("Line51B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B1);
				this.columnLine51B2 = new DataColumn("Line51B2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B2);
				this.columnLine51B3 = new DataColumn("Line51B3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B3);
				this.columnLine51B4 = new DataColumn("Line51B4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B4);
				this.columnLine51B4_1 = new DataColumn("Line51B4_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B4_1);
				this.columnLine51B4_2 = new DataColumn("Line51B4_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B4_2);
				this.columnLine51B4_3 = new DataColumn("Line51B4_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B4_3);
				this.columnLine51B4_4 = new DataColumn("Line51B4_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B4_4);
				this.columnLine51B4_5 = new DataColumn("Line51B4_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B4_5);
				this.columnLine51B4_6 = new DataColumn("Line51B4_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B4_6);
				this.columnLine51B5 = new DataColumn("Line51B5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51B5);
				this.columnLine51C1 = new DataColumn("Line51C1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C1);
				this.columnLine51C2 = new DataColumn("Line51C2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C2);
				this.columnLine51C3 = new DataColumn("Line51C3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C3);
				this.columnLine51C4 = new DataColumn("Line51C4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C4);
				this.columnLine51C4_1 = new DataColumn("Line51C4_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C4_1);
				this.columnLine51C4_2 = new DataColumn("Line51C4_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C4_2);
				this.columnLine51C4_3 = new DataColumn("Line51C4_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C4_3);
				this.columnLine51C4_4 = new DataColumn("Line51C4_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C4_4);
				this.columnLine51C4_5 = new DataColumn("Line51C4_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C4_5);
				this.columnLine51C4_6 = new DataColumn("Line51C4_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C4_6);
				this.columnLine51C5 = new DataColumn("Line51C5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51C5);
				this.columnLine51D1 = new DataColumn("Line51D1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D1);
				this.columnLine51D2 = new DataColumn("Line51D2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D2);
				this.columnLine51D3 = new DataColumn("Line51D3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D3);
				this.columnLine51D4 = new DataColumn("Line51D4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D4);
				this.columnLine51D4_1 = new DataColumn("Line51D4_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D4_1);
				this.columnLine51D4_2 = new DataColumn("Line51D4_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D4_2);
				this.columnLine51D4_3 = new DataColumn("Line51D4_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D4_3);
				this.columnLine51D4_4 = new DataColumn("Line51D4_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D4_4);
				this.columnLine51D4_5 = new DataColumn("Line51D4_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D4_5);
				this.columnLine51D4_6 = new DataColumn("Line51D4_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D4_6);
				this.columnLine51D5 = new DataColumn("Line51D5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51D5);
				this.columnLine51E1 = new DataColumn("Line51E1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E1);
				this.columnLine51E2 = new DataColumn("Line51E2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E2);
				this.columnLine51E3 = new DataColumn("Line51E3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E3);
				this.columnLine51E4 = new DataColumn("Line51E4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E4);
				this.columnLine51E4_1 = new DataColumn("Line51E4_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E4_1);
				this.columnLine51E4_2 = new DataColumn("Line51E4_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E4_2);
				this.columnLine51E4_3 = new DataColumn("Line51E4_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E4_3);
				this.columnLine51E4_4 = new DataColumn("Line51E4_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E4_4);
				this.columnLine51E4_5 = new DataColumn("Line51E4_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E4_5);
				this.columnLine51E4_6 = new DataColumn("Line51E4_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E4_6);
				this.columnLine51E5 = new DataColumn("Line51E5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51E5);
				this.columnLine52 = new DataColumn("Line52", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine53 = new DataColumn("Line53", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine53);
				this.columnLine54 = new DataColumn("Line54", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54);
				this.columnLine55 = new DataColumn("Line55", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine55);
				this.columnLine56 = new DataColumn("Line56", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine56);
				this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine65 = new DataColumn("Line65", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine65);
				this.columnLine65_1 = new DataColumn("Line65_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine65_1);
				this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP726_7Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP726_7Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP726_7Row : DataRow
		{
			private TP726_7DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP726_7Row(DataRowBuilder rb) : base(rb) { this.K = (TP726_7DataTable)this.Table; }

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
			public double Line15 {
				get { try { return (double)this[this.K.Line15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line15Column) && (double)this[this.K.Line15Column] == value) return; this[this.K.Line15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1_1 {
				get { try { return (double)this[this.K.Line1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1_1Column) && (double)this[this.K.Line1_1Column] == value) return; this[this.K.Line1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20 {
				get { try { return (double)this[this.K.Line20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20Column) && (double)this[this.K.Line20Column] == value) return; this[this.K.Line20Column] = value; }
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
			public double Line25 {
				get { try { return (double)this[this.K.Line25Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line25Column) && (double)this[this.K.Line25Column] == value) return; this[this.K.Line25Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line26 {
				get { try { return (double)this[this.K.Line26Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line26Column) && (double)this[this.K.Line26Column] == value) return; this[this.K.Line26Column] = value; }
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
			public double Line31A {
				get { try { return (double)this[this.K.Line31AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31AColumn) && (double)this[this.K.Line31AColumn] == value) return; this[this.K.Line31AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31B {
				get { try { return (double)this[this.K.Line31BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31BColumn) && (double)this[this.K.Line31BColumn] == value) return; this[this.K.Line31BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31C {
				get { try { return (double)this[this.K.Line31CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31CColumn) && (double)this[this.K.Line31CColumn] == value) return; this[this.K.Line31CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31D {
				get { try { return (double)this[this.K.Line31DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31DColumn) && (double)this[this.K.Line31DColumn] == value) return; this[this.K.Line31DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31E {
				get { try { return (double)this[this.K.Line31EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31EColumn) && (double)this[this.K.Line31EColumn] == value) return; this[this.K.Line31EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31F {
				get { try { return (double)this[this.K.Line31FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31FColumn) && (double)this[this.K.Line31FColumn] == value) return; this[this.K.Line31FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32A {
				get { try { return (double)this[this.K.Line32AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32AColumn) && (double)this[this.K.Line32AColumn] == value) return; this[this.K.Line32AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32B {
				get { try { return (double)this[this.K.Line32BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32BColumn) && (double)this[this.K.Line32BColumn] == value) return; this[this.K.Line32BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32C {
				get { try { return (double)this[this.K.Line32CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32CColumn) && (double)this[this.K.Line32CColumn] == value) return; this[this.K.Line32CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32D {
				get { try { return (double)this[this.K.Line32DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32DColumn) && (double)this[this.K.Line32DColumn] == value) return; this[this.K.Line32DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32E {
				get { try { return (double)this[this.K.Line32EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32EColumn) && (double)this[this.K.Line32EColumn] == value) return; this[this.K.Line32EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32F {
				get { try { return (double)this[this.K.Line32FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32FColumn) && (double)this[this.K.Line32FColumn] == value) return; this[this.K.Line32FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33A {
				get { try { return (double)this[this.K.Line33AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33AColumn) && (double)this[this.K.Line33AColumn] == value) return; this[this.K.Line33AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33B {
				get { try { return (double)this[this.K.Line33BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33BColumn) && (double)this[this.K.Line33BColumn] == value) return; this[this.K.Line33BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33C {
				get { try { return (double)this[this.K.Line33CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33CColumn) && (double)this[this.K.Line33CColumn] == value) return; this[this.K.Line33CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33D {
				get { try { return (double)this[this.K.Line33DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33DColumn) && (double)this[this.K.Line33DColumn] == value) return; this[this.K.Line33DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33E {
				get { try { return (double)this[this.K.Line33EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33EColumn) && (double)this[this.K.Line33EColumn] == value) return; this[this.K.Line33EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33F {
				get { try { return (double)this[this.K.Line33FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33FColumn) && (double)this[this.K.Line33FColumn] == value) return; this[this.K.Line33FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34A {
				get { try { return (double)this[this.K.Line34AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34AColumn) && (double)this[this.K.Line34AColumn] == value) return; this[this.K.Line34AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34B {
				get { try { return (double)this[this.K.Line34BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34BColumn) && (double)this[this.K.Line34BColumn] == value) return; this[this.K.Line34BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34C {
				get { try { return (double)this[this.K.Line34CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34CColumn) && (double)this[this.K.Line34CColumn] == value) return; this[this.K.Line34CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34D {
				get { try { return (double)this[this.K.Line34DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34DColumn) && (double)this[this.K.Line34DColumn] == value) return; this[this.K.Line34DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34E {
				get { try { return (double)this[this.K.Line34EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34EColumn) && (double)this[this.K.Line34EColumn] == value) return; this[this.K.Line34EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34F {
				get { try { return (double)this[this.K.Line34FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34FColumn) && (double)this[this.K.Line34FColumn] == value) return; this[this.K.Line34FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line35A {
				get { try { return (double)this[this.K.Line35AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line35AColumn) && (double)this[this.K.Line35AColumn] == value) return; this[this.K.Line35AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line35B {
				get { try { return (double)this[this.K.Line35BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line35BColumn) && (double)this[this.K.Line35BColumn] == value) return; this[this.K.Line35BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line35C {
				get { try { return (double)this[this.K.Line35CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line35CColumn) && (double)this[this.K.Line35CColumn] == value) return; this[this.K.Line35CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line35D {
				get { try { return (double)this[this.K.Line35DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line35DColumn) && (double)this[this.K.Line35DColumn] == value) return; this[this.K.Line35DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line35E {
				get { try { return (double)this[this.K.Line35EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line35EColumn) && (double)this[this.K.Line35EColumn] == value) return; this[this.K.Line35EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line35F {
				get { try { return (double)this[this.K.Line35FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line35FColumn) && (double)this[this.K.Line35FColumn] == value) return; this[this.K.Line35FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36A {
				get { try { return (double)this[this.K.Line36AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36AColumn) && (double)this[this.K.Line36AColumn] == value) return; this[this.K.Line36AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36A1 {
				get { try { return (double)this[this.K.Line36A1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36A1Column) && (double)this[this.K.Line36A1Column] == value) return; this[this.K.Line36A1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36B {
				get { try { return (double)this[this.K.Line36BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36BColumn) && (double)this[this.K.Line36BColumn] == value) return; this[this.K.Line36BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36B1 {
				get { try { return (double)this[this.K.Line36B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36B1Column) && (double)this[this.K.Line36B1Column] == value) return; this[this.K.Line36B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36C {
				get { try { return (double)this[this.K.Line36CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36CColumn) && (double)this[this.K.Line36CColumn] == value) return; this[this.K.Line36CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36C1 {
				get { try { return (double)this[this.K.Line36C1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36C1Column) && (double)this[this.K.Line36C1Column] == value) return; this[this.K.Line36C1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36D {
				get { try { return (double)this[this.K.Line36DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36DColumn) && (double)this[this.K.Line36DColumn] == value) return; this[this.K.Line36DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36D1 {
				get { try { return (double)this[this.K.Line36D1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36D1Column) && (double)this[this.K.Line36D1Column] == value) return; this[this.K.Line36D1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36E {
				get { try { return (double)this[this.K.Line36EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36EColumn) && (double)this[this.K.Line36EColumn] == value) return; this[this.K.Line36EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36E1 {
				get { try { return (double)this[this.K.Line36E1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36E1Column) && (double)this[this.K.Line36E1Column] == value) return; this[this.K.Line36E1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36F {
				get { try { return (double)this[this.K.Line36FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36FColumn) && (double)this[this.K.Line36FColumn] == value) return; this[this.K.Line36FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36F1 {
				get { try { return (double)this[this.K.Line36F1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36F1Column) && (double)this[this.K.Line36F1Column] == value) return; this[this.K.Line36F1Column] = value; }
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
			public double Line42_1 {
				get { try { return (double)this[this.K.Line42_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line42_1Column) && (double)this[this.K.Line42_1Column] == value) return; this[this.K.Line42_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line43 {
				get { try { return (double)this[this.K.Line43Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line43Column) && (double)this[this.K.Line43Column] == value) return; this[this.K.Line43Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line43_1 {
				get { try { return (double)this[this.K.Line43_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line43_1Column) && (double)this[this.K.Line43_1Column] == value) return; this[this.K.Line43_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line44 {
				get { try { return (double)this[this.K.Line44Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line44Column) && (double)this[this.K.Line44Column] == value) return; this[this.K.Line44Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line44_1 {
				get { try { return (double)this[this.K.Line44_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line44_1Column) && (double)this[this.K.Line44_1Column] == value) return; this[this.K.Line44_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line44_2 {
				get { try { return (double)this[this.K.Line44_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line44_2Column) && (double)this[this.K.Line44_2Column] == value) return; this[this.K.Line44_2Column] = value; }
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
			public double Line51B1 {
				get { try { return (double)this[this.K.Line51B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B1Column) && (double)this[this.K.Line51B1Column] == value) return; this[this.K.Line51B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B2 {
				get { try { return (double)this[this.K.Line51B2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B2Column) && (double)this[this.K.Line51B2Column] == value) return; this[this.K.Line51B2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B3 {
				get { try { return (double)this[this.K.Line51B3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B3Column) && (double)this[this.K.Line51B3Column] == value) return; this[this.K.Line51B3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B4 {
				get { try { return (double)this[this.K.Line51B4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B4Column) && (double)this[this.K.Line51B4Column] == value) return; this[this.K.Line51B4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B4_1 {
				get { try { return (double)this[this.K.Line51B4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B4_1Column) && (double)this[this.K.Line51B4_1Column] == value) return; this[this.K.Line51B4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B4_2 {
				get { try { return (double)this[this.K.Line51B4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B4_2Column) && (double)this[this.K.Line51B4_2Column] == value) return; this[this.K.Line51B4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B4_3 {
				get { try { return (double)this[this.K.Line51B4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B4_3Column) && (double)this[this.K.Line51B4_3Column] == value) return; this[this.K.Line51B4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B4_4 {
				get { try { return (double)this[this.K.Line51B4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B4_4Column) && (double)this[this.K.Line51B4_4Column] == value) return; this[this.K.Line51B4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B4_5 {
				get { try { return (double)this[this.K.Line51B4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B4_5Column) && (double)this[this.K.Line51B4_5Column] == value) return; this[this.K.Line51B4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B4_6 {
				get { try { return (double)this[this.K.Line51B4_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B4_6Column) && (double)this[this.K.Line51B4_6Column] == value) return; this[this.K.Line51B4_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51B5 {
				get { try { return (double)this[this.K.Line51B5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51B5Column) && (double)this[this.K.Line51B5Column] == value) return; this[this.K.Line51B5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C1 {
				get { try { return (double)this[this.K.Line51C1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C1Column) && (double)this[this.K.Line51C1Column] == value) return; this[this.K.Line51C1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C2 {
				get { try { return (double)this[this.K.Line51C2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C2Column) && (double)this[this.K.Line51C2Column] == value) return; this[this.K.Line51C2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C3 {
				get { try { return (double)this[this.K.Line51C3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C3Column) && (double)this[this.K.Line51C3Column] == value) return; this[this.K.Line51C3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C4 {
				get { try { return (double)this[this.K.Line51C4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C4Column) && (double)this[this.K.Line51C4Column] == value) return; this[this.K.Line51C4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C4_1 {
				get { try { return (double)this[this.K.Line51C4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C4_1Column) && (double)this[this.K.Line51C4_1Column] == value) return; this[this.K.Line51C4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C4_2 {
				get { try { return (double)this[this.K.Line51C4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C4_2Column) && (double)this[this.K.Line51C4_2Column] == value) return; this[this.K.Line51C4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C4_3 {
				get { try { return (double)this[this.K.Line51C4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C4_3Column) && (double)this[this.K.Line51C4_3Column] == value) return; this[this.K.Line51C4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C4_4 {
				get { try { return (double)this[this.K.Line51C4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C4_4Column) && (double)this[this.K.Line51C4_4Column] == value) return; this[this.K.Line51C4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C4_5 {
				get { try { return (double)this[this.K.Line51C4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C4_5Column) && (double)this[this.K.Line51C4_5Column] == value) return; this[this.K.Line51C4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C4_6 {
				get { try { return (double)this[this.K.Line51C4_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C4_6Column) && (double)this[this.K.Line51C4_6Column] == value) return; this[this.K.Line51C4_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51C5 {
				get { try { return (double)this[this.K.Line51C5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51C5Column) && (double)this[this.K.Line51C5Column] == value) return; this[this.K.Line51C5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D1 {
				get { try { return (double)this[this.K.Line51D1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D1Column) && (double)this[this.K.Line51D1Column] == value) return; this[this.K.Line51D1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D2 {
				get { try { return (double)this[this.K.Line51D2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D2Column) && (double)this[this.K.Line51D2Column] == value) return; this[this.K.Line51D2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D3 {
				get { try { return (double)this[this.K.Line51D3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D3Column) && (double)this[this.K.Line51D3Column] == value) return; this[this.K.Line51D3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D4 {
				get { try { return (double)this[this.K.Line51D4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D4Column) && (double)this[this.K.Line51D4Column] == value) return; this[this.K.Line51D4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D4_1 {
				get { try { return (double)this[this.K.Line51D4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D4_1Column) && (double)this[this.K.Line51D4_1Column] == value) return; this[this.K.Line51D4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D4_2 {
				get { try { return (double)this[this.K.Line51D4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D4_2Column) && (double)this[this.K.Line51D4_2Column] == value) return; this[this.K.Line51D4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D4_3 {
				get { try { return (double)this[this.K.Line51D4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D4_3Column) && (double)this[this.K.Line51D4_3Column] == value) return; this[this.K.Line51D4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D4_4 {
				get { try { return (double)this[this.K.Line51D4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D4_4Column) && (double)this[this.K.Line51D4_4Column] == value) return; this[this.K.Line51D4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D4_5 {
				get { try { return (double)this[this.K.Line51D4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D4_5Column) && (double)this[this.K.Line51D4_5Column] == value) return; this[this.K.Line51D4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D4_6 {
				get { try { return (double)this[this.K.Line51D4_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D4_6Column) && (double)this[this.K.Line51D4_6Column] == value) return; this[this.K.Line51D4_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51D5 {
				get { try { return (double)this[this.K.Line51D5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51D5Column) && (double)this[this.K.Line51D5Column] == value) return; this[this.K.Line51D5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E1 {
				get { try { return (double)this[this.K.Line51E1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E1Column) && (double)this[this.K.Line51E1Column] == value) return; this[this.K.Line51E1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E2 {
				get { try { return (double)this[this.K.Line51E2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E2Column) && (double)this[this.K.Line51E2Column] == value) return; this[this.K.Line51E2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E3 {
				get { try { return (double)this[this.K.Line51E3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E3Column) && (double)this[this.K.Line51E3Column] == value) return; this[this.K.Line51E3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E4 {
				get { try { return (double)this[this.K.Line51E4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E4Column) && (double)this[this.K.Line51E4Column] == value) return; this[this.K.Line51E4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E4_1 {
				get { try { return (double)this[this.K.Line51E4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E4_1Column) && (double)this[this.K.Line51E4_1Column] == value) return; this[this.K.Line51E4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E4_2 {
				get { try { return (double)this[this.K.Line51E4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E4_2Column) && (double)this[this.K.Line51E4_2Column] == value) return; this[this.K.Line51E4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E4_3 {
				get { try { return (double)this[this.K.Line51E4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E4_3Column) && (double)this[this.K.Line51E4_3Column] == value) return; this[this.K.Line51E4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E4_4 {
				get { try { return (double)this[this.K.Line51E4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E4_4Column) && (double)this[this.K.Line51E4_4Column] == value) return; this[this.K.Line51E4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E4_5 {
				get { try { return (double)this[this.K.Line51E4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E4_5Column) && (double)this[this.K.Line51E4_5Column] == value) return; this[this.K.Line51E4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E4_6 {
				get { try { return (double)this[this.K.Line51E4_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E4_6Column) && (double)this[this.K.Line51E4_6Column] == value) return; this[this.K.Line51E4_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51E5 {
				get { try { return (double)this[this.K.Line51E5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51E5Column) && (double)this[this.K.Line51E5Column] == value) return; this[this.K.Line51E5Column] = value; }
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
			public double Line54 {
				get { try { return (double)this[this.K.Line54Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54Column) && (double)this[this.K.Line54Column] == value) return; this[this.K.Line54Column] = value; }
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
			public double Line6 {
				get { try { return (double)this[this.K.Line6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6Column) && (double)this[this.K.Line6Column] == value) return; this[this.K.Line6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line65 {
				get { try { return (double)this[this.K.Line65Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line65Column) && (double)this[this.K.Line65Column] == value) return; this[this.K.Line65Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line65_1 {
				get { try { return (string)this[this.K.Line65_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line65_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9 {
				get { try { return (double)this[this.K.Line9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9Column) && (double)this[this.K.Line9Column] == value) return; this[this.K.Line9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine65_1Null() { return this.IsNull(this.K.Line65_1Column); }
		}
	}
}
