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
		public partial class SequenceNumbDataTable : TypedTableBase<SequenceNumbRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnFillings;
			private DataColumn columnFillingsHistory;
			private DataColumn columnFillingsTab;
			private DataColumn columnFillingsVal;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public SequenceNumbDataTable() {
				this.TableName = "SequenceNumb";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal SequenceNumbDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FillingsColumn { get { return this.columnFillings; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FillingsHistoryColumn { get { return this.columnFillingsHistory; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FillingsTabColumn { get { return this.columnFillingsTab; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FillingsValColumn { get { return this.columnFillingsVal; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public SequenceNumbRow this[int index] { get { return (SequenceNumbRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				SequenceNumbDataTable cln = (SequenceNumbDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new SequenceNumbDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnFillings = base.Columns["Fillings"];
				this.columnFillingsHistory = base.Columns["FillingsHistory"];
				this.columnFillingsTab = base.Columns["FillingsTab"];
				this.columnFillingsVal = base.Columns["FillingsVal"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnFillings = new DataColumn("Fillings", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnFillings);
				this.columnFillingsHistory = new DataColumn("FillingsHistory", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnFillingsHistory);
				this.columnFillingsTab = new DataColumn("FillingsTab", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnFillingsTab);
				this.columnFillingsVal = new DataColumn("FillingsVal", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnFillingsVal);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SequenceNumbRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(SequenceNumbRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class SequenceNumbRow : DataRow
		{
			private SequenceNumbDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal SequenceNumbRow(DataRowBuilder rb) : base(rb) { this.K = (SequenceNumbDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Fillings {
				get { try { return (int)this[this.K.FillingsColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.FillingsColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int FillingsHistory {
				get { try { return (int)this[this.K.FillingsHistoryColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.FillingsHistoryColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int FillingsTab {
				get { try { return (int)this[this.K.FillingsTabColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.FillingsTabColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int FillingsVal {
				get { try { return (int)this[this.K.FillingsValColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.FillingsValColumn] = value; }
			}
		}
	}
}
