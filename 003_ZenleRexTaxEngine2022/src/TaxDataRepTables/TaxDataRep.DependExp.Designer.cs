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
		public partial class DependExpDataTable : TypedTableBase<DependExpRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnboard;
			private DataColumn columndob;
			private DataColumn columnexp;
			private DataColumn columnexp_fed;
			private DataColumn columnexp_fedT;
			private DataColumn columnexp_qc;
			private DataColumn columnexp_qcT;
			private DataColumn columnfname;
			private DataColumn columnlname;
			private DataColumn columnprov;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DependExpDataTable() {
				this.TableName = "DependExp";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal DependExpDataTable(DataTable table) {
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
			public DataColumn expColumn { get { return this.columnexp; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn exp_fedColumn { get { return this.columnexp_fed; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn exp_fedTColumn { get { return this.columnexp_fedT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn exp_qcColumn { get { return this.columnexp_qc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn exp_qcTColumn { get { return this.columnexp_qcT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn fnameColumn { get { return this.columnfname; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn lnameColumn { get { return this.columnlname; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn provColumn { get { return this.columnprov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DependExpRow this[int index] { get { return (DependExpRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				DependExpDataTable cln = (DependExpDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new DependExpDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnboard = base.Columns["board"];
				this.columndob = base.Columns["dob"];
				this.columnexp = base.Columns["exp"];
				this.columnexp_fed = base.Columns["exp_fed"];
				this.columnexp_fedT = base.Columns["exp_fedT"];
				this.columnexp_qc = base.Columns["exp_qc"];
				this.columnexp_qcT = base.Columns["exp_qcT"];
				this.columnfname = base.Columns["fname"];
				this.columnlname = base.Columns["lname"];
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
				this.columnexp = new DataColumn("exp", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnexp);
				this.columnexp_fed = new DataColumn("exp_fed", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnexp_fed);
				this.columnexp_fedT = new DataColumn("exp_fedT", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnexp_fedT);
				this.columnexp_qc = new DataColumn("exp_qc", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnexp_qc);
				this.columnexp_qcT = new DataColumn("exp_qcT", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnexp_qcT);
				this.columnfname = new DataColumn("fname", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnfname);
				this.columnlname = new DataColumn("lname", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnlname);
				this.columnprov = new DataColumn("prov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnprov);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DependExpRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(DependExpRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class DependExpRow : DataRow
		{
			private DependExpDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal DependExpRow(DataRowBuilder rb) : base(rb) { this.K = (DependExpDataTable)this.Table; }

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
			public double exp {
				get { try { return (double)this[this.K.expColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.expColumn) && (double)this[this.K.expColumn] == value) return; this[this.K.expColumn] = value; }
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
			public double lname {
				get { try { return (double)this[this.K.lnameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.lnameColumn) && (double)this[this.K.lnameColumn] == value) return; this[this.K.lnameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string prov {
				get { try { return (string)this[this.K.provColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.provColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsboardNull() { return this.IsNull(this.K.boardColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsexpNull() { return this.IsNull(this.K.expColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsfnameNull() { return this.IsNull(this.K.fnameColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsprovNull() { return this.IsNull(this.K.provColumn); }
		}
	}
}
