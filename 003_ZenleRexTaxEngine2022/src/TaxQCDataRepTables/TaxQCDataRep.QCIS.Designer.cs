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
		public partial class QCISDataTable : TypedTableBase<QCISRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnLine10;
			private DataColumn columnLine12_1;
			private DataColumn columnLine12_2;
			private DataColumn columnLine13N;
			private DataColumn columnLine13_1;
			private DataColumn columnLine13_2;
			private DataColumn columnLine13ov;
			private DataColumn columnLine14N;
			private DataColumn columnLine14_1;
			private DataColumn columnLine14_2;
			private DataColumn columnLine14ov;
			private DataColumn columnLine15_1;
			private DataColumn columnLine15_2;
			private DataColumn columnLine1_1;
			private DataColumn columnLine1_2;
			private DataColumn columnLine20_1;
			private DataColumn columnLine20_2;
			private DataColumn columnLine20ov;
			private DataColumn columnLine21_1;
			private DataColumn columnLine21_2;
			private DataColumn columnLine21ov;
			private DataColumn columnLine22_1;
			private DataColumn columnLine22_2;
			private DataColumn columnLine22ov;
			private DataColumn columnLine23_1;
			private DataColumn columnLine23_2;
			private DataColumn columnLine23ov;
			private DataColumn columnLine24_1;
			private DataColumn columnLine24_2;
			private DataColumn columnLine2_1;
			private DataColumn columnLine2_1OV;
			private DataColumn columnLine2_2;
			private DataColumn columnLine2_2OV;
			private DataColumn columnLine30_1;
			private DataColumn columnLine30_2;
			private DataColumn columnLine31_1;
			private DataColumn columnLine31_2;
			private DataColumn columnLine32_1;
			private DataColumn columnLine32_2;
			private DataColumn columnLine331_1;
			private DataColumn columnLine331_2;
			private DataColumn columnLine33_1;
			private DataColumn columnLine33_2;
			private DataColumn columnLine34_1;
			private DataColumn columnLine34_2;
			private DataColumn columnLine3_1;
			private DataColumn columnLine3_2;
			private DataColumn columnLine40_1;
			private DataColumn columnLine40_2;
			private DataColumn columnLine4_1;
			private DataColumn columnLine4_2;
			private DataColumn columnLine50_1;
			private DataColumn columnLine50_2;
			private DataColumn columnLine51_1;
			private DataColumn columnLine51_2;
			private DataColumn columnLine52_1;
			private DataColumn columnLine52_2;
			private DataColumn columnLine53_1;
			private DataColumn columnLine53_2;
			private DataColumn columnLine54_1;
			private DataColumn columnLine54_2;
			private DataColumn columnLine55_1;
			private DataColumn columnLine55_2;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QCISDataTable() {
				this.TableName = "QCIS";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12_1Column { get { return this.columnLine12_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12_2Column { get { return this.columnLine12_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13NColumn { get { return this.columnLine13N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13_1Column { get { return this.columnLine13_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13_2Column { get { return this.columnLine13_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13ovColumn { get { return this.columnLine13ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14NColumn { get { return this.columnLine14N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14_1Column { get { return this.columnLine14_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14_2Column { get { return this.columnLine14_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14ovColumn { get { return this.columnLine14ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line15_1Column { get { return this.columnLine15_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line15_2Column { get { return this.columnLine15_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_1Column { get { return this.columnLine1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_2Column { get { return this.columnLine1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_1Column { get { return this.columnLine20_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_2Column { get { return this.columnLine20_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20ovColumn { get { return this.columnLine20ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21_1Column { get { return this.columnLine21_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21_2Column { get { return this.columnLine21_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21ovColumn { get { return this.columnLine21ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_1Column { get { return this.columnLine22_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_2Column { get { return this.columnLine22_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22ovColumn { get { return this.columnLine22ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line23_1Column { get { return this.columnLine23_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line23_2Column { get { return this.columnLine23_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line23ovColumn { get { return this.columnLine23ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line24_1Column { get { return this.columnLine24_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line24_2Column { get { return this.columnLine24_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2_1Column { get { return this.columnLine2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2_1OVColumn { get { return this.columnLine2_1OV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2_2Column { get { return this.columnLine2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2_2OVColumn { get { return this.columnLine2_2OV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30_1Column { get { return this.columnLine30_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30_2Column { get { return this.columnLine30_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31_1Column { get { return this.columnLine31_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31_2Column { get { return this.columnLine31_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32_1Column { get { return this.columnLine32_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32_2Column { get { return this.columnLine32_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line331_1Column { get { return this.columnLine331_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line331_2Column { get { return this.columnLine331_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33_1Column { get { return this.columnLine33_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33_2Column { get { return this.columnLine33_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34_1Column { get { return this.columnLine34_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34_2Column { get { return this.columnLine34_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_1Column { get { return this.columnLine3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_2Column { get { return this.columnLine3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line40_1Column { get { return this.columnLine40_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line40_2Column { get { return this.columnLine40_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_1Column { get { return this.columnLine4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_2Column { get { return this.columnLine4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line50_1Column { get { return this.columnLine50_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line50_2Column { get { return this.columnLine50_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51_1Column { get { return this.columnLine51_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51_2Column { get { return this.columnLine51_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52_1Column { get { return this.columnLine52_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52_2Column { get { return this.columnLine52_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line53_1Column { get { return this.columnLine53_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line53_2Column { get { return this.columnLine53_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54_1Column { get { return this.columnLine54_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54_2Column { get { return this.columnLine54_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line55_1Column { get { return this.columnLine55_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line55_2Column { get { return this.columnLine55_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QCISRow this[int index] { get { return (QCISRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				QCISDataTable cln = (QCISDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new QCISDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine12_1 = base.Columns["Line12_1"];
				this.columnLine12_2 = base.Columns["Line12_2"];
				this.columnLine13N = base.Columns["Line13N"];
				this.columnLine13_1 = base.Columns["Line13_1"];
				this.columnLine13_2 = base.Columns["Line13_2"];
				this.columnLine13ov = base.Columns["Line13ov"];
				this.columnLine14N = base.Columns["Line14N"];
				this.columnLine14_1 = base.Columns["Line14_1"];
				this.columnLine14_2 = base.Columns["Line14_2"];
				this.columnLine14ov = base.Columns["Line14ov"];
				this.columnLine15_1 = base.Columns["Line15_1"];
				this.columnLine15_2 = base.Columns["Line15_2"];
				this.columnLine1_1 = base.Columns["Line1_1"];
				this.columnLine1_2 = base.Columns["Line1_2"];
				this.columnLine20_1 = base.Columns["Line20_1"];
				this.columnLine20_2 = base.Columns["Line20_2"];
				this.columnLine20ov = base.Columns["Line20ov"];
				this.columnLine21_1 = base.Columns["Line21_1"];
				this.columnLine21_2 = base.Columns["Line21_2"];
				this.columnLine21ov = base.Columns["Line21ov"];
				this.columnLine22_1 = base.Columns["Line22_1"];
				this.columnLine22_2 = base.Columns["Line22_2"];
				this.columnLine22ov = base.Columns["Line22ov"];
				this.columnLine23_1 = base.Columns["Line23_1"];
				this.columnLine23_2 = base.Columns["Line23_2"];
				this.columnLine23ov = base.Columns["Line23ov"];
				this.columnLine24_1 = base.Columns["Line24_1"];
				this.columnLine24_2 = base.Columns["Line24_2"];
				this.columnLine2_1 = base.Columns["Line2_1"];
				this.columnLine2_1OV = base.Columns["Line2_1OV"];
				this.columnLine2_2 = base.Columns["Line2_2"];
				this.columnLine2_2OV = base.Columns["Line2_2OV"];
				this.columnLine30_1 = base.Columns["Line30_1"];
				this.columnLine30_2 = base.Columns["Line30_2"];
				this.columnLine31_1 = base.Columns["Line31_1"];
				this.columnLine31_2 = base.Columns["Line31_2"];
				this.columnLine32_1 = base.Columns["Line32_1"];
				this.columnLine32_2 = base.Columns["Line32_2"];
				this.columnLine331_1 = base.Columns["Line331_1"];
				this.columnLine331_2 = base.Columns["Line331_2"];
				this.columnLine33_1 = base.Columns["Line33_1"];
				this.columnLine33_2 = base.Columns["Line33_2"];
				this.columnLine34_1 = base.Columns["Line34_1"];
				this.columnLine34_2 = base.Columns["Line34_2"];
				this.columnLine3_1 = base.Columns["Line3_1"];
				this.columnLine3_2 = base.Columns["Line3_2"];
				this.columnLine40_1 = base.Columns["Line40_1"];
				this.columnLine40_2 = base.Columns["Line40_2"];
				this.columnLine4_1 = base.Columns["Line4_1"];
				this.columnLine4_2 = base.Columns["Line4_2"];
				this.columnLine50_1 = base.Columns["Line50_1"];
				this.columnLine50_2 = base.Columns["Line50_2"];
				this.columnLine51_1 = base.Columns["Line51_1"];
				this.columnLine51_2 = base.Columns["Line51_2"];
				this.columnLine52_1 = base.Columns["Line52_1"];
				this.columnLine52_2 = base.Columns["Line52_2"];
				this.columnLine53_1 = base.Columns["Line53_1"];
				this.columnLine53_2 = base.Columns["Line53_2"];
				this.columnLine54_1 = base.Columns["Line54_1"];
				this.columnLine54_2 = base.Columns["Line54_2"];
				this.columnLine55_1 = base.Columns["Line55_1"];
				this.columnLine55_2 = base.Columns["Line55_2"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine10 = new DataColumn("Line10", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine12_1 = new DataColumn("Line12_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12_1);
				this.columnLine12_2 = new DataColumn("Line12_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12_2);
				this.columnLine13N = new DataColumn("Line13N", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine13N);
				this.columnLine13_1 = new DataColumn("Line13_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine13_1);
				this.columnLine13_2 = new DataColumn("Line13_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine13_2);
				this.columnLine13ov = new DataColumn("Line13ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine13ov);
				this.columnLine14N = new DataColumn("Line14N", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine14N);
				this.columnLine14_1 = new DataColumn("Line14_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14_1);
				this.columnLine14_2 = new DataColumn("Line14_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14_2);
				this.columnLine14ov = new DataColumn("Line14ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine14ov);
				this.columnLine15_1 = new DataColumn("Line15_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine15_1);
				this.columnLine15_2 = new DataColumn("Line15_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine15_2);
				this.columnLine1_1 = new DataColumn("Line1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_1);
				this.columnLine1_2 = new DataColumn("Line1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_2);
				this.columnLine20_1 = new DataColumn("Line20_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20_1);
				this.columnLine20_2 = new DataColumn("Line20_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20_2);
				this.columnLine20ov = new DataColumn("Line20ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine20ov);
				this.columnLine21_1 = new DataColumn("Line21_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21_1);
				this.columnLine21_2 = new DataColumn("Line21_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21_2);
				this.columnLine21ov = new DataColumn("Line21ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine21ov);
				this.columnLine22_1 = new DataColumn("Line22_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_1);
				this.columnLine22_2 = new DataColumn("Line22_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_2);
				this.columnLine22ov = new DataColumn("Line22ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine22ov);
				this.columnLine23_1 = new DataColumn("Line23_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine23_1);
				this.columnLine23_2 = new DataColumn("Line23_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine23_2);
				this.columnLine23ov = new DataColumn("Line23ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine23ov);
				this.columnLine24_1 = new DataColumn("Line24_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine24_1);
				this.columnLine24_2 = new DataColumn("Line24_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine24_2);
				this.columnLine2_1 = new DataColumn("Line2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2_1);
				this.columnLine2_1OV = new DataColumn("Line2_1OV", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine2_1OV);
				this.columnLine2_2 = new DataColumn("Line2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2_2);
				this.columnLine2_2OV = new DataColumn("Line2_2OV", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine2_2OV);
				this.columnLine30_1 = new DataColumn("Line30_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30_1);
				this.columnLine30_2 = new DataColumn("Line30_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30_2);
				this.columnLine31_1 = new DataColumn("Line31_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31_1);
				this.columnLine31_2 = new DataColumn("Line31_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31_2);
				this.columnLine32_1 = new DataColumn("Line32_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32_1);
				this.columnLine32_2 = new DataColumn("Line32_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32_2);
				this.columnLine331_1 = new DataColumn("Line331_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine331_1);
				this.columnLine331_2 = new DataColumn("Line331_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine331_2);
				this.columnLine33_1 = new DataColumn("Line33_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33_1);
				this.columnLine33_2 = new DataColumn("Line33_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33_2);
				this.columnLine34_1 = new DataColumn("Line34_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34_1);
				this.columnLine34_2 = new DataColumn("Line34_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34_2);
				this.columnLine3_1 = new DataColumn("Line3_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3_1);
				this.columnLine3_2 = new DataColumn("Line3_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3_2);
				this.columnLine40_1 = new DataColumn("Line40_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine40_1);
				this.columnLine40_2 = new DataColumn("Line40_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine40_2);
				this.columnLine4_1 = new DataColumn("Line4_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4_1);
				this.columnLine4_2 = new DataColumn("Line4_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4_2);
				this.columnLine50_1 = new DataColumn("Line50_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine50_1);
				this.columnLine50_2 = new DataColumn("Line50_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine50_2);
				this.columnLine51_1 = new DataColumn("Line51_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51_1);
				this.columnLine51_2 = new DataColumn("Line51_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51_2);
				this.columnLine52_1 = new DataColumn("Line52_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52_1);
				this.columnLine52_2 = new DataColumn("Line52_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52_2);
				this.columnLine53_1 = new DataColumn("Line53_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine53_1);
				this.columnLine53_2 = new DataColumn("Line53_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine53_2);
				this.columnLine54_1 = new DataColumn("Line54_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54_1);
				this.columnLine54_2 = new DataColumn("Line54_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54_2);
				this.columnLine55_1 = new DataColumn("Line55_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine55_1);
				this.columnLine55_2 = new DataColumn("Line55_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine55_2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new QCISRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(QCISRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class QCISRow : DataRow
		{
			private QCISDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal QCISRow(DataRowBuilder rb) : base(rb) { this.K = (QCISDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line10 {
				get { try { return (string)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line12_1 {
				get { try { return (double)this[this.K.Line12_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line12_1Column) && (double)this[this.K.Line12_1Column] == value) return; this[this.K.Line12_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line12_2 {
				get { try { return (double)this[this.K.Line12_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line12_2Column) && (double)this[this.K.Line12_2Column] == value) return; this[this.K.Line12_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line13N {
				get { try { return (int)this[this.K.Line13NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line13NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line13_1 {
				get { try { return (double)this[this.K.Line13_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line13_1Column) && (double)this[this.K.Line13_1Column] == value) return; this[this.K.Line13_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line13_2 {
				get { try { return (double)this[this.K.Line13_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line13_2Column) && (double)this[this.K.Line13_2Column] == value) return; this[this.K.Line13_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line13ov {
				get { try { return (string)this[this.K.Line13ovColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line13ovColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line14N {
				get { try { return (int)this[this.K.Line14NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line14NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line14_1 {
				get { try { return (double)this[this.K.Line14_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line14_1Column) && (double)this[this.K.Line14_1Column] == value) return; this[this.K.Line14_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line14_2 {
				get { try { return (double)this[this.K.Line14_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line14_2Column) && (double)this[this.K.Line14_2Column] == value) return; this[this.K.Line14_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line14ov {
				get { try { return (string)this[this.K.Line14ovColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line14ovColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line15_1 {
				get { try { return (double)this[this.K.Line15_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line15_1Column) && (double)this[this.K.Line15_1Column] == value) return; this[this.K.Line15_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line15_2 {
				get { try { return (double)this[this.K.Line15_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line15_2Column) && (double)this[this.K.Line15_2Column] == value) return; this[this.K.Line15_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1_1 {
				get { try { return (double)this[this.K.Line1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1_1Column) && (double)this[this.K.Line1_1Column] == value) return; this[this.K.Line1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1_2 {
				get { try { return (double)this[this.K.Line1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1_2Column) && (double)this[this.K.Line1_2Column] == value) return; this[this.K.Line1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_1 {
				get { try { return (double)this[this.K.Line20_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_1Column) && (double)this[this.K.Line20_1Column] == value) return; this[this.K.Line20_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_2 {
				get { try { return (double)this[this.K.Line20_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_2Column) && (double)this[this.K.Line20_2Column] == value) return; this[this.K.Line20_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line20ov {
				get { try { return (string)this[this.K.Line20ovColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line20ovColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line21_1 {
				get { try { return (double)this[this.K.Line21_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line21_1Column) && (double)this[this.K.Line21_1Column] == value) return; this[this.K.Line21_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line21_2 {
				get { try { return (double)this[this.K.Line21_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line21_2Column) && (double)this[this.K.Line21_2Column] == value) return; this[this.K.Line21_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line21ov {
				get { try { return (string)this[this.K.Line21ovColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line21ovColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_1 {
				get { try { return (double)this[this.K.Line22_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_1Column) && (double)this[this.K.Line22_1Column] == value) return; this[this.K.Line22_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_2 {
				get { try { return (double)this[this.K.Line22_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_2Column) && (double)this[this.K.Line22_2Column] == value) return; this[this.K.Line22_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line22ov {
				get { try { return (string)this[this.K.Line22ovColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line22ovColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line23_1 {
				get { try { return (double)this[this.K.Line23_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line23_1Column) && (double)this[this.K.Line23_1Column] == value) return; this[this.K.Line23_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line23_2 {
				get { try { return (double)this[this.K.Line23_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line23_2Column) && (double)this[this.K.Line23_2Column] == value) return; this[this.K.Line23_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line23ov {
				get { try { return (string)this[this.K.Line23ovColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line23ovColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line24_1 {
				get { try { return (double)this[this.K.Line24_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line24_1Column) && (double)this[this.K.Line24_1Column] == value) return; this[this.K.Line24_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line24_2 {
				get { try { return (double)this[this.K.Line24_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line24_2Column) && (double)this[this.K.Line24_2Column] == value) return; this[this.K.Line24_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2_1 {
				get { try { return (double)this[this.K.Line2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2_1Column) && (double)this[this.K.Line2_1Column] == value) return; this[this.K.Line2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line2_1OV {
				get { try { return (string)this[this.K.Line2_1OVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line2_1OVColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2_2 {
				get { try { return (double)this[this.K.Line2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2_2Column) && (double)this[this.K.Line2_2Column] == value) return; this[this.K.Line2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line2_2OV {
				get { try { return (string)this[this.K.Line2_2OVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line2_2OVColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line30_1 {
				get { try { return (double)this[this.K.Line30_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line30_1Column) && (double)this[this.K.Line30_1Column] == value) return; this[this.K.Line30_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line30_2 {
				get { try { return (double)this[this.K.Line30_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line30_2Column) && (double)this[this.K.Line30_2Column] == value) return; this[this.K.Line30_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31_1 {
				get { try { return (double)this[this.K.Line31_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31_1Column) && (double)this[this.K.Line31_1Column] == value) return; this[this.K.Line31_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31_2 {
				get { try { return (double)this[this.K.Line31_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31_2Column) && (double)this[this.K.Line31_2Column] == value) return; this[this.K.Line31_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32_1 {
				get { try { return (double)this[this.K.Line32_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32_1Column) && (double)this[this.K.Line32_1Column] == value) return; this[this.K.Line32_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32_2 {
				get { try { return (double)this[this.K.Line32_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32_2Column) && (double)this[this.K.Line32_2Column] == value) return; this[this.K.Line32_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line331_1 {
				get { try { return (double)this[this.K.Line331_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line331_1Column) && (double)this[this.K.Line331_1Column] == value) return; this[this.K.Line331_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line331_2 {
				get { try { return (double)this[this.K.Line331_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line331_2Column) && (double)this[this.K.Line331_2Column] == value) return; this[this.K.Line331_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33_1 {
				get { try { return (double)this[this.K.Line33_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33_1Column) && (double)this[this.K.Line33_1Column] == value) return; this[this.K.Line33_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33_2 {
				get { try { return (double)this[this.K.Line33_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33_2Column) && (double)this[this.K.Line33_2Column] == value) return; this[this.K.Line33_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34_1 {
				get { try { return (double)this[this.K.Line34_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34_1Column) && (double)this[this.K.Line34_1Column] == value) return; this[this.K.Line34_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34_2 {
				get { try { return (double)this[this.K.Line34_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34_2Column) && (double)this[this.K.Line34_2Column] == value) return; this[this.K.Line34_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_1 {
				get { try { return (double)this[this.K.Line3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_1Column) && (double)this[this.K.Line3_1Column] == value) return; this[this.K.Line3_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_2 {
				get { try { return (double)this[this.K.Line3_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_2Column) && (double)this[this.K.Line3_2Column] == value) return; this[this.K.Line3_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line40_1 {
				get { try { return (double)this[this.K.Line40_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line40_1Column) && (double)this[this.K.Line40_1Column] == value) return; this[this.K.Line40_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line40_2 {
				get { try { return (double)this[this.K.Line40_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line40_2Column) && (double)this[this.K.Line40_2Column] == value) return; this[this.K.Line40_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_1 {
				get { try { return (double)this[this.K.Line4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_1Column) && (double)this[this.K.Line4_1Column] == value) return; this[this.K.Line4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_2 {
				get { try { return (double)this[this.K.Line4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_2Column) && (double)this[this.K.Line4_2Column] == value) return; this[this.K.Line4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line50_1 {
				get { try { return (double)this[this.K.Line50_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line50_1Column) && (double)this[this.K.Line50_1Column] == value) return; this[this.K.Line50_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line50_2 {
				get { try { return (double)this[this.K.Line50_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line50_2Column) && (double)this[this.K.Line50_2Column] == value) return; this[this.K.Line50_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51_1 {
				get { try { return (double)this[this.K.Line51_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51_1Column) && (double)this[this.K.Line51_1Column] == value) return; this[this.K.Line51_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51_2 {
				get { try { return (double)this[this.K.Line51_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51_2Column) && (double)this[this.K.Line51_2Column] == value) return; this[this.K.Line51_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line52_1 {
				get { try { return (double)this[this.K.Line52_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line52_1Column) && (double)this[this.K.Line52_1Column] == value) return; this[this.K.Line52_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line52_2 {
				get { try { return (double)this[this.K.Line52_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line52_2Column) && (double)this[this.K.Line52_2Column] == value) return; this[this.K.Line52_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line53_1 {
				get { try { return (double)this[this.K.Line53_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line53_1Column) && (double)this[this.K.Line53_1Column] == value) return; this[this.K.Line53_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line53_2 {
				get { try { return (double)this[this.K.Line53_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line53_2Column) && (double)this[this.K.Line53_2Column] == value) return; this[this.K.Line53_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line54_1 {
				get { try { return (double)this[this.K.Line54_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54_1Column) && (double)this[this.K.Line54_1Column] == value) return; this[this.K.Line54_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line54_2 {
				get { try { return (double)this[this.K.Line54_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54_2Column) && (double)this[this.K.Line54_2Column] == value) return; this[this.K.Line54_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line55_1 {
				get { try { return (double)this[this.K.Line55_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line55_1Column) && (double)this[this.K.Line55_1Column] == value) return; this[this.K.Line55_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line55_2 {
				get { try { return (double)this[this.K.Line55_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line55_2Column) && (double)this[this.K.Line55_2Column] == value) return; this[this.K.Line55_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine13ovNull() { return this.IsNull(this.K.Line13ovColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine14ovNull() { return this.IsNull(this.K.Line14ovColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine20ovNull() { return this.IsNull(this.K.Line20ovColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine21ovNull() { return this.IsNull(this.K.Line21ovColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine22ovNull() { return this.IsNull(this.K.Line22ovColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine23ovNull() { return this.IsNull(this.K.Line23ovColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine2_1OVNull() { return this.IsNull(this.K.Line2_1OVColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine2_2OVNull() { return this.IsNull(this.K.Line2_2OVColumn); }
		}
	}
}
