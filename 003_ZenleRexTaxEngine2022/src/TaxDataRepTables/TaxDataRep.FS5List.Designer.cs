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
		public partial class FS5ListDataTable : TypedTableBase<FS5ListRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL307AD1;
			private DataColumn columnL307AD2;
			private DataColumn columnL307FN;
			private DataColumn columnL307L2;
			private DataColumn columnL307L3;
			private DataColumn columnL307LN;
			private DataColumn columnL307RL;
			private DataColumn columnL307name;
			private DataColumn columnL307year;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS5ListDataTable() {
				this.TableName = "FS5List";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS5ListDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307AD1Column { get { return this.columnL307AD1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307AD2Column { get { return this.columnL307AD2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307FNColumn { get { return this.columnL307FN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307L2Column { get { return this.columnL307L2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307L3Column { get { return this.columnL307L3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307LNColumn { get { return this.columnL307LN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307RLColumn { get { return this.columnL307RL; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307nameColumn { get { return this.columnL307name; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307yearColumn { get { return this.columnL307year; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS5ListRow this[int index] { get { return (FS5ListRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				FS5ListDataTable cln = (FS5ListDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new FS5ListDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL307AD1 = base.Columns["L307AD1"];
				this.columnL307AD2 = base.Columns["L307AD2"];
				this.columnL307FN = base.Columns["L307FN"];
				this.columnL307L2 = base.Columns["L307L2"];
				this.columnL307L3 = base.Columns["L307L3"];
				this.columnL307LN = base.Columns["L307LN"];
				this.columnL307RL = base.Columns["L307RL"];
				this.columnL307name = base.Columns["L307name"];
				this.columnL307year = base.Columns["L307year"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL307AD1 = new DataColumn("L307AD1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL307AD1);
				this.columnL307AD2 = new DataColumn("L307AD2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL307AD2);
				this.columnL307FN = new DataColumn("L307FN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL307FN);
				this.columnL307L2 = new DataColumn("L307L2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL307L2);
				this.columnL307L3 = new DataColumn("L307L3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL307L3);
				this.columnL307LN = new DataColumn("L307LN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL307LN);
				this.columnL307RL = new DataColumn("L307RL", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL307RL);
				this.columnL307name = new DataColumn("L307name", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL307name);
				this.columnL307year = new DataColumn("L307year", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL307year);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FS5ListRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(FS5ListRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class FS5ListRow : DataRow
		{
			private FS5ListDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS5ListRow(DataRowBuilder rb) : base(rb) { this.K = (FS5ListDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L307AD1 {
				get { try { return (string)this[this.K.L307AD1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L307AD1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L307AD2 {
				get { try { return (string)this[this.K.L307AD2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L307AD2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L307FN {
				get { try { return (string)this[this.K.L307FNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L307FNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L307L2 {
				get { try { return (double)this[this.K.L307L2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L307L2Column) && (double)this[this.K.L307L2Column] == value) return; this[this.K.L307L2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L307L3 {
				get { try { return (double)this[this.K.L307L3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L307L3Column) && (double)this[this.K.L307L3Column] == value) return; this[this.K.L307L3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L307LN {
				get { try { return (string)this[this.K.L307LNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L307LNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L307RL {
				get { try { return (string)this[this.K.L307RLColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L307RLColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L307name {
				get { try { return (string)this[this.K.L307nameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L307nameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L307year {
				get { try { return (string)this[this.K.L307yearColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L307yearColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL307FNNull() { return this.IsNull(this.K.L307FNColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL307LNNull() { return this.IsNull(this.K.L307LNColumn); }
		}
	}
}
