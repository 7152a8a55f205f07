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
		public partial class DepExpDsplDataTable : TypedTableBase<DepExpDsplRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnboard;
			private DataColumn columndob;
			private DataColumn columnexp_fedT;
			private DataColumn columnexp_qcT;
			private DataColumn columnfname;
			private DataColumn columnprov;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DepExpDsplDataTable() {
				this.TableName = "DepExpDspl";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal DepExpDsplDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn boardColumn { get { return this.columnboard; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn dobColumn { get { return this.columndob; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn exp_fedTColumn { get { return this.columnexp_fedT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn exp_qcTColumn { get { return this.columnexp_qcT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn fnameColumn { get { return this.columnfname; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn provColumn { get { return this.columnprov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DepExpDsplRow this[int index] { get { return (DepExpDsplRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				DepExpDsplDataTable cln = (DepExpDsplDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new DepExpDsplDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnboard = base.Columns["board"];
				this.columndob = base.Columns["dob"];
				this.columnexp_fedT = base.Columns["exp_fedT"];
				this.columnexp_qcT = base.Columns["exp_qcT"];
				this.columnfname = base.Columns["fname"];
				this.columnprov = base.Columns["prov"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnboard = new DataColumn("board", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnboard);
				this.columndob = new DataColumn("dob", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columndob);
				this.columnexp_fedT = new DataColumn("exp_fedT", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnexp_fedT);
				this.columnexp_qcT = new DataColumn("exp_qcT", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnexp_qcT);
				this.columnfname = new DataColumn("fname", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnfname);
				this.columnprov = new DataColumn("prov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnprov);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DepExpDsplRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(DepExpDsplRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class DepExpDsplRow : DataRow
		{
			private DepExpDsplDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal DepExpDsplRow(DataRowBuilder rb) : base(rb) { this.K = (DepExpDsplDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double board {
				get { try { return (double)this[this.K.boardColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.boardColumn) && (double)this[this.K.boardColumn] == value) return; this[this.K.boardColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string dob {
				get { try { return (string)this[this.K.dobColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.dobColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double exp_fedT {
				get { try { return (double)this[this.K.exp_fedTColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.exp_fedTColumn) && (double)this[this.K.exp_fedTColumn] == value) return; this[this.K.exp_fedTColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double exp_qcT {
				get { try { return (double)this[this.K.exp_qcTColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.exp_qcTColumn) && (double)this[this.K.exp_qcTColumn] == value) return; this[this.K.exp_qcTColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string fname {
				get { try { return (string)this[this.K.fnameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.fnameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string prov {
				get { try { return (string)this[this.K.provColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.provColumn] = value; }
			}
		}
	}
}
