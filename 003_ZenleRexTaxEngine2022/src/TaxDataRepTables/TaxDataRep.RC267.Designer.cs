namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class RC267DataTable : TypedTableBase<RC267Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL5122;
			private DataColumn columnL5123;
			private DataColumn columnL5123_1;
			private DataColumn columnL5123_2;
			private DataColumn columnL5124;
			private DataColumn columnL5124_1;
			private DataColumn columnL5124_2;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RC267DataTable() {
				this.TableName = "RC267";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RC267DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5122Column { get { return this.columnL5122; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123Column { get { return this.columnL5123; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_1Column { get { return this.columnL5123_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_2Column { get { return this.columnL5123_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5124Column { get { return this.columnL5124; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5124_1Column { get { return this.columnL5124_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5124_2Column { get { return this.columnL5124_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RC267Row this[int index] { get { return (RC267Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RC267DataTable cln = (RC267DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RC267DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL5122 = base.Columns["L5122"];
				this.columnL5123 = base.Columns["L5123"];
				this.columnL5123_1 = base.Columns["L5123_1"];
				this.columnL5123_2 = base.Columns["L5123_2"];
				this.columnL5124 = base.Columns["L5124"];
				this.columnL5124_1 = base.Columns["L5124_1"];
				this.columnL5124_2 = base.Columns["L5124_2"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL5122 = new DataColumn("L5122", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5122);
				this.columnL5123 = new DataColumn("L5123", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123);
				this.columnL5123_1 = new DataColumn("L5123_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_1);
				this.columnL5123_2 = new DataColumn("L5123_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_2);
				this.columnL5124 = new DataColumn("L5124", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5124);
				this.columnL5124_1 = new DataColumn("L5124_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5124_1);
				this.columnL5124_2 = new DataColumn("L5124_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5124_2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RC267Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RC267Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RC267Row : DataRow
		{
			private RC267DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RC267Row(DataRowBuilder rb) : base(rb) { this.K = (RC267DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5122 {
				get { try { return (double)this[this.K.L5122Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5122Column) && (double)this[this.K.L5122Column] == value) return; this[this.K.L5122Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123 {
				get { try { return (double)this[this.K.L5123Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123Column) && (double)this[this.K.L5123Column] == value) return; this[this.K.L5123Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_1 {
				get { try { return (double)this[this.K.L5123_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_1Column) && (double)this[this.K.L5123_1Column] == value) return; this[this.K.L5123_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_2 {
				get { try { return (double)this[this.K.L5123_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_2Column) && (double)this[this.K.L5123_2Column] == value) return; this[this.K.L5123_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5124 {
				get { try { return (double)this[this.K.L5124Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5124Column) && (double)this[this.K.L5124Column] == value) return; this[this.K.L5124Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5124_1 {
				get { try { return (double)this[this.K.L5124_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5124_1Column) && (double)this[this.K.L5124_1Column] == value) return; this[this.K.L5124_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5124_2 {
				get { try { return (double)this[this.K.L5124_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5124_2Column) && (double)this[this.K.L5124_2Column] == value) return; this[this.K.L5124_2Column] = value; }
			}
		}
	}
}
