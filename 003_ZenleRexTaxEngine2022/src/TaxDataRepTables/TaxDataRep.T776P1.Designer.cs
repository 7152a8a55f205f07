namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T776P1RowChangeEventHandler(object sender, T776P1RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T776P1DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnUpdTrg;
			private DataColumn columnname;
			private DataColumn columnfrom;
			private DataColumn columnto;
			private DataColumn columnfinal;
			private DataColumn columnfirmName;
			private DataColumn columnFirmAddr1;
			private DataColumn columnFirmCity;
			private DataColumn columnFirmPv;
			private DataColumn columnFirmPC;
			private DataColumn columnBusName;
			private DataColumn columnSolePar;
			private DataColumn columnCoPar;
			private DataColumn columnParId;
			private DataColumn columnTaxShId;
			private DataColumn columnBN1;
			private DataColumn columnBN2;
			private DataColumn columnBN3;
			private DataColumn columnPerc;
			private DataColumn columnIndCode;
			private DataColumn columnP1FName;
			private DataColumn columnP1LName;
			private DataColumn columnP1Sin;
			private DataColumn columnP1Addr;
			private DataColumn columnP1Shr;
			private DataColumn columnP1Perc;
			private DataColumn columnP2FName;
			private DataColumn columnP2LName;
			private DataColumn columnP2Sin;
			private DataColumn columnP2Addr;
			private DataColumn columnP2Shr;
			private DataColumn columnP2Perc;
			private DataColumn columnP3FName;
			private DataColumn columnP3LName;
			private DataColumn columnP3Sin;
			private DataColumn columnP3Addr;
			private DataColumn columnP3Shr;
			private DataColumn columnP3Perc;
			private DataColumn columnP4FName;
			private DataColumn columnP4LName;
			private DataColumn columnP4Sin;
			private DataColumn columnP4Addr;
			private DataColumn columnP4Shr;
			private DataColumn columnP4Perc;
			private DataColumn columnPrAddr;
			private DataColumn columnPrCity;
			private DataColumn columnPrProv;
			private DataColumn columnPrPC;
			private DataColumn columnNUnit1;
			private DataColumn columnNUnit2;
			private DataColumn columnNUnit3;
			private DataColumn columnGross1;
			private DataColumn columnGross2;
			private DataColumn columnGross3;
			private DataColumn columnL8141;
			private DataColumn columnL8230;
			private DataColumn columnL8299;
			private DataColumn columnL8299N;
			private DataColumn columnL8521;
			private DataColumn columnL8690;
			private DataColumn columnL8710;
			private DataColumn columnL8960;
			private DataColumn columnL8871;
			private DataColumn columnL9281;
			private DataColumn columnL8810;
			private DataColumn columnL8860;
			private DataColumn columnL9180;
			private DataColumn columnL9060;
			private DataColumn columnL9200;
			private DataColumn columnL9220;
			private DataColumn columnL9270;
			private DataColumn columnL8521_1;
			private DataColumn columnL8690_1;
			private DataColumn columnL8710_1;
			private DataColumn columnL8960_1;
			private DataColumn columnL8871_1;
			private DataColumn columnL9281_1;
			private DataColumn columnL8810_1;
			private DataColumn columnL8860_1;
			private DataColumn columnL9180_1;
			private DataColumn columnL9060_1;
			private DataColumn columnL9200_1;
			private DataColumn columnL9220_1;
			private DataColumn columnL9270_1;
			private DataColumn columnL9949;
			private DataColumn columnL9949_1;
			private DataColumn columnLb;
			private DataColumn columnL9369;
			private DataColumn columnLc;
			private DataColumn columnL9945;
			private DataColumn columnSub1;
			private DataColumn columnL9947;
			private DataColumn columnSub2;
			private DataColumn columnL9948;
			private DataColumn columnSub3;
			private DataColumn columnL9936;
			private DataColumn columnLd;
			private DataColumn columnLd_1;
			private DataColumn columnL9974;
			private DataColumn columnL9943;
			private DataColumn columnL9946;
			private DataColumn columnL9946N;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P1DataTable() {
				this.TableName = "T776P1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T776P1DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8299Column { get { return this.columnL8299; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946Column { get { return this.columnL9946; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P1Row this[int index] { get { return (T776P1Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T776P1RowChangeEventHandler T776P1RowChanging;
			public event T776P1RowChangeEventHandler T776P1RowChanged;
			public event T776P1RowChangeEventHandler T776P1RowDeleting;
			public event T776P1RowChangeEventHandler T776P1RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T776P1DataTable cln = (T776P1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T776P1DataTable(); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T776P1Row : DataRow
		{
			private T776P1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T776P1Row(DataRowBuilder rb) : base(rb) { this.K = (T776P1DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T776P1RowChangeEvent : EventArgs
		{
			private T776P1Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P1RowChangeEvent(T776P1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P1Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
