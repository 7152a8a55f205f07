namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void UserTaxableIncomeRowChangeEventHandler(object sender, UserTaxableIncomeRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class UserTaxableIncomeDataTable
		{
			private UserTaxableIncomeRowChangeEventHandler bbi;
			private UserTaxableIncomeRowChangeEventHandler bbj;
			private UserTaxableIncomeRowChangeEventHandler bbk;
			private UserTaxableIncomeRowChangeEventHandler bbl;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.bbi != null) this.bbi(this, new UserTaxableIncomeRowChangeEvent((UserTaxableIncomeRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.bbl != null) this.bbl(this, new UserTaxableIncomeRowChangeEvent((UserTaxableIncomeRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.bbk != null) this.bbk(this, new UserTaxableIncomeRowChangeEvent((UserTaxableIncomeRow)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserTaxableIncomeRow : DataRow
		{
			private UserTaxableIncomeDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserTaxableIncomeRow(DataRowBuilder rb) : base(rb) { this.K = (UserTaxableIncomeDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line244 {
				get { try { return (double)this[this.K.Line244Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line244Column) && (double)this[this.K.Line244Column] == value) return; this[this.K.Line244Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line249 {
				get { try { return (double)this[this.K.Line249Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line249Column) && (double)this[this.K.Line249Column] == value) return; this[this.K.Line249Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line249_2 {
				get { try { return (double)this[this.K.Line249_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line249_2Column) && (double)this[this.K.Line249_2Column] == value) return; this[this.K.Line249_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line250 {
				get { try { return (double)this[this.K.Line250Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line250Column) && (double)this[this.K.Line250Column] == value) return; this[this.K.Line250Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6792 {
				get { try { return (double)this[this.K.L6792Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6792Column) && (double)this[this.K.L6792Column] == value) return; this[this.K.L6792Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line253 {
				get { try { return (double)this[this.K.Line253Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line253Column) && (double)this[this.K.Line253Column] == value) return; this[this.K.Line253Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line254 {
				get { try { return (double)this[this.K.Line254Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line254Column) && (double)this[this.K.Line254Column] == value) return; this[this.K.Line254Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line255 {
				get { try { return (double)this[this.K.Line255Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line255Column) && (double)this[this.K.Line255Column] == value) return; this[this.K.Line255Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line256_1 {
				get { try { return (double)this[this.K.Line256_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line256_1Column) && (double)this[this.K.Line256_1Column] == value) return; this[this.K.Line256_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line256_2 {
				get { try { return (double)this[this.K.Line256_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line256_2Column) && (double)this[this.K.Line256_2Column] == value) return; this[this.K.Line256_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line256_4 {
				get { try { return (double)this[this.K.Line256_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line256_4Column) && (double)this[this.K.Line256_4Column] == value) return; this[this.K.Line256_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line256_5 {
				get { try { return (double)this[this.K.Line256_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line256_5Column) && (double)this[this.K.Line256_5Column] == value) return; this[this.K.Line256_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line256_7 {
				get { try { return (double)this[this.K.Line256_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line256_7Column) && (double)this[this.K.Line256_7Column] == value) return; this[this.K.Line256_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line257 {
				get { try { return (double)this[this.K.Line257Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line257Column) && (double)this[this.K.Line257Column] == value) return; this[this.K.Line257Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line260 {
				get { try { return (double)this[this.K.Line260Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line260Column) && (double)this[this.K.Line260Column] == value) return; this[this.K.Line260Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line260TOSI {
				get { try { return (double)this[this.K.Line260TOSIColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line260TOSIColumn) && (double)this[this.K.Line260TOSIColumn] == value) return; this[this.K.Line260TOSIColumn] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class UserTaxableIncomeRowChangeEvent : EventArgs
		{
			private UserTaxableIncomeRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxableIncomeRowChangeEvent(UserTaxableIncomeRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxableIncomeRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
