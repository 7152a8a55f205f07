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
		public partial class AnnexeRDataTable : TypedTableBase<AnnexeRRow>
		{
			private DataColumn columnCol;
			private DataColumn columnID;
			private DataColumn column_Table;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public AnnexeRDataTable() {
				this.TableName = "AnnexeR";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal AnnexeRDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ColColumn { get { return this.columnCol; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn IDColumn { get { return this.columnID; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn _TableColumn { get { return this.column_Table; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public AnnexeRRow this[int index] { get { return (AnnexeRRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				AnnexeRDataTable cln = (AnnexeRDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new AnnexeRDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnCol = base.Columns["Col"];
				this.columnID = base.Columns["ID"];
				this.column_Table = base.Columns["_Table"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnCol = new DataColumn("Col", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCol);
				this.columnID = new DataColumn("ID", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnID);
				this.column_Table = new DataColumn("_Table", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column_Table);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeRRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(AnnexeRRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class AnnexeRRow : DataRow
		{
			private AnnexeRDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal AnnexeRRow(DataRowBuilder rb) : base(rb) { this.K = (AnnexeRDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Col {
				get { try { return (string)this[this.K.ColColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ColColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ID {
				get { try { return (double)this[this.K.IDColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.IDColumn) && (double)this[this.K.IDColumn] == value) return; this[this.K.IDColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string _Table {
				get { try { return (string)this[this.K._TableColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K._TableColumn] = value; }
			}
		}
	}
}
