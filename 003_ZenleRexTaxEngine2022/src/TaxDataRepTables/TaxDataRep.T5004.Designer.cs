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
		public partial class T5004DataTable : TypedTableBase<T5004Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnAmt1;
			private DataColumn columnAmt2;
			private DataColumn columnAmt3;
			private DataColumn columnAmt4;
			private DataColumn columnAmt5;
			private DataColumn columnAmt6;
			private DataColumn columnAmt7;
			private DataColumn columnAmt8;
			private DataColumn columnAmt9;
			private DataColumn columnL6765;
			private DataColumn columnYear;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T5004DataTable() {
				this.TableName = "T5004";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T5004DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt1Column { get { return this.columnAmt1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt2Column { get { return this.columnAmt2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt3Column { get { return this.columnAmt3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt4Column { get { return this.columnAmt4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt5Column { get { return this.columnAmt5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt6Column { get { return this.columnAmt6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt7Column { get { return this.columnAmt7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt8Column { get { return this.columnAmt8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt9Column { get { return this.columnAmt9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6765Column { get { return this.columnL6765; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn YearColumn { get { return this.columnYear; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T5004Row this[int index] { get { return (T5004Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T5004DataTable cln = (T5004DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T5004DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAmt1 = base.Columns["Amt1"];
				this.columnAmt2 = base.Columns["Amt2"];
				this.columnAmt3 = base.Columns["Amt3"];
				this.columnAmt4 = base.Columns["Amt4"];
				this.columnAmt5 = base.Columns["Amt5"];
				this.columnAmt6 = base.Columns["Amt6"];
				this.columnAmt7 = base.Columns["Amt7"];
				this.columnAmt8 = base.Columns["Amt8"];
				this.columnAmt9 = base.Columns["Amt9"];
				this.columnL6765 = base.Columns["L6765"];
				this.columnYear = base.Columns["Year"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAmt1 = new DataColumn("Amt1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt1);
				this.columnAmt2 = new DataColumn("Amt2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt2);
				this.columnAmt3 = new DataColumn("Amt3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt3);
				this.columnAmt4 = new DataColumn("Amt4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt4);
				this.columnAmt5 = new DataColumn("Amt5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt5);
				this.columnAmt6 = new DataColumn("Amt6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt6);
				this.columnAmt7 = new DataColumn("Amt7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt7);
				this.columnAmt8 = new DataColumn("Amt8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt8);
				this.columnAmt9 = new DataColumn("Amt9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt9);
				this.columnL6765 = new DataColumn("L6765", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6765);
				this.columnYear = new DataColumn("Year", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnYear);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T5004Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T5004Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T5004Row : DataRow
		{
			private T5004DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T5004Row(DataRowBuilder rb) : base(rb) { this.K = (T5004DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt1 {
				get { try { return (double)this[this.K.Amt1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt1Column) && (double)this[this.K.Amt1Column] == value) return; this[this.K.Amt1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt2 {
				get { try { return (double)this[this.K.Amt2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt2Column) && (double)this[this.K.Amt2Column] == value) return; this[this.K.Amt2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt3 {
				get { try { return (double)this[this.K.Amt3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt3Column) && (double)this[this.K.Amt3Column] == value) return; this[this.K.Amt3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt4 {
				get { try { return (double)this[this.K.Amt4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt4Column) && (double)this[this.K.Amt4Column] == value) return; this[this.K.Amt4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt5 {
				get { try { return (double)this[this.K.Amt5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt5Column) && (double)this[this.K.Amt5Column] == value) return; this[this.K.Amt5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt6 {
				get { try { return (double)this[this.K.Amt6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt6Column) && (double)this[this.K.Amt6Column] == value) return; this[this.K.Amt6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt7 {
				get { try { return (double)this[this.K.Amt7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt7Column) && (double)this[this.K.Amt7Column] == value) return; this[this.K.Amt7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt8 {
				get { try { return (double)this[this.K.Amt8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt8Column) && (double)this[this.K.Amt8Column] == value) return; this[this.K.Amt8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt9 {
				get { try { return (double)this[this.K.Amt9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt9Column) && (double)this[this.K.Amt9Column] == value) return; this[this.K.Amt9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6765 {
				get { try { return (double)this[this.K.L6765Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6765Column) && (double)this[this.K.L6765Column] == value) return; this[this.K.L6765Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Year {
				get { try { return (string)this[this.K.YearColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.YearColumn] = value; }
			}
		}
	}
}
