namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxQCDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class TP_D107DataTable : TypedTableBase<TP_D107Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLine107_1;
			private DataColumn columnLine107_2;
			private DataColumn columnLine107_3;
			private DataColumn columnLine107_4;
			private DataColumn columnLine107_6;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_D107DataTable() {
				this.TableName = "TP_D107";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line107_1Column { get { return this.columnLine107_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line107_2Column { get { return this.columnLine107_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line107_3Column { get { return this.columnLine107_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line107_4Column { get { return this.columnLine107_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line107_6Column { get { return this.columnLine107_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_D107Row this[int index] { get { return (TP_D107Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_D107DataTable cln = (TP_D107DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_D107DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine107_1 = base.Columns["Line107_1"];
				this.columnLine107_2 = base.Columns["Line107_2"];
				this.columnLine107_3 = base.Columns["Line107_3"];
				this.columnLine107_4 = base.Columns["Line107_4"];
				this.columnLine107_6 = base.Columns["Line107_6"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine107_1 = new DataColumn("Line107_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_1);
				this.columnLine107_2 = new DataColumn("Line107_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_2);
				this.columnLine107_3 = new DataColumn("Line107_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_3);
				this.columnLine107_4 = new DataColumn("Line107_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_4);
				this.columnLine107_6 = new DataColumn("Line107_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_6);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_D107Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_D107Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_D107Row : DataRow
		{
			private TP_D107DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_D107Row(DataRowBuilder rb) : base(rb) { this.K = (TP_D107DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line107_1 {
				get { try { return (double)this[this.K.Line107_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line107_1Column) && (double)this[this.K.Line107_1Column] == value) return; this[this.K.Line107_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line107_2 {
				get { try { return (double)this[this.K.Line107_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line107_2Column) && (double)this[this.K.Line107_2Column] == value) return; this[this.K.Line107_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line107_3 {
				get { try { return (double)this[this.K.Line107_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line107_3Column) && (double)this[this.K.Line107_3Column] == value) return; this[this.K.Line107_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line107_4 {
				get { try { return (double)this[this.K.Line107_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line107_4Column) && (double)this[this.K.Line107_4Column] == value) return; this[this.K.Line107_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line107_6 {
				get { try { return (double)this[this.K.Line107_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line107_6Column) && (double)this[this.K.Line107_6Column] == value) return; this[this.K.Line107_6Column] = value; }
			}
		}
	}
}
