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
		public partial class TP80DataTable : TypedTableBase<TP80Row>
		{

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80DataTable() {
				this.TableName = "TP80";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP80DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80Row this[int index] { get { return (TP80Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP80DataTable cln = (TP80DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP80DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP80Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP80Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP80Row : DataRow
		{
			private TP80DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP80Row(DataRowBuilder rb) : base(rb) { this.K = (TP80DataTable)this.Table; }
		}
	}
}
