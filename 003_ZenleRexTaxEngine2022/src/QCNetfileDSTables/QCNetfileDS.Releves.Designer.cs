namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class QCNetfileDS : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class RelevesDataTable : TypedTableBase<RelevesRow>
		{
			private DataColumn columnCase;
			private DataColumn columnCol;
			private DataColumn columnTIA01;
			private DataColumn columnTIA02;
			private DataColumn column_Table;
			private DataColumn columnrow;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RelevesDataTable() {
				this.TableName = "Releves";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RelevesDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CaseColumn { get { return this.columnCase; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ColColumn { get { return this.columnCol; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TIA01Column { get { return this.columnTIA01; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TIA02Column { get { return this.columnTIA02; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn _TableColumn { get { return this.column_Table; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn rowColumn { get { return this.columnrow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RelevesRow this[int index] { get { return (RelevesRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RelevesDataTable cln = (RelevesDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RelevesDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnCase = base.Columns["Case"];
				this.columnCol = base.Columns["Col"];
				this.columnTIA01 = base.Columns["TIA01"];
				this.columnTIA02 = base.Columns["TIA02"];
				this.column_Table = base.Columns["_Table"];
				this.columnrow = base.Columns["row"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnCase = new DataColumn("Case", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCase);
				this.columnCol = new DataColumn("Col", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCol);
				this.columnTIA01 = new DataColumn("TIA01", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTIA01);
				this.columnTIA02 = new DataColumn("TIA02", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTIA02);
				this.column_Table = new DataColumn("_Table", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column_Table);
				this.columnrow = new DataColumn("row", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnrow);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RelevesRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RelevesRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RelevesRow : DataRow
		{
			private RelevesDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RelevesRow(DataRowBuilder rb) : base(rb) { this.K = (RelevesDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Case {
				get { try { return (string)this[this.K.CaseColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.CaseColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Col {
				get { try { return (string)this[this.K.ColColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ColColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TIA01 {
				get { try { return (double)this[this.K.TIA01Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TIA01Column) && (double)this[this.K.TIA01Column] == value) return; this[this.K.TIA01Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TIA02 {
				get { try { return (string)this[this.K.TIA02Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TIA02Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string _Table {
				get { try { return (string)this[this.K._TableColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K._TableColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int row {
				get { try { return (int)this[this.K.rowColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.rowColumn] = value; }
			}
		}
	}
}
