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
		public partial class T2043DataTable : TypedTableBase<T2043Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnClear;
			private DataColumn columnL67061;
			private DataColumn columnL67063;
			private DataColumn columnL67064;
			private DataColumn columnL67065;
			private DataColumn columnL67066;
			private DataColumn columnL67077;
			private DataColumn columnL67077_1;
			private DataColumn columnL67077_2;
			private DataColumn columnL67078;
			private DataColumn columnL67079;
			private DataColumn columnL67080;
			private DataColumn columnL67081;
			private DataColumn columnL67082;
			private DataColumn columnLine2A;
			private DataColumn columnLine2B;
			private DataColumn columnLine2C;
			private DataColumn columnLine2D;
			private DataColumn columnLine2E;
			private DataColumn columnLine4E;
			private DataColumn columnLine5A;
			private DataColumn columnLine5B;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2043DataTable() {
				this.TableName = "T2043";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2043DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ClearColumn { get { return this.columnClear; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67061Column { get { return this.columnL67061; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67063Column { get { return this.columnL67063; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67064Column { get { return this.columnL67064; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67065Column { get { return this.columnL67065; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67066Column { get { return this.columnL67066; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67077Column { get { return this.columnL67077; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67077_1Column { get { return this.columnL67077_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67077_2Column { get { return this.columnL67077_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67078Column { get { return this.columnL67078; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67079Column { get { return this.columnL67079; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67080Column { get { return this.columnL67080; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67081Column { get { return this.columnL67081; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67082Column { get { return this.columnL67082; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2AColumn { get { return this.columnLine2A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2BColumn { get { return this.columnLine2B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2CColumn { get { return this.columnLine2C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2DColumn { get { return this.columnLine2D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2EColumn { get { return this.columnLine2E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4EColumn { get { return this.columnLine4E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5AColumn { get { return this.columnLine5A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5BColumn { get { return this.columnLine5B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2043Row this[int index] { get { return (T2043Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2043DataTable cln = (T2043DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2043DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnClear = base.Columns["Clear"];
				this.columnL67061 = base.Columns["L67061"];
				this.columnL67063 = base.Columns["L67063"];
				this.columnL67064 = base.Columns["L67064"];
				this.columnL67065 = base.Columns["L67065"];
				this.columnL67066 = base.Columns["L67066"];
				this.columnL67077 = base.Columns["L67077"];
				this.columnL67077_1 = base.Columns["L67077_1"];
				this.columnL67077_2 = base.Columns["L67077_2"];
				this.columnL67078 = base.Columns["L67078"];
				this.columnL67079 = base.Columns["L67079"];
				this.columnL67080 = base.Columns["L67080"];
				this.columnL67081 = base.Columns["L67081"];
				this.columnL67082 = base.Columns["L67082"];
				this.columnLine2A = base.Columns["Line2A"];
				this.columnLine2B = base.Columns["Line2B"];
				this.columnLine2C = base.Columns["Line2C"];
				this.columnLine2D = base.Columns["Line2D"];
				this.columnLine2E = base.Columns["Line2E"];
				this.columnLine4E = base.Columns["Line4E"];
				this.columnLine5A = base.Columns["Line5A"];
				this.columnLine5B = base.Columns["Line5B"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnClear = new DataColumn("Clear", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnClear);
				this.columnL67061 = new DataColumn("L67061", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67061);
				this.columnL67063 = new DataColumn("L67063", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67063);
				this.columnL67064 = new DataColumn("L67064", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67064);
				this.columnL67065 = new DataColumn("L67065", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67065);
				this.columnL67066 = new DataColumn("L67066", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67066);
				this.columnL67077 = new DataColumn("L67077", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67077);
				this.columnL67077_1 = new DataColumn("L67077_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67077_1);
				this.columnL67077_2 = new DataColumn("L67077_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67077_2);
				this.columnL67078 = new DataColumn("L67078", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67078);
				this.columnL67079 = new DataColumn("L67079", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67079);
				this.columnL67080 = new DataColumn("L67080", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67080);
				this.columnL67081 = new DataColumn("L67081", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67081);
				this.columnL67082 = new DataColumn("L67082", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67082);
				this.columnLine2A = new DataColumn("Line2A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2A);
				this.columnLine2B = new DataColumn("Line2B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2B);
				this.columnLine2C = new DataColumn("Line2C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2C);
				this.columnLine2D = new DataColumn("Line2D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2D);
				this.columnLine2E = new DataColumn("Line2E", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2E);
				this.columnLine4E = new DataColumn("Line4E", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4E);
				this.columnLine5A = new DataColumn("Line5A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5A);
				this.columnLine5B = new DataColumn("Line5B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5B);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T2043Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T2043Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2043Row : DataRow
		{
			private T2043DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2043Row(DataRowBuilder rb) : base(rb) { this.K = (T2043DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Clear {
				get { try { return (string)this[this.K.ClearColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ClearColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67061 {
				get { try { return (double)this[this.K.L67061Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67061Column) && (double)this[this.K.L67061Column] == value) return; this[this.K.L67061Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67063 {
				get { try { return (double)this[this.K.L67063Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67063Column) && (double)this[this.K.L67063Column] == value) return; this[this.K.L67063Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67064 {
				get { try { return (double)this[this.K.L67064Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67064Column) && (double)this[this.K.L67064Column] == value) return; this[this.K.L67064Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67065 {
				get { try { return (double)this[this.K.L67065Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67065Column) && (double)this[this.K.L67065Column] == value) return; this[this.K.L67065Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67066 {
				get { try { return (double)this[this.K.L67066Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67066Column) && (double)this[this.K.L67066Column] == value) return; this[this.K.L67066Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67077 {
				get { try { return (double)this[this.K.L67077Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67077Column) && (double)this[this.K.L67077Column] == value) return; this[this.K.L67077Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67077_1 {
				get { try { return (double)this[this.K.L67077_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67077_1Column) && (double)this[this.K.L67077_1Column] == value) return; this[this.K.L67077_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67077_2 {
				get { try { return (double)this[this.K.L67077_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67077_2Column) && (double)this[this.K.L67077_2Column] == value) return; this[this.K.L67077_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67078 {
				get { try { return (double)this[this.K.L67078Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67078Column) && (double)this[this.K.L67078Column] == value) return; this[this.K.L67078Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67079 {
				get { try { return (double)this[this.K.L67079Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67079Column) && (double)this[this.K.L67079Column] == value) return; this[this.K.L67079Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67080 {
				get { try { return (double)this[this.K.L67080Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67080Column) && (double)this[this.K.L67080Column] == value) return; this[this.K.L67080Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67081 {
				get { try { return (double)this[this.K.L67081Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67081Column) && (double)this[this.K.L67081Column] == value) return; this[this.K.L67081Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67082 {
				get { try { return (double)this[this.K.L67082Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67082Column) && (double)this[this.K.L67082Column] == value) return; this[this.K.L67082Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2A {
				get { try { return (double)this[this.K.Line2AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2AColumn) && (double)this[this.K.Line2AColumn] == value) return; this[this.K.Line2AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2B {
				get { try { return (double)this[this.K.Line2BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2BColumn) && (double)this[this.K.Line2BColumn] == value) return; this[this.K.Line2BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2C {
				get { try { return (double)this[this.K.Line2CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2CColumn) && (double)this[this.K.Line2CColumn] == value) return; this[this.K.Line2CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2D {
				get { try { return (double)this[this.K.Line2DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2DColumn) && (double)this[this.K.Line2DColumn] == value) return; this[this.K.Line2DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2E {
				get { try { return (double)this[this.K.Line2EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2EColumn) && (double)this[this.K.Line2EColumn] == value) return; this[this.K.Line2EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4E {
				get { try { return (double)this[this.K.Line4EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4EColumn) && (double)this[this.K.Line4EColumn] == value) return; this[this.K.Line4EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5A {
				get { try { return (double)this[this.K.Line5AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5AColumn) && (double)this[this.K.Line5AColumn] == value) return; this[this.K.Line5AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5B {
				get { try { return (double)this[this.K.Line5BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5BColumn) && (double)this[this.K.Line5BColumn] == value) return; this[this.K.Line5BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsClearNull() { return this.IsNull(this.K.ClearColumn); }
		}
	}
}
