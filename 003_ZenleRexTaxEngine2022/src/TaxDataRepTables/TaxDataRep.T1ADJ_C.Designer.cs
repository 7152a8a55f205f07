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
		public partial class T1ADJ_CDataTable : TypedTableBase<T1ADJ_CRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnAddMinus;
			private DataColumn columnDelta;
			private DataColumn columnNewAmt;
			private DataColumn columnOldAmt;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1ADJ_CDataTable() {
				this.TableName = "T1ADJ_C";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1ADJ_CDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AddMinusColumn { get { return this.columnAddMinus; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DeltaColumn { get { return this.columnDelta; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NewAmtColumn { get { return this.columnNewAmt; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OldAmtColumn { get { return this.columnOldAmt; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1ADJ_CRow this[int index] { get { return (T1ADJ_CRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1ADJ_CDataTable cln = (T1ADJ_CDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1ADJ_CDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAddMinus = base.Columns["AddMinus"];
				this.columnDelta = base.Columns["Delta"];
				this.columnNewAmt = base.Columns["NewAmt"];
				this.columnOldAmt = base.Columns["OldAmt"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAddMinus = new DataColumn("AddMinus", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAddMinus);
				this.columnDelta = new DataColumn("Delta", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDelta);
				this.columnNewAmt = new DataColumn("NewAmt", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnNewAmt);
				this.columnOldAmt = new DataColumn("OldAmt", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOldAmt);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1ADJ_CRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1ADJ_CRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1ADJ_CRow : DataRow
		{
			private T1ADJ_CDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1ADJ_CRow(DataRowBuilder rb) : base(rb) { this.K = (T1ADJ_CDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AddMinus {
				get { try { return (string)this[this.K.AddMinusColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AddMinusColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Delta {
				get { try { return (double)this[this.K.DeltaColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.DeltaColumn) && (double)this[this.K.DeltaColumn] == value) return; this[this.K.DeltaColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double NewAmt {
				get { try { return (double)this[this.K.NewAmtColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.NewAmtColumn) && (double)this[this.K.NewAmtColumn] == value) return; this[this.K.NewAmtColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OldAmt {
				get { try { return (double)this[this.K.OldAmtColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OldAmtColumn) && (double)this[this.K.OldAmtColumn] == value) return; this[this.K.OldAmtColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAddMinusNull() { return this.IsNull(this.K.AddMinusColumn); }
		}
	}
}
