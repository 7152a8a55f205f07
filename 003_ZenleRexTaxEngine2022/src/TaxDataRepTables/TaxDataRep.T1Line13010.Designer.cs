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
		public partial class T1Line13010DataTable : TypedTableBase<T1Line13010Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL105;
			private DataColumn columnL105_1;
			private DataColumn columnL105_2;
			private DataColumn columnL105_3;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1Line13010DataTable() {
				this.TableName = "T1Line13010";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1Line13010DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105Column { get { return this.columnL105; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105_1Column { get { return this.columnL105_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105_2Column { get { return this.columnL105_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105_3Column { get { return this.columnL105_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1Line13010Row this[int index] { get { return (T1Line13010Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1Line13010DataTable cln = (T1Line13010DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1Line13010DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL105 = base.Columns["L105"];
				this.columnL105_1 = base.Columns["L105_1"];
				this.columnL105_2 = base.Columns["L105_2"];
				this.columnL105_3 = base.Columns["L105_3"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL105 = new DataColumn("L105", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105);
				this.columnL105_1 = new DataColumn("L105_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105_1);
				this.columnL105_2 = new DataColumn("L105_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105_2);
				this.columnL105_3 = new DataColumn("L105_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105_3);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1Line13010Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1Line13010Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1Line13010Row : DataRow
		{
			private T1Line13010DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1Line13010Row(DataRowBuilder rb) : base(rb) { this.K = (T1Line13010DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105 {
				get { try { return (double)this[this.K.L105Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105Column) && (double)this[this.K.L105Column] == value) return; this[this.K.L105Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105_1 {
				get { try { return (double)this[this.K.L105_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105_1Column) && (double)this[this.K.L105_1Column] == value) return; this[this.K.L105_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105_2 {
				get { try { return (double)this[this.K.L105_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105_2Column) && (double)this[this.K.L105_2Column] == value) return; this[this.K.L105_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105_3 {
				get { try { return (double)this[this.K.L105_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105_3Column) && (double)this[this.K.L105_3Column] == value) return; this[this.K.L105_3Column] = value; }
			}
		}
	}
}
