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
		public partial class FS5DataTable : TypedTableBase<FS5Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL303L1;
			private DataColumn columnL303L3;
			private DataColumn columnL304L1;
			private DataColumn columnL304L2;
			private DataColumn columnL304L3;
			private DataColumn columnL304L4;
			private DataColumn columnL304L5;
			private DataColumn columnL305AD1;
			private DataColumn columnL305AD2;
			private DataColumn columnL305CL;
			private DataColumn columnL305FN;
			private DataColumn columnL305IF;
			private DataColumn columnL305L1;
			private DataColumn columnL305L3;
			private DataColumn columnL305L4;
			private DataColumn columnL305LN;
			private DataColumn columnL305RL;
			private DataColumn columnL305name;
			private DataColumn columnL305sin;
			private DataColumn columnL305year;
			private DataColumn columnL307L1;
			private DataColumn columnL307T;
			private DataColumn columnL331T;
			private DataColumn columnL5106;
			private DataColumn columnL5109;
			private DataColumn columnL5109ov;
			private DataColumn columnL5110;
			private DataColumn columnL5112;
			private DataColumn columnmstatus;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS5DataTable() {
				this.TableName = "FS5";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS5DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L303L1Column { get { return this.columnL303L1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L303L3Column { get { return this.columnL303L3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304L1Column { get { return this.columnL304L1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304L2Column { get { return this.columnL304L2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304L3Column { get { return this.columnL304L3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304L4Column { get { return this.columnL304L4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304L5Column { get { return this.columnL304L5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305AD1Column { get { return this.columnL305AD1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305AD2Column { get { return this.columnL305AD2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305CLColumn { get { return this.columnL305CL; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305FNColumn { get { return this.columnL305FN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305IFColumn { get { return this.columnL305IF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305L1Column { get { return this.columnL305L1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305L3Column { get { return this.columnL305L3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305L4Column { get { return this.columnL305L4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305LNColumn { get { return this.columnL305LN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305RLColumn { get { return this.columnL305RL; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305nameColumn { get { return this.columnL305name; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305sinColumn { get { return this.columnL305sin; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305yearColumn { get { return this.columnL305year; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307L1Column { get { return this.columnL307L1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L307TColumn { get { return this.columnL307T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L331TColumn { get { return this.columnL331T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5106Column { get { return this.columnL5106; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5109Column { get { return this.columnL5109; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5109ovColumn { get { return this.columnL5109ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5110Column { get { return this.columnL5110; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5112Column { get { return this.columnL5112; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn mstatusColumn { get { return this.columnmstatus; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS5Row this[int index] { get { return (FS5Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				FS5DataTable cln = (FS5DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new FS5DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL303L1 = base.Columns["L303L1"];
				this.columnL303L3 = base.Columns["L303L3"];
				this.columnL304L1 = base.Columns["L304L1"];
				this.columnL304L2 = base.Columns["L304L2"];
				this.columnL304L3 = base.Columns["L304L3"];
				this.columnL304L4 = base.Columns["L304L4"];
				this.columnL304L5 = base.Columns["L304L5"];
				this.columnL305AD1 = base.Columns["L305AD1"];
				this.columnL305AD2 = base.Columns["L305AD2"];
				this.columnL305CL = base.Columns["L305CL"];
				this.columnL305FN = base.Columns["L305FN"];
				this.columnL305IF = base.Columns["L305IF"];
				this.columnL305L1 = base.Columns["L305L1"];
				this.columnL305L3 = base.Columns["L305L3"];
				this.columnL305L4 = base.Columns["L305L4"];
				this.columnL305LN = base.Columns["L305LN"];
				this.columnL305RL = base.Columns["L305RL"];
				this.columnL305name = base.Columns["L305name"];
				this.columnL305sin = base.Columns["L305sin"];
				this.columnL305year = base.Columns["L305year"];
				this.columnL307L1 = base.Columns["L307L1"];
				this.columnL307T = base.Columns["L307T"];
				this.columnL331T = base.Columns["L331T"];
				this.columnL5106 = base.Columns["L5106"];
				this.columnL5109 = base.Columns["L5109"];
				this.columnL5109ov = base.Columns["L5109ov"];
				this.columnL5110 = base.Columns["L5110"];
				this.columnL5112 = base.Columns["L5112"];
				this.columnmstatus = base.Columns["mstatus"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL303L1 = new DataColumn("L303L1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL303L1);
				this.columnL303L3 = new DataColumn("L303L3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL303L3);
				this.columnL304L1 = new DataColumn("L304L1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304L1);
				this.columnL304L2 = new DataColumn("L304L2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304L2);
				this.columnL304L3 = new DataColumn("L304L3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304L3);
				this.columnL304L4 = new DataColumn("L304L4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304L4);
				this.columnL304L5 = new DataColumn("L304L5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304L5);
				this.columnL305AD1 = new DataColumn("L305AD1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305AD1);
				this.columnL305AD2 = new DataColumn("L305AD2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305AD2);
				this.columnL305CL = new DataColumn("L305CL", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL305CL);
				this.columnL305FN = new DataColumn("L305FN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305FN);
				this.columnL305IF = new DataColumn("L305IF", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305IF);
				this.columnL305L1 = new DataColumn("L305L1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL305L1);
				this.columnL305L3 = new DataColumn("L305L3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL305L3);
				this.columnL305L4 = new DataColumn("L305L4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL305L4);
				this.columnL305LN = new DataColumn("L305LN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305LN);
				this.columnL305RL = new DataColumn("L305RL", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305RL);
				this.columnL305name = new DataColumn("L305name", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305name);
				this.columnL305sin = new DataColumn("L305sin", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305sin);
				this.columnL305year = new DataColumn("L305year", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL305year);
				this.columnL307L1 = new DataColumn("L307L1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL307L1);
				this.columnL307T = new DataColumn("L307T", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL307T);
				this.columnL331T = new DataColumn("L331T", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL331T);
				this.columnL5106 = new DataColumn("L5106", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5106);
				this.columnL5109 = new DataColumn("L5109", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5109);
				this.columnL5109ov = new DataColumn("L5109ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL5109ov);
				this.columnL5110 = new DataColumn("L5110", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5110);
				this.columnL5112 = new DataColumn("L5112", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL5112);
				this.columnmstatus = new DataColumn("mstatus", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnmstatus);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FS5Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(FS5Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class FS5Row : DataRow
		{
			private FS5DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS5Row(DataRowBuilder rb) : base(rb) { this.K = (FS5DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L303L1 {
				get { try { return (double)this[this.K.L303L1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L303L1Column) && (double)this[this.K.L303L1Column] == value) return; this[this.K.L303L1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L303L3 {
				get { try { return (double)this[this.K.L303L3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L303L3Column) && (double)this[this.K.L303L3Column] == value) return; this[this.K.L303L3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304L1 {
				get { try { return (double)this[this.K.L304L1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304L1Column) && (double)this[this.K.L304L1Column] == value) return; this[this.K.L304L1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304L2 {
				get { try { return (double)this[this.K.L304L2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304L2Column) && (double)this[this.K.L304L2Column] == value) return; this[this.K.L304L2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304L3 {
				get { try { return (double)this[this.K.L304L3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304L3Column) && (double)this[this.K.L304L3Column] == value) return; this[this.K.L304L3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304L4 {
				get { try { return (double)this[this.K.L304L4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304L4Column) && (double)this[this.K.L304L4Column] == value) return; this[this.K.L304L4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304L5 {
				get { try { return (double)this[this.K.L304L5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304L5Column) && (double)this[this.K.L304L5Column] == value) return; this[this.K.L304L5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305AD1 {
				get { try { return (string)this[this.K.L305AD1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305AD1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305AD2 {
				get { try { return (string)this[this.K.L305AD2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305AD2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L305CL {
				get { try { return (double)this[this.K.L305CLColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L305CLColumn) && (double)this[this.K.L305CLColumn] == value) return; this[this.K.L305CLColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305FN {
				get { try { return (string)this[this.K.L305FNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305FNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305IF {
				get { try { return (string)this[this.K.L305IFColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305IFColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L305L1 {
				get { try { return (double)this[this.K.L305L1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L305L1Column) && (double)this[this.K.L305L1Column] == value) return; this[this.K.L305L1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L305L3 {
				get { try { return (double)this[this.K.L305L3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L305L3Column) && (double)this[this.K.L305L3Column] == value) return; this[this.K.L305L3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L305L4 {
				get { try { return (double)this[this.K.L305L4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L305L4Column) && (double)this[this.K.L305L4Column] == value) return; this[this.K.L305L4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305LN {
				get { try { return (string)this[this.K.L305LNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305LNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305RL {
				get { try { return (string)this[this.K.L305RLColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305RLColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305name {
				get { try { return (string)this[this.K.L305nameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305nameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305sin {
				get { try { return (string)this[this.K.L305sinColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305sinColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L305year {
				get { try { return (string)this[this.K.L305yearColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L305yearColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L307L1 {
				get { try { return (double)this[this.K.L307L1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L307L1Column) && (double)this[this.K.L307L1Column] == value) return; this[this.K.L307L1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L307T {
				get { try { return (double)this[this.K.L307TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L307TColumn) && (double)this[this.K.L307TColumn] == value) return; this[this.K.L307TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L331T {
				get { try { return (double)this[this.K.L331TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L331TColumn) && (double)this[this.K.L331TColumn] == value) return; this[this.K.L331TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5106 {
				get { try { return (double)this[this.K.L5106Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5106Column) && (double)this[this.K.L5106Column] == value) return; this[this.K.L5106Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5109 {
				get { try { return (double)this[this.K.L5109Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5109Column) && (double)this[this.K.L5109Column] == value) return; this[this.K.L5109Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5109ov {
				get { try { return (string)this[this.K.L5109ovColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L5109ovColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5110 {
				get { try { return (double)this[this.K.L5110Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5110Column) && (double)this[this.K.L5110Column] == value) return; this[this.K.L5110Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L5112 {
				get { try { return (int)this[this.K.L5112Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L5112Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string mstatus {
				get { try { return (string)this[this.K.mstatusColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.mstatusColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL305FNNull() { return this.IsNull(this.K.L305FNColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL305LNNull() { return this.IsNull(this.K.L305LNColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL5109ovNull() { return this.IsNull(this.K.L5109ovColumn); }
		}
	}
}
