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
		public partial class TP_P1DataTable : TypedTableBase<TP_P1Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLine64_1_1;
			private DataColumn columnLine64_1_2;
			private DataColumn columnLine64_2_1;
			private DataColumn columnLine64_2_2;
			private DataColumn columnLine66_1_1;
			private DataColumn columnLine66_1_2;
			private DataColumn columnLine66_2_1;
			private DataColumn columnLine66_2_2;
			private DataColumn columnLine68_1_1;
			private DataColumn columnLine68_1_2;
			private DataColumn columnLine68_2_1;
			private DataColumn columnLine68_2_2;
			private DataColumn columnLine70_1_1;
			private DataColumn columnLine70_1_2;
			private DataColumn columnLine70_2_1;
			private DataColumn columnLine70_2_2;
			private DataColumn columnLine72_1_1;
			private DataColumn columnLine72_1_2;
			private DataColumn columnLine72_2_1;
			private DataColumn columnLine72_2_2;
			private DataColumn columnLine74_1_1;
			private DataColumn columnLine74_2_1;
			private DataColumn columnLine75_1_2;
			private DataColumn columnLine75_2_2;
			private DataColumn columnLine76_1_1;
			private DataColumn columnLine76_1_2;
			private DataColumn columnLine76_2_1;
			private DataColumn columnLine76_2_2;
			private DataColumn columnLine78_1_1;
			private DataColumn columnLine78_1_2;
			private DataColumn columnLine78_2_1;
			private DataColumn columnLine78_2_2;
			private DataColumn columnLine80_1_1;
			private DataColumn columnLine80_1_2;
			private DataColumn columnLine80_2_1;
			private DataColumn columnLine80_2_2;
			private DataColumn columnLine82_1_1;
			private DataColumn columnLine82_1_2;
			private DataColumn columnLine82_2_1;
			private DataColumn columnLine82_2_2;
			private DataColumn columnLine83_1_1;
			private DataColumn columnLine83_1_2;
			private DataColumn columnLine83_2_1;
			private DataColumn columnLine83_2_2;
			private DataColumn columnLine84_1_1;
			private DataColumn columnLine84_1_2;
			private DataColumn columnLine84_2_1;
			private DataColumn columnLine84_2_2;
			private DataColumn columnLine85_1_2;
			private DataColumn columnLine86_1_2;
			private DataColumn columnLine87_1_2;
			private DataColumn columnLine87_2_2;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_P1DataTable() {
				this.TableName = "TP_P1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line64_1_1Column { get { return this.columnLine64_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line64_1_2Column { get { return this.columnLine64_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line64_2_1Column { get { return this.columnLine64_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line64_2_2Column { get { return this.columnLine64_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line66_1_1Column { get { return this.columnLine66_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line66_1_2Column { get { return this.columnLine66_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line66_2_1Column { get { return this.columnLine66_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line66_2_2Column { get { return this.columnLine66_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line68_1_1Column { get { return this.columnLine68_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line68_1_2Column { get { return this.columnLine68_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line68_2_1Column { get { return this.columnLine68_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line68_2_2Column { get { return this.columnLine68_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line70_1_1Column { get { return this.columnLine70_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line70_1_2Column { get { return this.columnLine70_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line70_2_1Column { get { return this.columnLine70_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line70_2_2Column { get { return this.columnLine70_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line72_1_1Column { get { return this.columnLine72_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line72_1_2Column { get { return this.columnLine72_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line72_2_1Column { get { return this.columnLine72_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line72_2_2Column { get { return this.columnLine72_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line74_1_1Column { get { return this.columnLine74_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line74_2_1Column { get { return this.columnLine74_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line75_1_2Column { get { return this.columnLine75_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line75_2_2Column { get { return this.columnLine75_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line76_1_1Column { get { return this.columnLine76_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line76_1_2Column { get { return this.columnLine76_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line76_2_1Column { get { return this.columnLine76_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line76_2_2Column { get { return this.columnLine76_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78_1_1Column { get { return this.columnLine78_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78_1_2Column { get { return this.columnLine78_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78_2_1Column { get { return this.columnLine78_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78_2_2Column { get { return this.columnLine78_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line80_1_1Column { get { return this.columnLine80_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line80_1_2Column { get { return this.columnLine80_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line80_2_1Column { get { return this.columnLine80_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line80_2_2Column { get { return this.columnLine80_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82_1_1Column { get { return this.columnLine82_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82_1_2Column { get { return this.columnLine82_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82_2_1Column { get { return this.columnLine82_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82_2_2Column { get { return this.columnLine82_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83_1_1Column { get { return this.columnLine83_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83_1_2Column { get { return this.columnLine83_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83_2_1Column { get { return this.columnLine83_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83_2_2Column { get { return this.columnLine83_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line84_1_1Column { get { return this.columnLine84_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line84_1_2Column { get { return this.columnLine84_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line84_2_1Column { get { return this.columnLine84_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line84_2_2Column { get { return this.columnLine84_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line85_1_2Column { get { return this.columnLine85_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line86_1_2Column { get { return this.columnLine86_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line87_1_2Column { get { return this.columnLine87_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line87_2_2Column { get { return this.columnLine87_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_P1Row this[int index] { get { return (TP_P1Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_P1DataTable cln = (TP_P1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_P1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine64_1_1 = base.Columns["Line64_1_1"];
				this.columnLine64_1_2 = base.Columns["Line64_1_2"];
				this.columnLine64_2_1 = base.Columns["Line64_2_1"];
				this.columnLine64_2_2 = base.Columns["Line64_2_2"];
				this.columnLine66_1_1 = base.Columns["Line66_1_1"];
				this.columnLine66_1_2 = base.Columns["Line66_1_2"];
				this.columnLine66_2_1 = base.Columns["Line66_2_1"];
				this.columnLine66_2_2 = base.Columns["Line66_2_2"];
				this.columnLine68_1_1 = base.Columns["Line68_1_1"];
				this.columnLine68_1_2 = base.Columns["Line68_1_2"];
				this.columnLine68_2_1 = base.Columns["Line68_2_1"];
				this.columnLine68_2_2 = base.Columns["Line68_2_2"];
				this.columnLine70_1_1 = base.Columns["Line70_1_1"];
				this.columnLine70_1_2 = base.Columns["Line70_1_2"];
				this.columnLine70_2_1 = base.Columns["Line70_2_1"];
				this.columnLine70_2_2 = base.Columns["Line70_2_2"];
				this.columnLine72_1_1 = base.Columns["Line72_1_1"];
				this.columnLine72_1_2 = base.Columns["Line72_1_2"];
				this.columnLine72_2_1 = base.Columns["Line72_2_1"];
				this.columnLine72_2_2 = base.Columns["Line72_2_2"];
				this.columnLine74_1_1 = base.Columns["Line74_1_1"];
				this.columnLine74_2_1 = base.Columns["Line74_2_1"];
				this.columnLine75_1_2 = base.Columns["Line75_1_2"];
				this.columnLine75_2_2 = base.Columns["Line75_2_2"];
				this.columnLine76_1_1 = base.Columns["Line76_1_1"];
				this.columnLine76_1_2 = base.Columns["Line76_1_2"];
				this.columnLine76_2_1 = base.Columns["Line76_2_1"];
				this.columnLine76_2_2 = base.Columns["Line76_2_2"];
				this.columnLine78_1_1 = base.Columns["Line78_1_1"];
				this.columnLine78_1_2 = base.Columns["Line78_1_2"];
				this.columnLine78_2_1 = base.Columns["Line78_2_1"];
				this.columnLine78_2_2 = base.Columns["Line78_2_2"];
				this.columnLine80_1_1 = base.Columns["Line80_1_1"];
				this.columnLine80_1_2 = base.Columns["Line80_1_2"];
				this.columnLine80_2_1 = base.Columns["Line80_2_1"];
				this.columnLine80_2_2 = base.Columns["Line80_2_2"];
				this.columnLine82_1_1 = base.Columns["Line82_1_1"];
				this.columnLine82_1_2 = base.Columns["Line82_1_2"];
				this.columnLine82_2_1 = base.Columns["Line82_2_1"];
				this.columnLine82_2_2 = base.Columns["Line82_2_2"];
				this.columnLine83_1_1 = base.Columns["Line83_1_1"];
				this.columnLine83_1_2 = base.Columns["Line83_1_2"];
				this.columnLine83_2_1 = base.Columns["Line83_2_1"];
				this.columnLine83_2_2 = base.Columns["Line83_2_2"];
				this.columnLine84_1_1 = base.Columns["Line84_1_1"];
				this.columnLine84_1_2 = base.Columns["Line84_1_2"];
				this.columnLine84_2_1 = base.Columns["Line84_2_1"];
				this.columnLine84_2_2 = base.Columns["Line84_2_2"];
				this.columnLine85_1_2 = base.Columns["Line85_1_2"];
				this.columnLine86_1_2 = base.Columns["Line86_1_2"];
				this.columnLine87_1_2 = base.Columns["Line87_1_2"];
				this.columnLine87_2_2 = base.Columns["Line87_2_2"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine64_1_1 = new DataColumn("Line64_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine64_1_1);
				this.columnLine64_1_2 = new DataColumn("Line64_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine64_1_2);
				this.columnLine64_2_1 = new DataColumn("Line64_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine64_2_1);
				this.columnLine64_2_2 = new DataColumn("Line64_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine64_2_2);
				this.columnLine66_1_1 = new DataColumn("Line66_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine66_1_1);
				this.columnLine66_1_2 = new DataColumn("Line66_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine66_1_2);
				this.columnLine66_2_1 = new DataColumn("Line66_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine66_2_1);
				this.columnLine66_2_2 = new DataColumn("Line66_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine66_2_2);
				this.columnLine68_1_1 = new DataColumn("Line68_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine68_1_1);
				this.columnLine68_1_2 = new DataColumn("Line68_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine68_1_2);
				this.columnLine68_2_1 = new DataColumn("Line68_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine68_2_1);
				this.columnLine68_2_2 = new DataColumn("Line68_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine68_2_2);
				this.columnLine70_1_1 = new DataColumn("Line70_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine70_1_1);
				this.columnLine70_1_2 = new DataColumn("Line70_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine70_1_2);
				this.columnLine70_2_1 = new DataColumn("Line70_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine70_2_1);
				this.columnLine70_2_2 = new DataColumn("Line70_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine70_2_2);
				this.columnLine72_1_1 = new DataColumn("Line72_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine72_1_1);
				this.columnLine72_1_2 = new DataColumn("Line72_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine72_1_2);
				this.columnLine72_2_1 = new DataColumn("Line72_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine72_2_1);
				this.columnLine72_2_2 = new DataColumn("Line72_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine72_2_2);
				this.columnLine74_1_1 = new DataColumn("Line74_1_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine74_1_1);
				this.columnLine74_2_1 = new DataColumn("Line74_2_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine74_2_1);
				this.columnLine75_1_2 = new DataColumn("Line75_1_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine75_1_2);
				this.columnLine75_2_2 = new DataColumn("Line75_2_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine75_2_2);
				this.columnLine76_1_1 = new DataColumn("Line76_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine76_1_1);
				this.columnLine76_1_2 = new DataColumn("Line76_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine76_1_2);
				this.columnLine76_2_1 = new DataColumn("Line76_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine76_2_1);
				this.columnLine76_2_2 = new DataColumn("Line76_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine76_2_2);
				this.columnLine78_1_1 = new DataColumn("Line78_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78_1_1);
				this.columnLine78_1_2 = new DataColumn("Line78_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78_1_2);
				this.columnLine78_2_1 = new DataColumn("Line78_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78_2_1);
				this.columnLine78_2_2 = new DataColumn("Line78_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78_2_2);
				this.columnLine80_1_1 = new DataColumn("Line80_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine80_1_1);
				this.columnLine80_1_2 = new DataColumn("Line80_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine80_1_2);
				this.columnLine80_2_1 = new DataColumn("Line80_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine80_2_1);
				this.columnLine80_2_2 = new DataColumn("Line80_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine80_2_2);
				this.columnLine82_1_1 = new DataColumn("Line82_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82_1_1);
				this.columnLine82_1_2 = new DataColumn("Line82_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82_1_2);
				this.columnLine82_2_1 = new DataColumn("Line82_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82_2_1);
				this.columnLine82_2_2 = new DataColumn("Line82_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82_2_2);
				this.columnLine83_1_1 = new DataColumn("Line83_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83_1_1);
				this.columnLine83_1_2 = new DataColumn("Line83_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83_1_2);
				this.columnLine83_2_1 = new DataColumn("Line83_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83_2_1);
				this.columnLine83_2_2 = new DataColumn("Line83_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83_2_2);
				this.columnLine84_1_1 = new DataColumn("Line84_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine84_1_1);
				this.columnLine84_1_2 = new DataColumn("Line84_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine84_1_2);
				this.columnLine84_2_1 = new DataColumn("Line84_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine84_2_1);
				this.columnLine84_2_2 = new DataColumn("Line84_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine84_2_2);
				this.columnLine85_1_2 = new DataColumn("Line85_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine85_1_2);
				this.columnLine86_1_2 = new DataColumn("Line86_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine86_1_2);
				this.columnLine87_1_2 = new DataColumn("Line87_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine87_1_2);
				this.columnLine87_2_2 = new DataColumn("Line87_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine87_2_2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_P1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_P1Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_P1Row : DataRow
		{
			private TP_P1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_P1Row(DataRowBuilder rb) : base(rb) { this.K = (TP_P1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line64_1_1 {
				get { try { return (double)this[this.K.Line64_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line64_1_1Column) && (double)this[this.K.Line64_1_1Column] == value) return; this[this.K.Line64_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line64_1_2 {
				get { try { return (double)this[this.K.Line64_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line64_1_2Column) && (double)this[this.K.Line64_1_2Column] == value) return; this[this.K.Line64_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line64_2_1 {
				get { try { return (double)this[this.K.Line64_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line64_2_1Column) && (double)this[this.K.Line64_2_1Column] == value) return; this[this.K.Line64_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line64_2_2 {
				get { try { return (double)this[this.K.Line64_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line64_2_2Column) && (double)this[this.K.Line64_2_2Column] == value) return; this[this.K.Line64_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line66_1_1 {
				get { try { return (double)this[this.K.Line66_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line66_1_1Column) && (double)this[this.K.Line66_1_1Column] == value) return; this[this.K.Line66_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line66_1_2 {
				get { try { return (double)this[this.K.Line66_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line66_1_2Column) && (double)this[this.K.Line66_1_2Column] == value) return; this[this.K.Line66_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line66_2_1 {
				get { try { return (double)this[this.K.Line66_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line66_2_1Column) && (double)this[this.K.Line66_2_1Column] == value) return; this[this.K.Line66_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line66_2_2 {
				get { try { return (double)this[this.K.Line66_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line66_2_2Column) && (double)this[this.K.Line66_2_2Column] == value) return; this[this.K.Line66_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line68_1_1 {
				get { try { return (double)this[this.K.Line68_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line68_1_1Column) && (double)this[this.K.Line68_1_1Column] == value) return; this[this.K.Line68_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line68_1_2 {
				get { try { return (double)this[this.K.Line68_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line68_1_2Column) && (double)this[this.K.Line68_1_2Column] == value) return; this[this.K.Line68_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line68_2_1 {
				get { try { return (double)this[this.K.Line68_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line68_2_1Column) && (double)this[this.K.Line68_2_1Column] == value) return; this[this.K.Line68_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line68_2_2 {
				get { try { return (double)this[this.K.Line68_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line68_2_2Column) && (double)this[this.K.Line68_2_2Column] == value) return; this[this.K.Line68_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line70_1_1 {
				get { try { return (double)this[this.K.Line70_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line70_1_1Column) && (double)this[this.K.Line70_1_1Column] == value) return; this[this.K.Line70_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line70_1_2 {
				get { try { return (double)this[this.K.Line70_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line70_1_2Column) && (double)this[this.K.Line70_1_2Column] == value) return; this[this.K.Line70_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line70_2_1 {
				get { try { return (double)this[this.K.Line70_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line70_2_1Column) && (double)this[this.K.Line70_2_1Column] == value) return; this[this.K.Line70_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line70_2_2 {
				get { try { return (double)this[this.K.Line70_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line70_2_2Column) && (double)this[this.K.Line70_2_2Column] == value) return; this[this.K.Line70_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line72_1_1 {
				get { try { return (double)this[this.K.Line72_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line72_1_1Column) && (double)this[this.K.Line72_1_1Column] == value) return; this[this.K.Line72_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line72_1_2 {
				get { try { return (double)this[this.K.Line72_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line72_1_2Column) && (double)this[this.K.Line72_1_2Column] == value) return; this[this.K.Line72_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line72_2_1 {
				get { try { return (double)this[this.K.Line72_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line72_2_1Column) && (double)this[this.K.Line72_2_1Column] == value) return; this[this.K.Line72_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line72_2_2 {
				get { try { return (double)this[this.K.Line72_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line72_2_2Column) && (double)this[this.K.Line72_2_2Column] == value) return; this[this.K.Line72_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line74_1_1 {
				get { try { return (string)this[this.K.Line74_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line74_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line74_2_1 {
				get { try { return (string)this[this.K.Line74_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line74_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line75_1_2 {
				get { try { return (string)this[this.K.Line75_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line75_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line75_2_2 {
				get { try { return (string)this[this.K.Line75_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line75_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line76_1_1 {
				get { try { return (double)this[this.K.Line76_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line76_1_1Column) && (double)this[this.K.Line76_1_1Column] == value) return; this[this.K.Line76_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line76_1_2 {
				get { try { return (double)this[this.K.Line76_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line76_1_2Column) && (double)this[this.K.Line76_1_2Column] == value) return; this[this.K.Line76_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line76_2_1 {
				get { try { return (double)this[this.K.Line76_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line76_2_1Column) && (double)this[this.K.Line76_2_1Column] == value) return; this[this.K.Line76_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line76_2_2 {
				get { try { return (double)this[this.K.Line76_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line76_2_2Column) && (double)this[this.K.Line76_2_2Column] == value) return; this[this.K.Line76_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78_1_1 {
				get { try { return (double)this[this.K.Line78_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78_1_1Column) && (double)this[this.K.Line78_1_1Column] == value) return; this[this.K.Line78_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78_1_2 {
				get { try { return (double)this[this.K.Line78_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78_1_2Column) && (double)this[this.K.Line78_1_2Column] == value) return; this[this.K.Line78_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78_2_1 {
				get { try { return (double)this[this.K.Line78_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78_2_1Column) && (double)this[this.K.Line78_2_1Column] == value) return; this[this.K.Line78_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78_2_2 {
				get { try { return (double)this[this.K.Line78_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78_2_2Column) && (double)this[this.K.Line78_2_2Column] == value) return; this[this.K.Line78_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line80_1_1 {
				get { try { return (double)this[this.K.Line80_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line80_1_1Column) && (double)this[this.K.Line80_1_1Column] == value) return; this[this.K.Line80_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line80_1_2 {
				get { try { return (double)this[this.K.Line80_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line80_1_2Column) && (double)this[this.K.Line80_1_2Column] == value) return; this[this.K.Line80_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line80_2_1 {
				get { try { return (double)this[this.K.Line80_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line80_2_1Column) && (double)this[this.K.Line80_2_1Column] == value) return; this[this.K.Line80_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line80_2_2 {
				get { try { return (double)this[this.K.Line80_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line80_2_2Column) && (double)this[this.K.Line80_2_2Column] == value) return; this[this.K.Line80_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82_1_1 {
				get { try { return (double)this[this.K.Line82_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82_1_1Column) && (double)this[this.K.Line82_1_1Column] == value) return; this[this.K.Line82_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82_1_2 {
				get { try { return (double)this[this.K.Line82_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82_1_2Column) && (double)this[this.K.Line82_1_2Column] == value) return; this[this.K.Line82_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82_2_1 {
				get { try { return (double)this[this.K.Line82_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82_2_1Column) && (double)this[this.K.Line82_2_1Column] == value) return; this[this.K.Line82_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82_2_2 {
				get { try { return (double)this[this.K.Line82_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82_2_2Column) && (double)this[this.K.Line82_2_2Column] == value) return; this[this.K.Line82_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83_1_1 {
				get { try { return (double)this[this.K.Line83_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83_1_1Column) && (double)this[this.K.Line83_1_1Column] == value) return; this[this.K.Line83_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83_1_2 {
				get { try { return (double)this[this.K.Line83_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83_1_2Column) && (double)this[this.K.Line83_1_2Column] == value) return; this[this.K.Line83_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83_2_1 {
				get { try { return (double)this[this.K.Line83_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83_2_1Column) && (double)this[this.K.Line83_2_1Column] == value) return; this[this.K.Line83_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83_2_2 {
				get { try { return (double)this[this.K.Line83_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83_2_2Column) && (double)this[this.K.Line83_2_2Column] == value) return; this[this.K.Line83_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line84_1_1 {
				get { try { return (double)this[this.K.Line84_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line84_1_1Column) && (double)this[this.K.Line84_1_1Column] == value) return; this[this.K.Line84_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line84_1_2 {
				get { try { return (double)this[this.K.Line84_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line84_1_2Column) && (double)this[this.K.Line84_1_2Column] == value) return; this[this.K.Line84_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line84_2_1 {
				get { try { return (double)this[this.K.Line84_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line84_2_1Column) && (double)this[this.K.Line84_2_1Column] == value) return; this[this.K.Line84_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line84_2_2 {
				get { try { return (double)this[this.K.Line84_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line84_2_2Column) && (double)this[this.K.Line84_2_2Column] == value) return; this[this.K.Line84_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line85_1_2 {
				get { try { return (double)this[this.K.Line85_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line85_1_2Column) && (double)this[this.K.Line85_1_2Column] == value) return; this[this.K.Line85_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line86_1_2 {
				get { try { return (double)this[this.K.Line86_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line86_1_2Column) && (double)this[this.K.Line86_1_2Column] == value) return; this[this.K.Line86_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line87_1_2 {
				get { try { return (double)this[this.K.Line87_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line87_1_2Column) && (double)this[this.K.Line87_1_2Column] == value) return; this[this.K.Line87_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line87_2_2 {
				get { try { return (double)this[this.K.Line87_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line87_2_2Column) && (double)this[this.K.Line87_2_2Column] == value) return; this[this.K.Line87_2_2Column] = value; }
			}
		}
	}
}
