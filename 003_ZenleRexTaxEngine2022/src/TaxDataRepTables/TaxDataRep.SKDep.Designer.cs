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
		public partial class SKDepDataTable : TypedTableBase<SKDepRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnDOB;
			private DataColumn columnDnam;
			private DataColumn columnPaid;
			private DataColumn columnReimb;
			private DataColumn columnTot;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public SKDepDataTable() {
				this.TableName = "SKDep";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal SKDepDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DOBColumn { get { return this.columnDOB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DnamColumn { get { return this.columnDnam; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PaidColumn { get { return this.columnPaid; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ReimbColumn { get { return this.columnReimb; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TotColumn { get { return this.columnTot; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public SKDepRow this[int index] { get { return (SKDepRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				SKDepDataTable cln = (SKDepDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new SKDepDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnDOB = base.Columns["DOB"];
				this.columnDnam = base.Columns["Dnam"];
				this.columnPaid = base.Columns["Paid"];
				this.columnReimb = base.Columns["Reimb"];
				this.columnTot = base.Columns["Tot"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnDOB = new DataColumn("DOB", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDOB);
				this.columnDnam = new DataColumn("Dnam", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDnam);
				this.columnPaid = new DataColumn("Paid", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPaid);
				this.columnReimb = new DataColumn("Reimb", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnReimb);
				this.columnTot = new DataColumn("Tot", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTot);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SKDepRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(SKDepRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class SKDepRow : DataRow
		{
			private SKDepDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal SKDepRow(DataRowBuilder rb) : base(rb) { this.K = (SKDepDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string DOB {
				get { try { return (string)this[this.K.DOBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.DOBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Dnam {
				get { try { return (string)this[this.K.DnamColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.DnamColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Paid {
				get { try { return (double)this[this.K.PaidColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.PaidColumn) && (double)this[this.K.PaidColumn] == value) return; this[this.K.PaidColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Reimb {
				get { try { return (double)this[this.K.ReimbColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ReimbColumn) && (double)this[this.K.ReimbColumn] == value) return; this[this.K.ReimbColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot {
				get { try { return (double)this[this.K.TotColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TotColumn) && (double)this[this.K.TotColumn] == value) return; this[this.K.TotColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsPaidNull() { return this.IsNull(this.K.PaidColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsReimbNull() { return this.IsNull(this.K.ReimbColumn); }
		}
	}
}
