namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void TL2RowChangeEventHandler(object sender, TL2RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class TL2DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnyear;
			private DataColumn columnFdate;
			private DataColumn columnTdate;
			private DataColumn columnMethod;
			private DataColumn columnD1;
			private DataColumn columnD2;
			private DataColumn columnD3;
			private DataColumn columnD4;
			private DataColumn columnD5;
			private DataColumn columnD6;
			private DataColumn columnD7;
			private DataColumn columnD8;
			private DataColumn columnD9;
			private DataColumn columnT1;
			private DataColumn columnT2;
			private DataColumn columnT3;
			private DataColumn columnT4;
			private DataColumn columnT5;
			private DataColumn columnT6;
			private DataColumn columnT7;
			private DataColumn columnT8;
			private DataColumn columnT9;
			private DataColumn columnH1;
			private DataColumn columnH2;
			private DataColumn columnH3;
			private DataColumn columnH4;
			private DataColumn columnH5;
			private DataColumn columnH6;
			private DataColumn columnH7;
			private DataColumn columnH8;
			private DataColumn columnH9;
			private DataColumn columnHT1;
			private DataColumn columnHT2;
			private DataColumn columnHT3;
			private DataColumn columnHT4;
			private DataColumn columnHT5;
			private DataColumn columnHT6;
			private DataColumn columnHT7;
			private DataColumn columnHT8;
			private DataColumn columnHT9;
			private DataColumn columnAT1;
			private DataColumn columnAT2;
			private DataColumn columnAT3;
			private DataColumn columnAT4;
			private DataColumn columnAT5;
			private DataColumn columnAT6;
			private DataColumn columnAT7;
			private DataColumn columnAT8;
			private DataColumn columnAT9;
			private DataColumn columnC1;
			private DataColumn columnC2;
			private DataColumn columnC3;
			private DataColumn columnC4;
			private DataColumn columnC5;
			private DataColumn columnC6;
			private DataColumn columnC7;
			private DataColumn columnC8;
			private DataColumn columnC9;
			private DataColumn columnMN1;
			private DataColumn columnMN2;
			private DataColumn columnMN3;
			private DataColumn columnMN4;
			private DataColumn columnMN5;
			private DataColumn columnMN6;
			private DataColumn columnMN7;
			private DataColumn columnMN8;
			private DataColumn columnMN9;
			private DataColumn columnMC1;
			private DataColumn columnMC2;
			private DataColumn columnMC3;
			private DataColumn columnMC4;
			private DataColumn columnMC5;
			private DataColumn columnMC6;
			private DataColumn columnMC7;
			private DataColumn columnMC8;
			private DataColumn columnMC9;
			private DataColumn columnLN1;
			private DataColumn columnLN2;
			private DataColumn columnLN3;
			private DataColumn columnLN4;
			private DataColumn columnLN5;
			private DataColumn columnLN6;
			private DataColumn columnLN7;
			private DataColumn columnLN8;
			private DataColumn columnLN9;
			private DataColumn columnLC1;
			private DataColumn columnLC2;
			private DataColumn columnLC3;
			private DataColumn columnLC4;
			private DataColumn columnLC5;
			private DataColumn columnLC6;
			private DataColumn columnLC7;
			private DataColumn columnLC8;
			private DataColumn columnLC9;
			private DataColumn columnL8523;
			private DataColumn columnL9200;
			private DataColumn columnL_i;
			private DataColumn columnL_ii;
			private DataColumn columnLine2;
			private DataColumn columnLine3_1;
			private DataColumn columnLine3;
			private DataColumn columnL8528;
			private DataColumn columnLine5;
			private DataColumn columnLine6_1;
			private DataColumn columnLine6;
			private DataColumn columnLine7;
			private DataColumn columnLine8;
			private DataColumn columnLine9;
			private DataColumn columnLine10;
			private DataColumn columnLine12;
			private DataColumn columnL_iii;
			private DataColumn columnL_iv;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TL2DataTable() {
				this.TableName = "TL2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TL2DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8523Column { get { return this.columnL8523; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9200Column { get { return this.columnL9200; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8528Column { get { return this.columnL8528; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column { get { return this.columnLine12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TL2Row this[int index] { get { return (TL2Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event TL2RowChangeEventHandler TL2RowChanging;
			public event TL2RowChangeEventHandler TL2RowChanged;
			public event TL2RowChangeEventHandler TL2RowDeleting;
			public event TL2RowChangeEventHandler TL2RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TL2DataTable cln = (TL2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TL2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.QH.A(3477)];
				this.columnSeq = base.Columns[global::A.QH.A(3470)];
				this.columnyear = base.Columns[global::A.QH.A(543157)];
				this.columnFdate = base.Columns[global::A.QH.A(476644)];
				this.columnTdate = base.Columns[global::A.QH.A(476655)];
				this.columnMethod = base.Columns[global::A.QH.A(580207)];
				this.columnD1 = base.Columns[global::A.QH.A(530533)];
				this.columnD2 = base.Columns[global::A.QH.A(530545)];
				this.columnD3 = base.Columns[global::A.QH.A(530557)];
				this.columnD4 = base.Columns[global::A.QH.A(530569)];
				this.columnD5 = base.Columns[global::A.QH.A(557587)];
				this.columnD6 = base.Columns[global::A.QH.A(580220)];
				this.columnD7 = base.Columns[global::A.QH.A(580225)];
				this.columnD8 = base.Columns[global::A.QH.A(580230)];
				this.columnD9 = base.Columns[global::A.QH.A(580235)];
				this.columnT1 = base.Columns[global::A.QH.A(580240)];
				this.columnT2 = base.Columns[global::A.QH.A(580245)];
				this.columnT3 = base.Columns[global::A.QH.A(4231)];
				this.columnT4 = base.Columns[global::A.QH.A(1226)];
				this.columnT5 = base.Columns[global::A.QH.A(3589)];
				this.columnT6 = base.Columns[global::A.QH.A(580250)];
				this.columnT7 = base.Columns[global::A.QH.A(580255)];
				this.columnT8 = base.Columns[global::A.QH.A(580260)];
				this.columnT9 = base.Columns[global::A.QH.A(580265)];
				this.columnH1 = base.Columns[global::A.QH.A(580270)];
				this.columnH2 = base.Columns[global::A.QH.A(580275)];
				this.columnH3 = base.Columns[global::A.QH.A(580280)];
				this.columnH4 = base.Columns[global::A.QH.A(580285)];
				this.columnH5 = base.Columns[global::A.QH.A(580290)];
				this.columnH6 = base.Columns[global::A.QH.A(580295)];
				this.columnH7 = base.Columns[global::A.QH.A(580300)];
				this.columnH8 = base.Columns[global::A.QH.A(580305)];
				this.columnH9 = base.Columns[global::A.QH.A(580310)];
				this.columnHT1 = base.Columns[global::A.QH.A(580315)];
				this.columnHT2 = base.Columns[global::A.QH.A(580322)];
				this.columnHT3 = base.Columns[global::A.QH.A(580329)];
				this.columnHT4 = base.Columns[global::A.QH.A(580336)];
				this.columnHT5 = base.Columns[global::A.QH.A(580343)];
				this.columnHT6 = base.Columns[global::A.QH.A(580350)];
				this.columnHT7 = base.Columns[global::A.QH.A(580357)];
				this.columnHT8 = base.Columns[global::A.QH.A(580364)];
				this.columnHT9 = base.Columns[global::A.QH.A(580371)];
				this.columnAT1 = base.Columns[global::A.QH.A(580378)];
				this.columnAT2 = base.Columns[global::A.QH.A(580385)];
				this.columnAT3 = base.Columns[global::A.QH.A(580392)];
				this.columnAT4 = base.Columns[global::A.QH.A(580399)];
				this.columnAT5 = base.Columns[global::A.QH.A(580406)];
				this.columnAT6 = base.Columns[global::A.QH.A(580413)];
				this.columnAT7 = base.Columns[global::A.QH.A(580420)];
				this.columnAT8 = base.Columns[global::A.QH.A(580427)];
				this.columnAT9 = base.Columns[global::A.QH.A(580434)];
				this.columnC1 = base.Columns[global::A.QH.A(21177)];
				this.columnC2 = base.Columns[global::A.QH.A(22253)];
				this.columnC3 = base.Columns[global::A.QH.A(21957)];
				this.columnC4 = base.Columns[global::A.QH.A(22248)];
				this.columnC5 = base.Columns[global::A.QH.A(577876)];
				this.columnC6 = base.Columns[global::A.QH.A(22243)];
				this.columnC7 = base.Columns[global::A.QH.A(577881)];
				this.columnC8 = base.Columns[global::A.QH.A(22238)];
				this.columnC9 = base.Columns[global::A.QH.A(22233)];
				this.columnMN1 = base.Columns[global::A.QH.A(580441)];
				this.columnMN2 = base.Columns[global::A.QH.A(580448)];
				this.columnMN3 = base.Columns[global::A.QH.A(580455)];
				this.columnMN4 = base.Columns[global::A.QH.A(580462)];
				this.columnMN5 = base.Columns[global::A.QH.A(580469)];
				this.columnMN6 = base.Columns[global::A.QH.A(580476)];
				this.columnMN7 = base.Columns[global::A.QH.A(580483)];
				this.columnMN8 = base.Columns[global::A.QH.A(580490)];
				this.columnMN9 = base.Columns[global::A.QH.A(580497)];
				this.columnMC1 = base.Columns[global::A.QH.A(580504)];
				this.columnMC2 = base.Columns[global::A.QH.A(580511)];
				this.columnMC3 = base.Columns[global::A.QH.A(580518)];
				this.columnMC4 = base.Columns[global::A.QH.A(580525)];
				this.columnMC5 = base.Columns[global::A.QH.A(580532)];
				this.columnMC6 = base.Columns[global::A.QH.A(580539)];
				this.columnMC7 = base.Columns[global::A.QH.A(580546)];
				this.columnMC8 = base.Columns[global::A.QH.A(580553)];
				this.columnMC9 = base.Columns[global::A.QH.A(580560)];
				this.columnLN1 = base.Columns[global::A.QH.A(580567)];
				this.columnLN2 = base.Columns[global::A.QH.A(580574)];
				this.columnLN3 = base.Columns[global::A.QH.A(580581)];
				this.columnLN4 = base.Columns[global::A.QH.A(580588)];
				this.columnLN5 = base.Columns[global::A.QH.A(580595)];
				this.columnLN6 = base.Columns[global::A.QH.A(580602)];
				this.columnLN7 = base.Columns[global::A.QH.A(580609)];
				this.columnLN8 = base.Columns[global::A.QH.A(580616)];
				this.columnLN9 = base.Columns[global::A.QH.A(580623)];
				this.columnLC1 = base.Columns[global::A.QH.A(530887)];
				this.columnLC2 = base.Columns[global::A.QH.A(530894)];
				this.columnLC3 = base.Columns[global::A.QH.A(530901)];
				this.columnLC4 = base.Columns[global::A.QH.A(530908)];
				this.columnLC5 = base.Columns[global::A.QH.A(580630)];
				this.columnLC6 = base.Columns[global::A.QH.A(580637)];
				this.columnLC7 = base.Columns[global::A.QH.A(580644)];
				this.columnLC8 = base.Columns[global::A.QH.A(580651)];
				this.columnLC9 = base.Columns[global::A.QH.A(580658)];
				this.columnL8523 = base.Columns[global::A.QH.A(477211)];
				this.columnL9200 = base.Columns[global::A.QH.A(459861)];
				this.columnL_i = base.Columns[global::A.QH.A(568658)];
				this.columnL_ii = base.Columns[global::A.QH.A(568676)];
				this.columnLine2 = base.Columns[global::A.QH.A(5975)];
				this.columnLine3_1 = base.Columns[global::A.QH.A(505190)];
				this.columnLine3 = base.Columns[global::A.QH.A(6013)];
				this.columnL8528 = base.Columns[global::A.QH.A(580665)];
				this.columnLine5 = base.Columns[global::A.QH.A(7569)];
				this.columnLine6_1 = base.Columns[global::A.QH.A(6746)];
				this.columnLine6 = base.Columns[global::A.QH.A(5097)];
				this.columnLine7 = base.Columns[global::A.QH.A(5006)];
				this.columnLine8 = base.Columns[global::A.QH.A(4995)];
				this.columnLine9 = base.Columns[global::A.QH.A(7580)];
				this.columnLine10 = base.Columns[global::A.QH.A(4182)];
				this.columnLine12 = base.Columns[global::A.QH.A(5030)];
				this.columnL_iii = base.Columns[global::A.QH.A(478136)];
				this.columnL_iv = base.Columns[global::A.QH.A(580676)];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TL2Row : DataRow
		{
			private TL2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TL2Row(DataRowBuilder rb) : base(rb) { this.K = (TL2DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L8523 {
				get { try { return (double)this[this.K.L8523Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L8523Column) && (double)this[this.K.L8523Column] == value) return; this[this.K.L8523Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9200 {
				get { try { return (double)this[this.K.L9200Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9200Column) && (double)this[this.K.L9200Column] == value) return; this[this.K.L9200Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L8528 {
				get { try { return (double)this[this.K.L8528Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L8528Column) && (double)this[this.K.L8528Column] == value) return; this[this.K.L8528Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class TL2RowChangeEvent : EventArgs
		{
			private TL2Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TL2RowChangeEvent(TL2Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TL2Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
