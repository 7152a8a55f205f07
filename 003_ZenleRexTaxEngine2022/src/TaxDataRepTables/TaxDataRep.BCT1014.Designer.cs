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
		public partial class BCT1014DataTable : TypedTableBase<BCT1014Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL6343;
			private DataColumn columnL6344;
			private DataColumn columnL6345;
			private DataColumn columnL6346;
			private DataColumn columnLine1;
			private DataColumn columnLine10;
			private DataColumn columnLine11;
			private DataColumn columnLine12;
			private DataColumn columnLine15;
			private DataColumn columnLine16;
			private DataColumn columnLine17;
			private DataColumn columnLine18;
			private DataColumn columnLine2;
			private DataColumn columnLine6;
			private DataColumn columnLine9;
			private DataColumn columnPart3;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BCT1014DataTable() {
				this.TableName = "BCT1014";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal BCT1014DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6343Column { get { return this.columnL6343; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6344Column { get { return this.columnL6344; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6345Column { get { return this.columnL6345; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6346Column { get { return this.columnL6346; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column { get { return this.columnLine12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line15Column { get { return this.columnLine15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line16Column { get { return this.columnLine16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line17Column { get { return this.columnLine17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18Column { get { return this.columnLine18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Part3Column { get { return this.columnPart3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BCT1014Row this[int index] { get { return (BCT1014Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				BCT1014DataTable cln = (BCT1014DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new BCT1014DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL6343 = base.Columns["L6343"];
				this.columnL6344 = base.Columns["L6344"];
				this.columnL6345 = base.Columns["L6345"];
				this.columnL6346 = base.Columns["L6346"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine15 = base.Columns["Line15"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnLine9 = base.Columns["Line9"];
				this.columnPart3 = base.Columns["Part3"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL6343 = new DataColumn("L6343", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6343);
				this.columnL6344 = new DataColumn("L6344", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL6344);
				this.columnL6345 = new DataColumn("L6345", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL6345);
				this.columnL6346 = new DataColumn("L6346", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6346);
				this.columnLine1 = new DataColumn("Line1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine15 = new DataColumn("Line15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine15);
				this.columnLine16 = new DataColumn("Line16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine17 = new DataColumn("Line17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine18 = new DataColumn("Line18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine2 = new DataColumn("Line2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnPart3 = new DataColumn("Part3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPart3);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BCT1014Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(BCT1014Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class BCT1014Row : DataRow
		{
			private BCT1014DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal BCT1014Row(DataRowBuilder rb) : base(rb) { this.K = (BCT1014DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6343 {
				get { try { return (double)this[this.K.L6343Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6343Column) && (double)this[this.K.L6343Column] == value) return; this[this.K.L6343Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L6344 {
				get { try { return (int)this[this.K.L6344Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L6344Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L6345 {
				get { try { return (int)this[this.K.L6345Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L6345Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6346 {
				get { try { return (double)this[this.K.L6346Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6346Column) && (double)this[this.K.L6346Column] == value) return; this[this.K.L6346Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line1 {
				get { try { return (int)this[this.K.Line1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line10 {
				get { try { return (double)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line10Column) && (double)this[this.K.Line10Column] == value) return; this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line11 {
				get { try { return (double)this[this.K.Line11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line11Column) && (double)this[this.K.Line11Column] == value) return; this[this.K.Line11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line12 {
				get { try { return (double)this[this.K.Line12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line12Column) && (double)this[this.K.Line12Column] == value) return; this[this.K.Line12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line15 {
				get { try { return (double)this[this.K.Line15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line15Column) && (double)this[this.K.Line15Column] == value) return; this[this.K.Line15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line16 {
				get { try { return (double)this[this.K.Line16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line16Column) && (double)this[this.K.Line16Column] == value) return; this[this.K.Line16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line17 {
				get { try { return (double)this[this.K.Line17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line17Column) && (double)this[this.K.Line17Column] == value) return; this[this.K.Line17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line18 {
				get { try { return (double)this[this.K.Line18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line18Column) && (double)this[this.K.Line18Column] == value) return; this[this.K.Line18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line2 {
				get { try { return (int)this[this.K.Line2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6 {
				get { try { return (double)this[this.K.Line6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6Column) && (double)this[this.K.Line6Column] == value) return; this[this.K.Line6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9 {
				get { try { return (double)this[this.K.Line9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9Column) && (double)this[this.K.Line9Column] == value) return; this[this.K.Line9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Part3 {
				get { try { return (string)this[this.K.Part3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Part3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsPart3Null() { return this.IsNull(this.K.Part3Column); }
		}
	}
}
