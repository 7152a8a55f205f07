namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void UserCapitalGainRowChangeEventHandler(object sender, UserCapitalGainRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class UserCapitalGainDataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnNum_1;
			private DataColumn columnName_1;
			private DataColumn columnYear_1;
			private DataColumn columnLine131_1;
			private DataColumn columnAC_1;
			private DataColumn columnOE_1;
			private DataColumn columnLine132_1;
			private DataColumn columnNum_2;
			private DataColumn columnName_2;
			private DataColumn columnYear_2;
			private DataColumn columnLine131_2;
			private DataColumn columnAC_2;
			private DataColumn columnOE_2;
			private DataColumn columnLine132_2;
			private DataColumn columnNum_3;
			private DataColumn columnName_3;
			private DataColumn columnYear_3;
			private DataColumn columnLine131_3;
			private DataColumn columnAC_3;
			private DataColumn columnOE_3;
			private DataColumn columnLine132_3;
			private DataColumn columnNum_4;
			private DataColumn columnName_4;
			private DataColumn columnYear_4;
			private DataColumn columnLine131_4;
			private DataColumn columnAC_4;
			private DataColumn columnOE_4;
			private DataColumn columnLine132_4;
			private DataColumn columnNum_5;
			private DataColumn columnName_5;
			private DataColumn columnYear_5;
			private DataColumn columnLine131_5;
			private DataColumn columnAC_5;
			private DataColumn columnOE_5;
			private DataColumn columnLine132_5;
			private DataColumn columnNum_6;
			private DataColumn columnName_6;
			private DataColumn columnYear_6;
			private DataColumn columnLine131_6;
			private DataColumn columnAC_6;
			private DataColumn columnOE_6;
			private DataColumn columnLine132_6;
			private DataColumn columnNum_7;
			private DataColumn columnName_7;
			private DataColumn columnYear_7;
			private DataColumn columnLine131_7;
			private DataColumn columnAC_7;
			private DataColumn columnOE_7;
			private DataColumn columnLine132_7;
			private DataColumn columnNum_8;
			private DataColumn columnName_8;
			private DataColumn columnYear_8;
			private DataColumn columnLine131_8;
			private DataColumn columnAC_8;
			private DataColumn columnOE_8;
			private DataColumn columnLine132_8;
			private DataColumn columnNum_9;
			private DataColumn columnName_9;
			private DataColumn columnYear_9;
			private DataColumn columnLine131_9;
			private DataColumn columnAC_9;
			private DataColumn columnOE_9;
			private DataColumn columnLine132_9;
			private DataColumn columnNum_10;
			private DataColumn columnName_10;
			private DataColumn columnYear_10;
			private DataColumn columnLine131_10;
			private DataColumn columnAC_10;
			private DataColumn columnOE_10;
			private DataColumn columnLine132_10;
			private DataColumn columnLine131;
			private DataColumn columnLine132;
			private UserCapitalGainRowChangeEventHandler awg;
			private UserCapitalGainRowChangeEventHandler awh;
			private UserCapitalGainRowChangeEventHandler awi;
			private UserCapitalGainRowChangeEventHandler awj;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserCapitalGainDataTable() {
				this.TableName = "UserCapitalGain";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserCapitalGainDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line131_8Column { get { return this.columnLine131_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AC_8Column { get { return this.columnAC_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OE_8Column { get { return this.columnOE_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line132_8Column { get { return this.columnLine132_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line131_9Column { get { return this.columnLine131_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AC_9Column { get { return this.columnAC_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OE_9Column { get { return this.columnOE_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line132_9Column { get { return this.columnLine132_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line131Column { get { return this.columnLine131; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line132Column { get { return this.columnLine132; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserCapitalGainRow this[int index] { get { return (UserCapitalGainRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				UserCapitalGainDataTable cln = (UserCapitalGainDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new UserCapitalGainDataTable(); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserCapitalGainRow : DataRow
		{
			private UserCapitalGainDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserCapitalGainRow(DataRowBuilder rb) : base(rb) { this.K = (UserCapitalGainDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line131_8 {
				get { try { return (double)this[this.K.Line131_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line131_8Column) && (double)this[this.K.Line131_8Column] == value) return; this[this.K.Line131_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AC_8 {
				get { try { return (double)this[this.K.AC_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AC_8Column) && (double)this[this.K.AC_8Column] == value) return; this[this.K.AC_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OE_8 {
				get { try { return (double)this[this.K.OE_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OE_8Column) && (double)this[this.K.OE_8Column] == value) return; this[this.K.OE_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line132_8 {
				get { try { return (double)this[this.K.Line132_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line132_8Column) && (double)this[this.K.Line132_8Column] == value) return; this[this.K.Line132_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line131_9 {
				get { try { return (double)this[this.K.Line131_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line131_9Column) && (double)this[this.K.Line131_9Column] == value) return; this[this.K.Line131_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AC_9 {
				get { try { return (double)this[this.K.AC_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AC_9Column) && (double)this[this.K.AC_9Column] == value) return; this[this.K.AC_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OE_9 {
				get { try { return (double)this[this.K.OE_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OE_9Column) && (double)this[this.K.OE_9Column] == value) return; this[this.K.OE_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line132_9 {
				get { try { return (double)this[this.K.Line132_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line132_9Column) && (double)this[this.K.Line132_9Column] == value) return; this[this.K.Line132_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line131 {
				get { try { return (double)this[this.K.Line131Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line131Column) && (double)this[this.K.Line131Column] == value) return; this[this.K.Line131Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line132 {
				get { try { return (double)this[this.K.Line132Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line132Column) && (double)this[this.K.Line132Column] == value) return; this[this.K.Line132Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class UserCapitalGainRowChangeEvent : EventArgs
		{
			private UserCapitalGainRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserCapitalGainRowChangeEvent(UserCapitalGainRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserCapitalGainRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
