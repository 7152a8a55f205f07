namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void UserSchedule4RowChangeEventHandler(object sender, UserSchedule4RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class UserSchedule4DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnLine120_1;
			private DataColumn columnLine120_1S;
			private DataColumn columnLine120_2;
			private DataColumn columnLine120_3;
			private DataColumn columnLine120_2S;
			private DataColumn columnLine120_4;
			private DataColumn columnLine120_5;
			private DataColumn columnLine120_3S;
			private DataColumn columnLine120_6;
			private DataColumn columnLine120_7;
			private DataColumn columnLine120_8;
			private DataColumn columnLine120_5S;
			private DataColumn columnLine120_9;
			private DataColumn columnLine120_10;
			private DataColumn columnLine120_11;
			private DataColumn columnLine120_6S;
			private DataColumn columnLine120_13;
			private DataColumn columnLine120_14;
			private DataColumn columnLine120_7S;
			private DataColumn columnLine120_16;
			private DataColumn columnLine120;
			private DataColumn columnLine121_1;
			private DataColumn columnLine121_1S;
			private DataColumn columnLine121_2;
			private DataColumn columnLine121_2S;
			private DataColumn columnLine121_3;
			private DataColumn columnLine121_4;
			private DataColumn columnLine121_3S;
			private DataColumn columnLine121_5;
			private DataColumn columnLine121_6;
			private DataColumn columnLine121_4S;
			private DataColumn columnLine121_7;
			private DataColumn columnLine121_8;
			private DataColumn columnLine121_5S;
			private DataColumn columnLine121_9;
			private DataColumn columnLine121_10;
			private DataColumn columnLine121;
			private DataColumn columnLine221_1;
			private DataColumn columnLine221_2;
			private DataColumn columnLine221_3;
			private DataColumn columnLine221;
			private DataColumn columnLine221_1S;
			private DataColumn columnLine221_2S;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserSchedule4DataTable() {
				this.TableName = "UserSchedule4";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserSchedule4DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_1Column { get { return this.columnLine120_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_2Column { get { return this.columnLine120_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_3Column { get { return this.columnLine120_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_4Column { get { return this.columnLine120_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_5Column { get { return this.columnLine120_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_6Column { get { return this.columnLine120_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_7Column { get { return this.columnLine120_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_8Column { get { return this.columnLine120_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_9Column { get { return this.columnLine120_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_10Column { get { return this.columnLine120_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_11Column { get { return this.columnLine120_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_13Column { get { return this.columnLine120_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_14Column { get { return this.columnLine120_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120_16Column { get { return this.columnLine120_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120Column { get { return this.columnLine120; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_1Column { get { return this.columnLine121_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_2Column { get { return this.columnLine121_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_3Column { get { return this.columnLine121_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_4Column { get { return this.columnLine121_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_5Column { get { return this.columnLine121_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_6Column { get { return this.columnLine121_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_7Column { get { return this.columnLine121_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_8Column { get { return this.columnLine121_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_9Column { get { return this.columnLine121_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121_10Column { get { return this.columnLine121_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121Column { get { return this.columnLine121; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line221_1Column { get { return this.columnLine221_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line221_2Column { get { return this.columnLine221_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line221_3Column { get { return this.columnLine221_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line221Column { get { return this.columnLine221; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserSchedule4Row this[int index] { get { return (UserSchedule4Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event UserSchedule4RowChangeEventHandler UserSchedule4RowChanging;
			public event UserSchedule4RowChangeEventHandler UserSchedule4RowChanged;
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserSchedule4Row : DataRow
		{
			private UserSchedule4DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserSchedule4Row(DataRowBuilder rb) : base(rb) { this.K = (UserSchedule4DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_1 {
				get { try { return (double)this[this.K.Line120_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_1Column) && (double)this[this.K.Line120_1Column] == value) return; this[this.K.Line120_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_2 {
				get { try { return (double)this[this.K.Line120_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_2Column) && (double)this[this.K.Line120_2Column] == value) return; this[this.K.Line120_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_3 {
				get { try { return (double)this[this.K.Line120_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_3Column) && (double)this[this.K.Line120_3Column] == value) return; this[this.K.Line120_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_4 {
				get { try { return (double)this[this.K.Line120_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_4Column) && (double)this[this.K.Line120_4Column] == value) return; this[this.K.Line120_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_5 {
				get { try { return (double)this[this.K.Line120_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_5Column) && (double)this[this.K.Line120_5Column] == value) return; this[this.K.Line120_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_6 {
				get { try { return (double)this[this.K.Line120_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_6Column) && (double)this[this.K.Line120_6Column] == value) return; this[this.K.Line120_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_7 {
				get { try { return (double)this[this.K.Line120_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_7Column) && (double)this[this.K.Line120_7Column] == value) return; this[this.K.Line120_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_8 {
				get { try { return (double)this[this.K.Line120_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_8Column) && (double)this[this.K.Line120_8Column] == value) return; this[this.K.Line120_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_9 {
				get { try { return (double)this[this.K.Line120_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_9Column) && (double)this[this.K.Line120_9Column] == value) return; this[this.K.Line120_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_10 {
				get { try { return (double)this[this.K.Line120_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_10Column) && (double)this[this.K.Line120_10Column] == value) return; this[this.K.Line120_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_11 {
				get { try { return (double)this[this.K.Line120_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_11Column) && (double)this[this.K.Line120_11Column] == value) return; this[this.K.Line120_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_13 {
				get { try { return (double)this[this.K.Line120_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_13Column) && (double)this[this.K.Line120_13Column] == value) return; this[this.K.Line120_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_14 {
				get { try { return (double)this[this.K.Line120_14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_14Column) && (double)this[this.K.Line120_14Column] == value) return; this[this.K.Line120_14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120_16 {
				get { try { return (double)this[this.K.Line120_16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120_16Column) && (double)this[this.K.Line120_16Column] == value) return; this[this.K.Line120_16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120 {
				get { try { return (double)this[this.K.Line120Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120Column) && (double)this[this.K.Line120Column] == value) return; this[this.K.Line120Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_1 {
				get { try { return (double)this[this.K.Line121_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_1Column) && (double)this[this.K.Line121_1Column] == value) return; this[this.K.Line121_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_2 {
				get { try { return (double)this[this.K.Line121_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_2Column) && (double)this[this.K.Line121_2Column] == value) return; this[this.K.Line121_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_3 {
				get { try { return (double)this[this.K.Line121_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_3Column) && (double)this[this.K.Line121_3Column] == value) return; this[this.K.Line121_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_4 {
				get { try { return (double)this[this.K.Line121_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_4Column) && (double)this[this.K.Line121_4Column] == value) return; this[this.K.Line121_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_5 {
				get { try { return (double)this[this.K.Line121_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_5Column) && (double)this[this.K.Line121_5Column] == value) return; this[this.K.Line121_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_6 {
				get { try { return (double)this[this.K.Line121_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_6Column) && (double)this[this.K.Line121_6Column] == value) return; this[this.K.Line121_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_7 {
				get { try { return (double)this[this.K.Line121_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_7Column) && (double)this[this.K.Line121_7Column] == value) return; this[this.K.Line121_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_8 {
				get { try { return (double)this[this.K.Line121_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_8Column) && (double)this[this.K.Line121_8Column] == value) return; this[this.K.Line121_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_9 {
				get { try { return (double)this[this.K.Line121_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_9Column) && (double)this[this.K.Line121_9Column] == value) return; this[this.K.Line121_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121_10 {
				get { try { return (double)this[this.K.Line121_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121_10Column) && (double)this[this.K.Line121_10Column] == value) return; this[this.K.Line121_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121 {
				get { try { return (double)this[this.K.Line121Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121Column) && (double)this[this.K.Line121Column] == value) return; this[this.K.Line121Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line221_1 {
				get { try { return (double)this[this.K.Line221_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line221_1Column) && (double)this[this.K.Line221_1Column] == value) return; this[this.K.Line221_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line221_2 {
				get { try { return (double)this[this.K.Line221_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line221_2Column) && (double)this[this.K.Line221_2Column] == value) return; this[this.K.Line221_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line221_3 {
				get { try { return (double)this[this.K.Line221_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line221_3Column) && (double)this[this.K.Line221_3Column] == value) return; this[this.K.Line221_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line221 {
				get { try { return (double)this[this.K.Line221Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line221Column) && (double)this[this.K.Line221Column] == value) return; this[this.K.Line221Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class UserSchedule4RowChangeEvent : EventArgs
		{
			private UserSchedule4Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserSchedule4RowChangeEvent(UserSchedule4Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserSchedule4Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
