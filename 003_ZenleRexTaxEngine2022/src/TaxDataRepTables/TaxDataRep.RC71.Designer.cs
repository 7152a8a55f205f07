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
		public partial class RC71DataTable : TypedTableBase<RC71Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnB1;
			private DataColumn columnB2;
			private DataColumn columnB3;
			private DataColumn columnD1;
			private DataColumn columnD2;
			private DataColumn columnD3;
			private DataColumn columnD4;
			private DataColumn columnD5;
			private DataColumn columnDgSign;
			private DataColumn columnDiscNumb;
			private DataColumn columnDtot;
			private DataColumn columnE1;
			private DataColumn columnF;
			private DataColumn columnL6505;
			private DataColumn columnL6505Ov;
			private DataColumn columnL6507;
			private DataColumn columnL6509D;
			private DataColumn columnL6509M;
			private DataColumn columnL6509Y;
			private DataColumn columnSnDate;
			private DataColumn columnSnDate2;
			private DataColumn columnSnTime;
			private DataColumn columnSnTime2;
			private DataColumn columnUserAddr1;
			private DataColumn columnUserAddr2;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RC71DataTable() {
				this.TableName = "RC71";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RC71DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn B1Column { get { return this.columnB1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn B2Column { get { return this.columnB2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn B3Column { get { return this.columnB3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn D1Column { get { return this.columnD1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn D2Column { get { return this.columnD2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn D3Column { get { return this.columnD3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn D4Column { get { return this.columnD4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn D5Column { get { return this.columnD5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DgSignColumn { get { return this.columnDgSign; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DiscNumbColumn { get { return this.columnDiscNumb; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DtotColumn { get { return this.columnDtot; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn E1Column { get { return this.columnE1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FColumn { get { return this.columnF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6505Column { get { return this.columnL6505; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6505OvColumn { get { return this.columnL6505Ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6507Column { get { return this.columnL6507; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6509DColumn { get { return this.columnL6509D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6509MColumn { get { return this.columnL6509M; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6509YColumn { get { return this.columnL6509Y; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SnDateColumn { get { return this.columnSnDate; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SnDate2Column { get { return this.columnSnDate2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SnTimeColumn { get { return this.columnSnTime; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SnTime2Column { get { return this.columnSnTime2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn UserAddr1Column { get { return this.columnUserAddr1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn UserAddr2Column { get { return this.columnUserAddr2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RC71Row this[int index] { get { return (RC71Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RC71DataTable cln = (RC71DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RC71DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnB1 = base.Columns["B1"];
				this.columnB2 = base.Columns["B2"];
				this.columnB3 = base.Columns["B3"];
				this.columnD1 = base.Columns["D1"];
				this.columnD2 = base.Columns["D2"];
				this.columnD3 = base.Columns["D3"];
				this.columnD4 = base.Columns["D4"];
				this.columnD5 = base.Columns["D5"];
				this.columnDgSign = base.Columns["DgSign"];
				this.columnDiscNumb = base.Columns["DiscNumb"];
				this.columnDtot = base.Columns["Dtot"];
				this.columnE1 = base.Columns["E1"];
				this.columnF = base.Columns["F"];
				this.columnL6505 = base.Columns["L6505"];
				this.columnL6505Ov = base.Columns["L6505Ov"];
				this.columnL6507 = base.Columns["L6507"];
				this.columnL6509D = base.Columns["L6509D"];
				this.columnL6509M = base.Columns["L6509M"];
				this.columnL6509Y = base.Columns["L6509Y"];
				this.columnSnDate = base.Columns["SnDate"];
				this.columnSnDate2 = base.Columns["SnDate2"];
				this.columnSnTime = base.Columns["SnTime"];
				this.columnSnTime2 = base.Columns["SnTime2"];
				this.columnUserAddr1 = base.Columns["UserAddr1"];
				this.columnUserAddr2 = base.Columns["UserAddr2"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnB1 = new DataColumn("B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnB1);
				this.columnB2 = new DataColumn("B2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnB2);
				this.columnB3 = new DataColumn("B3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnB3);
				this.columnD1 = new DataColumn("D1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnD1);
				this.columnD2 = new DataColumn("D2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnD2);
				this.columnD3 = new DataColumn("D3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnD3);
				this.columnD4 = new DataColumn("D4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnD4);
				this.columnD5 = new DataColumn("D5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnD5);
				this.columnDgSign = new DataColumn("DgSign", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDgSign);
				this.columnDiscNumb = new DataColumn("DiscNumb", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDiscNumb);
				this.columnDtot = new DataColumn("Dtot", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDtot);
				this.columnE1 = new DataColumn("E1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnE1);
				this.columnF = new DataColumn("F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnF);
				this.columnL6505 = new DataColumn("L6505", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6505);
				this.columnL6505Ov = new DataColumn("L6505Ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL6505Ov);
				this.columnL6507 = new DataColumn("L6507", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6507);
				this.columnL6509D = new DataColumn("L6509D", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL6509D);
				this.columnL6509M = new DataColumn("L6509M", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL6509M);
				this.columnL6509Y = new DataColumn("L6509Y", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL6509Y);
				this.columnSnDate = new DataColumn("SnDate", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSnDate);
				this.columnSnDate2 = new DataColumn("SnDate2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSnDate2);
				this.columnSnTime = new DataColumn("SnTime", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSnTime);
				this.columnSnTime2 = new DataColumn("SnTime2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSnTime2);
				this.columnUserAddr1 = new DataColumn("UserAddr1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnUserAddr1);
				this.columnUserAddr2 = new DataColumn("UserAddr2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnUserAddr2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RC71Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RC71Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RC71Row : DataRow
		{
			private RC71DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RC71Row(DataRowBuilder rb) : base(rb) { this.K = (RC71DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double B1 {
				get { try { return (double)this[this.K.B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.B1Column) && (double)this[this.K.B1Column] == value) return; this[this.K.B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double B2 {
				get { try { return (double)this[this.K.B2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.B2Column) && (double)this[this.K.B2Column] == value) return; this[this.K.B2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double B3 {
				get { try { return (double)this[this.K.B3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.B3Column) && (double)this[this.K.B3Column] == value) return; this[this.K.B3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double D1 {
				get { try { return (double)this[this.K.D1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.D1Column) && (double)this[this.K.D1Column] == value) return; this[this.K.D1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double D2 {
				get { try { return (double)this[this.K.D2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.D2Column) && (double)this[this.K.D2Column] == value) return; this[this.K.D2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double D3 {
				get { try { return (double)this[this.K.D3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.D3Column) && (double)this[this.K.D3Column] == value) return; this[this.K.D3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double D4 {
				get { try { return (double)this[this.K.D4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.D4Column) && (double)this[this.K.D4Column] == value) return; this[this.K.D4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double D5 {
				get { try { return (double)this[this.K.D5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.D5Column) && (double)this[this.K.D5Column] == value) return; this[this.K.D5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string DgSign {
				get { try { return (string)this[this.K.DgSignColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.DgSignColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string DiscNumb {
				get { try { return (string)this[this.K.DiscNumbColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.DiscNumbColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dtot {
				get { try { return (double)this[this.K.DtotColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.DtotColumn) && (double)this[this.K.DtotColumn] == value) return; this[this.K.DtotColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double E1 {
				get { try { return (double)this[this.K.E1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.E1Column) && (double)this[this.K.E1Column] == value) return; this[this.K.E1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double F {
				get { try { return (double)this[this.K.FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.FColumn) && (double)this[this.K.FColumn] == value) return; this[this.K.FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6505 {
				get { try { return (double)this[this.K.L6505Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6505Column) && (double)this[this.K.L6505Column] == value) return; this[this.K.L6505Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6505Ov {
				get { try { return (string)this[this.K.L6505OvColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L6505OvColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6507 {
				get { try { return (double)this[this.K.L6507Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6507Column) && (double)this[this.K.L6507Column] == value) return; this[this.K.L6507Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6509D {
				get { try { return (string)this[this.K.L6509DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L6509DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6509M {
				get { try { return (string)this[this.K.L6509MColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L6509MColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6509Y {
				get { try { return (string)this[this.K.L6509YColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L6509YColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SnDate {
				get { try { return (string)this[this.K.SnDateColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SnDateColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SnDate2 {
				get { try { return (string)this[this.K.SnDate2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SnDate2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SnTime {
				get { try { return (string)this[this.K.SnTimeColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SnTimeColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SnTime2 {
				get { try { return (string)this[this.K.SnTime2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SnTime2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string UserAddr1 {
				get { try { return (string)this[this.K.UserAddr1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.UserAddr1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string UserAddr2 {
				get { try { return (string)this[this.K.UserAddr2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.UserAddr2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL6505OvNull() { return this.IsNull(this.K.L6505OvColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSnDateNull() { return this.IsNull(this.K.SnDateColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSnTimeNull() { return this.IsNull(this.K.SnTimeColumn); }
		}
	}
}
