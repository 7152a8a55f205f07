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
		public partial class TP350_1DataTable : TypedTableBase<TP350_1Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnFed;
			private DataColumn columnFrom;
			private DataColumn columnL18F;
			private DataColumn columnL18G;
			private DataColumn columnL2362;
			private DataColumn columnL2363;
			private DataColumn columnL2364;
			private DataColumn columnL2365;
			private DataColumn columnL2366;
			private DataColumn columnL2367;
			private DataColumn columnLB1;
			private DataColumn columnLB2;
			private DataColumn columnLB3;
			private DataColumn columnLB4;
			private DataColumn columnLC1;
			private DataColumn columnLC2;
			private DataColumn columnLC3;
			private DataColumn columnLC4;
			private DataColumn columnLD1;
			private DataColumn columnLD2;
			private DataColumn columnLD3;
			private DataColumn columnLD4;
			private DataColumn columnLE1;
			private DataColumn columnLE1_1;
			private DataColumn columnLE1_2;
			private DataColumn columnLE1_3;
			private DataColumn columnLE1_4;
			private DataColumn columnLE2;
			private DataColumn columnLE3;
			private DataColumn columnLE4;
			private DataColumn columnLF1;
			private DataColumn columnLF2;
			private DataColumn columnLF3;
			private DataColumn columnLF4;
			private DataColumn columnLG1;
			private DataColumn columnLG1_1;
			private DataColumn columnLG2;
			private DataColumn columnLG2_1;
			private DataColumn columnLG3;
			private DataColumn columnLG3_1;
			private DataColumn columnLG4;
			private DataColumn columnLG4_1;
			private DataColumn columnLine1;
			private DataColumn columnLine10;
			private DataColumn columnLine11;
			private DataColumn columnLine14;
			private DataColumn columnLine15;
			private DataColumn columnLine16;
			private DataColumn columnLine17;
			private DataColumn columnLine19;
			private DataColumn columnLine1_1;
			private DataColumn columnLine1_3;
			private DataColumn columnLine1_4;
			private DataColumn columnLine1_5;
			private DataColumn columnLine1_6;
			private DataColumn columnLine2;
			private DataColumn columnLine20;
			private DataColumn columnLine21;
			private DataColumn columnLine22;
			private DataColumn columnLine23;
			private DataColumn columnLine2_1;
			private DataColumn columnLine3;
			private DataColumn columnLine4;
			private DataColumn columnLine5;
			private DataColumn columnLine6;
			private DataColumn columnLine6_1;
			private DataColumn columnLine7;
			private DataColumn columnLine7_1;
			private DataColumn columnLine8;
			private DataColumn columnLine9;
			private DataColumn columnTo;
			private DataColumn columnUserFilled;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP350_1DataTable() {
				this.TableName = "TP350_1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FedColumn { get { return this.columnFed; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FromColumn { get { return this.columnFrom; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18FColumn { get { return this.columnL18F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18GColumn { get { return this.columnL18G; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2362Column { get { return this.columnL2362; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2363Column { get { return this.columnL2363; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2364Column { get { return this.columnL2364; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2365Column { get { return this.columnL2365; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2366Column { get { return this.columnL2366; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2367Column { get { return this.columnL2367; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LB1Column { get { return this.columnLB1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LB2Column { get { return this.columnLB2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LB3Column { get { return this.columnLB3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LB4Column { get { return this.columnLB4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC1Column { get { return this.columnLC1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC2Column { get { return this.columnLC2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC3Column { get { return this.columnLC3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC4Column { get { return this.columnLC4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD1Column { get { return this.columnLD1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD2Column { get { return this.columnLD2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD3Column { get { return this.columnLD3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD4Column { get { return this.columnLD4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE1Column { get { return this.columnLE1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE1_1Column { get { return this.columnLE1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE1_2Column { get { return this.columnLE1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE1_3Column { get { return this.columnLE1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE1_4Column { get { return this.columnLE1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE2Column { get { return this.columnLE2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE3Column { get { return this.columnLE3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE4Column { get { return this.columnLE4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LF1Column { get { return this.columnLF1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LF2Column { get { return this.columnLF2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LF3Column { get { return this.columnLF3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LF4Column { get { return this.columnLF4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG1Column { get { return this.columnLG1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG1_1Column { get { return this.columnLG1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG2Column { get { return this.columnLG2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG2_1Column { get { return this.columnLG2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG3Column { get { return this.columnLG3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG3_1Column { get { return this.columnLG3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG4Column { get { return this.columnLG4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG4_1Column { get { return this.columnLG4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14Column { get { return this.columnLine14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line15Column { get { return this.columnLine15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line16Column { get { return this.columnLine16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line17Column { get { return this.columnLine17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line19Column { get { return this.columnLine19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_1Column { get { return this.columnLine1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_3Column { get { return this.columnLine1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_4Column { get { return this.columnLine1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_5Column { get { return this.columnLine1_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_6Column { get { return this.columnLine1_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21Column { get { return this.columnLine21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22Column { get { return this.columnLine22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line23Column { get { return this.columnLine23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2_1Column { get { return this.columnLine2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column { get { return this.columnLine4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6_1Column { get { return this.columnLine6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column { get { return this.columnLine7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7_1Column { get { return this.columnLine7_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column { get { return this.columnLine8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ToColumn { get { return this.columnTo; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn UserFilledColumn { get { return this.columnUserFilled; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP350_1Row this[int index] { get { return (TP350_1Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP350_1DataTable cln = (TP350_1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP350_1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnFed = base.Columns["Fed"];
				this.columnFrom = base.Columns["From"];
				this.columnL18F = base.Columns["L18F"];
				this.columnL18G = base.Columns["L18G"];
				this.columnL2362 = base.Columns["L2362"];
				this.columnL2363 = base.Columns["L2363"];
				this.columnL2364 = base.Columns["L2364"];
				this.columnL2365 = base.Columns["L2365"];
				this.columnL2366 = base.Columns["L2366"];
				this.columnL2367 = base.Columns["L2367"];
				this.columnLB1 = base.Columns["LB1"];
				this.columnLB2 = base.Columns["LB2"];
				this.columnLB3 = base.Columns["LB3"];
				this.columnLB4 = base.Columns["LB4"];
				this.columnLC1 = base.Columns["LC1"];
				this.columnLC2 = base.Columns["LC2"];
				this.columnLC3 = base.Columns["LC3"];
				this.columnLC4 = base.Columns["LC4"];
				this.columnLD1 = base.Columns["LD1"];
				this.columnLD2 = base.Columns["LD2"];
				this.columnLD3 = base.Columns["LD3"];
				this.columnLD4 = base.Columns["LD4"];
				this.columnLE1 = base.Columns["LE1"];
				this.columnLE1_1 = base.Columns["LE1_1"];
				this.columnLE1_2 = base.Columns["LE1_2"];
				this.columnLE1_3 = base.Columns["LE1_3"];
				this.columnLE1_4 = base.Columns["LE1_4"];
				this.columnLE2 = base.Columns["LE2"];
				this.columnLE3 = base.Columns["LE3"];
				this.columnLE4 = base.Columns["LE4"];
				this.columnLF1 = base.Columns["LF1"];
				this.columnLF2 = base.Columns["LF2"];
				this.columnLF3 = base.Columns["LF3"];
				this.columnLF4 = base.Columns["LF4"];
				this.columnLG1 = base.Columns["LG1"];
				this.columnLG1_1 = base.Columns["LG1_1"];
				this.columnLG2 = base.Columns["LG2"];
				this.columnLG2_1 = base.Columns["LG2_1"];
				this.columnLG3 = base.Columns["LG3"];
				this.columnLG3_1 = base.Columns["LG3_1"];
				this.columnLG4 = base.Columns["LG4"];
				this.columnLG4_1 = base.Columns["LG4_1"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine15 = base.Columns["Line15"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine19 = base.Columns["Line19"];
				this.columnLine1_1 = base.Columns["Line1_1"];
				this.columnLine1_3 = base.Columns["Line1_3"];
				this.columnLine1_4 = base.Columns["Line1_4"];
				this.columnLine1_5 = base.Columns["Line1_5"];
				this.columnLine1_6 = base.Columns["Line1_6"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine23 = base.Columns["Line23"];
				this.columnLine2_1 = base.Columns["Line2_1"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine4 = base.Columns["Line4"];
				this.columnLine5 = base.Columns["Line5"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnLine6_1 = base.Columns["Line6_1"];
				this.columnLine7 = base.Columns["Line7"];
				this.columnLine7_1 = base.Columns["Line7_1"];
				this.columnLine8 = base.Columns["Line8"];
				this.columnLine9 = base.Columns["Line9"];
				this.columnTo = base.Columns["To"];
				this.columnUserFilled = base.Columns["UserFilled"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnFed = new DataColumn("Fed", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnFed);
				this.columnFrom = new DataColumn("From", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnFrom);
				this.columnL18F = new DataColumn("L18F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL18F);
				this.columnL18G = new DataColumn("L18G", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL18G);
				this.columnL2362 = new DataColumn("L2362", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2362);
				this.columnL2363 = new DataColumn("L2363", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2363);
				this.columnL2364 = new DataColumn("L2364", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2364);
				this.columnL2365 = new DataColumn("L2365", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2365);
				this.columnL2366 = new DataColumn("L2366", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2366);
				this.columnL2367 = new DataColumn("L2367", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2367);
				this.columnLB1 = new DataColumn("LB1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLB1);
				this.columnLB2 = new DataColumn("LB2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLB2);
				this.columnLB3 = new DataColumn("LB3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLB3);
				this.columnLB4 = new DataColumn("LB4", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLB4);
				this.columnLC1 = new DataColumn("LC1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLC1);
				this.columnLC2 = new DataColumn("LC2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLC2);
				this.columnLC3 = new DataColumn("LC3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLC3);
				this.columnLC4 = new DataColumn("LC4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLC4);
				this.columnLD1 = new DataColumn("LD1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLD1);
				this.columnLD2 = new DataColumn("LD2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLD2);
				this.columnLD3 = new DataColumn("LD3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLD3);
				this.columnLD4 = new DataColumn("LD4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLD4);
				this.columnLE1 = new DataColumn("LE1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLE1);
				this.columnLE1_1 = new DataColumn("LE1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLE1_1);
				this.columnLE1_2 = new DataColumn("LE1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLE1_2);
				this.columnLE1_3 = new DataColumn("LE1_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLE1_3);
				this.columnLE1_4 = new DataColumn("LE1_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLE1_4);
				this.columnLE2 = new DataColumn("LE2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLE2);
				this.columnLE3 = new DataColumn("LE3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLE3);
				this.columnLE4 = new DataColumn("LE4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLE4);
				this.columnLF1 = new DataColumn("LF1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLF1);
				this.columnLF2 = new DataColumn("LF2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLF2);
				this.columnLF3 = new DataColumn("LF3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLF3);
				this.columnLF4 = new DataColumn("LF4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLF4);
				this.columnLG1 = new DataColumn("LG1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLG1);
				this.columnLG1_1 = new DataColumn("LG1_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLG1_1);
				this.columnLG2 = new DataColumn("LG2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLG2);
				this.columnLG2_1 = new DataColumn("LG2_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLG2_1);
				this.columnLG3 = new DataColumn("LG3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLG3);
				this.columnLG3_1 = new DataColumn("LG3_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLG3_1);
				this.columnLG4 = new DataColumn("LG4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLG4);
				this.columnLG4_1 = new DataColumn("LG4_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLG4_1);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine14 = new DataColumn("Line14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine15 = new DataColumn("Line15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine15);
				this.columnLine16 = new DataColumn("Line16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine17 = new DataColumn("Line17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine19 = new DataColumn("Line19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine1_1 = new DataColumn("Line1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_1);
				this.columnLine1_3 = new DataColumn("Line1_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_3);
				this.columnLine1_4 = new DataColumn("Line1_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_4);
				this.columnLine1_5 = new DataColumn("Line1_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_5);
				this.columnLine1_6 = new DataColumn("Line1_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_6);
				this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine20 = new DataColumn("Line20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine21 = new DataColumn("Line21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21);
				this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine23 = new DataColumn("Line23", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine23);
				this.columnLine2_1 = new DataColumn("Line2_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine2_1);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine4 = new DataColumn("Line4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4);
				this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine6_1 = new DataColumn("Line6_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine6_1);
				this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine7_1 = new DataColumn("Line7_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine7_1);
				this.columnLine8 = new DataColumn("Line8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnTo = new DataColumn("To", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTo);
				this.columnUserFilled = new DataColumn("UserFilled", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnUserFilled);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP350_1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP350_1Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP350_1Row : DataRow
		{
			private TP350_1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP350_1Row(DataRowBuilder rb) : base(rb) { this.K = (TP350_1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Fed {
				get { try { return (string)this[this.K.FedColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.FedColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string From {
				get { try { return (string)this[this.K.FromColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.FromColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18F {
				get { try { return (double)this[this.K.L18FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L18FColumn) && (double)this[this.K.L18FColumn] == value) return; this[this.K.L18FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18G {
				get { try { return (double)this[this.K.L18GColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L18GColumn) && (double)this[this.K.L18GColumn] == value) return; this[this.K.L18GColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2362 {
				get { try { return (double)this[this.K.L2362Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2362Column) && (double)this[this.K.L2362Column] == value) return; this[this.K.L2362Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2363 {
				get { try { return (double)this[this.K.L2363Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2363Column) && (double)this[this.K.L2363Column] == value) return; this[this.K.L2363Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2364 {
				get { try { return (double)this[this.K.L2364Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2364Column) && (double)this[this.K.L2364Column] == value) return; this[this.K.L2364Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2365 {
				get { try { return (double)this[this.K.L2365Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2365Column) && (double)this[this.K.L2365Column] == value) return; this[this.K.L2365Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2366 {
				get { try { return (double)this[this.K.L2366Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2366Column) && (double)this[this.K.L2366Column] == value) return; this[this.K.L2366Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2367 {
				get { try { return (double)this[this.K.L2367Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2367Column) && (double)this[this.K.L2367Column] == value) return; this[this.K.L2367Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LB1 {
				get { try { return (string)this[this.K.LB1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LB1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LB2 {
				get { try { return (string)this[this.K.LB2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LB2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LB3 {
				get { try { return (string)this[this.K.LB3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LB3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LB4 {
				get { try { return (string)this[this.K.LB4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LB4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC1 {
				get { try { return (double)this[this.K.LC1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC1Column) && (double)this[this.K.LC1Column] == value) return; this[this.K.LC1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC2 {
				get { try { return (double)this[this.K.LC2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC2Column) && (double)this[this.K.LC2Column] == value) return; this[this.K.LC2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC3 {
				get { try { return (double)this[this.K.LC3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC3Column) && (double)this[this.K.LC3Column] == value) return; this[this.K.LC3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC4 {
				get { try { return (double)this[this.K.LC4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC4Column) && (double)this[this.K.LC4Column] == value) return; this[this.K.LC4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD1 {
				get { try { return (double)this[this.K.LD1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD1Column) && (double)this[this.K.LD1Column] == value) return; this[this.K.LD1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD2 {
				get { try { return (double)this[this.K.LD2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD2Column) && (double)this[this.K.LD2Column] == value) return; this[this.K.LD2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD3 {
				get { try { return (double)this[this.K.LD3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD3Column) && (double)this[this.K.LD3Column] == value) return; this[this.K.LD3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD4 {
				get { try { return (double)this[this.K.LD4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD4Column) && (double)this[this.K.LD4Column] == value) return; this[this.K.LD4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE1 {
				get { try { return (double)this[this.K.LE1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE1Column) && (double)this[this.K.LE1Column] == value) return; this[this.K.LE1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE1_1 {
				get { try { return (double)this[this.K.LE1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE1_1Column) && (double)this[this.K.LE1_1Column] == value) return; this[this.K.LE1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE1_2 {
				get { try { return (double)this[this.K.LE1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE1_2Column) && (double)this[this.K.LE1_2Column] == value) return; this[this.K.LE1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE1_3 {
				get { try { return (double)this[this.K.LE1_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE1_3Column) && (double)this[this.K.LE1_3Column] == value) return; this[this.K.LE1_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE1_4 {
				get { try { return (double)this[this.K.LE1_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE1_4Column) && (double)this[this.K.LE1_4Column] == value) return; this[this.K.LE1_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE2 {
				get { try { return (double)this[this.K.LE2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE2Column) && (double)this[this.K.LE2Column] == value) return; this[this.K.LE2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE3 {
				get { try { return (double)this[this.K.LE3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE3Column) && (double)this[this.K.LE3Column] == value) return; this[this.K.LE3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE4 {
				get { try { return (double)this[this.K.LE4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE4Column) && (double)this[this.K.LE4Column] == value) return; this[this.K.LE4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LF1 {
				get { try { return (double)this[this.K.LF1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LF1Column) && (double)this[this.K.LF1Column] == value) return; this[this.K.LF1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LF2 {
				get { try { return (double)this[this.K.LF2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LF2Column) && (double)this[this.K.LF2Column] == value) return; this[this.K.LF2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LF3 {
				get { try { return (double)this[this.K.LF3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LF3Column) && (double)this[this.K.LF3Column] == value) return; this[this.K.LF3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LF4 {
				get { try { return (double)this[this.K.LF4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LF4Column) && (double)this[this.K.LF4Column] == value) return; this[this.K.LF4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LG1 {
				get { try { return (double)this[this.K.LG1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LG1Column) && (double)this[this.K.LG1Column] == value) return; this[this.K.LG1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LG1_1 {
				get { try { return (string)this[this.K.LG1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LG1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LG2 {
				get { try { return (double)this[this.K.LG2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LG2Column) && (double)this[this.K.LG2Column] == value) return; this[this.K.LG2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LG2_1 {
				get { try { return (string)this[this.K.LG2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LG2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LG3 {
				get { try { return (double)this[this.K.LG3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LG3Column) && (double)this[this.K.LG3Column] == value) return; this[this.K.LG3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LG3_1 {
				get { try { return (string)this[this.K.LG3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LG3_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LG4 {
				get { try { return (double)this[this.K.LG4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LG4Column) && (double)this[this.K.LG4Column] == value) return; this[this.K.LG4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LG4_1 {
				get { try { return (string)this[this.K.LG4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LG4_1Column] = value; }
			}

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
			public double Line16 {
				get { try { return (double)this[this.K.Line16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line16Column) && (double)this[this.K.Line16Column] == value) return; this[this.K.Line16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line17 {
				get { try { return (double)this[this.K.Line17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line17Column) && (double)this[this.K.Line17Column] == value) return; this[this.K.Line17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line19 {
				get { try { return (double)this[this.K.Line19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line19Column) && (double)this[this.K.Line19Column] == value) return; this[this.K.Line19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1_1 {
				get { try { return (double)this[this.K.Line1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1_1Column) && (double)this[this.K.Line1_1Column] == value) return; this[this.K.Line1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2 {
				get { try { return (double)this[this.K.Line2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2Column) && (double)this[this.K.Line2Column] == value) return; this[this.K.Line2Column] = value; }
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
			public int Line2_1 {
				get { try { return (int)this[this.K.Line2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3 {
				get { try { return (double)this[this.K.Line3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3Column) && (double)this[this.K.Line3Column] == value) return; this[this.K.Line3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4 {
				get { try { return (double)this[this.K.Line4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4Column) && (double)this[this.K.Line4Column] == value) return; this[this.K.Line4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5 {
				get { try { return (double)this[this.K.Line5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5Column) && (double)this[this.K.Line5Column] == value) return; this[this.K.Line5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6 {
				get { try { return (double)this[this.K.Line6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6Column) && (double)this[this.K.Line6Column] == value) return; this[this.K.Line6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line6_1 {
				get { try { return (int)this[this.K.Line6_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line6_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line7 {
				get { try { return (double)this[this.K.Line7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line7Column) && (double)this[this.K.Line7Column] == value) return; this[this.K.Line7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line7_1 {
				get { try { return (int)this[this.K.Line7_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line7_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line8 {
				get { try { return (double)this[this.K.Line8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line8Column) && (double)this[this.K.Line8Column] == value) return; this[this.K.Line8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9 {
				get { try { return (double)this[this.K.Line9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9Column) && (double)this[this.K.Line9Column] == value) return; this[this.K.Line9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string To {
				get { try { return (string)this[this.K.ToColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ToColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsFromNull() { return this.IsNull(this.K.FromColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine6_1Null() { return this.IsNull(this.K.Line6_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsToNull() { return this.IsNull(this.K.ToColumn); }
		}
	}
}
