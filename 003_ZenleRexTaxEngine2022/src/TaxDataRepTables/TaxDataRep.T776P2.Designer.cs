namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T776P2RowChangeEventHandler(object sender, T776P2RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T776P2DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnA11;
			private DataColumn columnA12;
			private DataColumn columnA13;
			private DataColumn columnA14;
			private DataColumn columnA15;
			private DataColumn columnA16;
			private DataColumn columnA21;
			private DataColumn columnA22;
			private DataColumn columnA23;
			private DataColumn columnA24;
			private DataColumn columnA25;
			private DataColumn columnA26;
			private DataColumn columnA31;
			private DataColumn columnA32;
			private DataColumn columnA33;
			private DataColumn columnA34;
			private DataColumn columnA35;
			private DataColumn columnA36;
			private DataColumn columnA41_1;
			private DataColumn columnA42_1;
			private DataColumn columnA43_1;
			private DataColumn columnA44_1;
			private DataColumn columnA45_1;
			private DataColumn columnA46_1;
			private DataColumn columnA41;
			private DataColumn columnA42;
			private DataColumn columnA43;
			private DataColumn columnA44;
			private DataColumn columnA45;
			private DataColumn columnA46;
			private DataColumn columnA51;
			private DataColumn columnA52;
			private DataColumn columnA53;
			private DataColumn columnA54;
			private DataColumn columnA55;
			private DataColumn columnA56;
			private DataColumn columnA61;
			private DataColumn columnA62;
			private DataColumn columnA63;
			private DataColumn columnA64;
			private DataColumn columnA65;
			private DataColumn columnA66;
			private DataColumn columnA71;
			private DataColumn columnA72;
			private DataColumn columnA73;
			private DataColumn columnA74;
			private DataColumn columnA75;
			private DataColumn columnA76;
			private DataColumn columnA71_1;
			private DataColumn columnA72_1;
			private DataColumn columnA73_1;
			private DataColumn columnA74_1;
			private DataColumn columnA75_1;
			private DataColumn columnA76_1;
			private DataColumn columnA81;
			private DataColumn columnA82;
			private DataColumn columnA83;
			private DataColumn columnA84;
			private DataColumn columnA85;
			private DataColumn columnA86;
			private DataColumn columnA81_1;
			private DataColumn columnA82_1;
			private DataColumn columnA83_1;
			private DataColumn columnA84_1;
			private DataColumn columnA85_1;
			private DataColumn columnA86_1;
			private DataColumn columnA91;
			private DataColumn columnA92;
			private DataColumn columnA93;
			private DataColumn columnA94;
			private DataColumn columnA95;
			private DataColumn columnA96;
			private DataColumn columnA9T;
			private DataColumn columnA9TOv;
			private DataColumn columnA9Over;
			private DataColumn columnA101;
			private DataColumn columnA102;
			private DataColumn columnA103;
			private DataColumn columnA104;
			private DataColumn columnA105;
			private DataColumn columnA106;
			private DataColumn columnB11;
			private DataColumn columnB12;
			private DataColumn columnB13;
			private DataColumn columnB21;
			private DataColumn columnB22;
			private DataColumn columnB23;
			private DataColumn columnB31;
			private DataColumn columnB32;
			private DataColumn columnB33;
			private DataColumn columnB41;
			private DataColumn columnB42;
			private DataColumn columnB43;
			private DataColumn columnB51;
			private DataColumn columnB52;
			private DataColumn columnB53;
			private DataColumn columnBelg1;
			private DataColumn columnBelg2;
			private DataColumn columnBelg3;
			private DataColumn columnL9925;
			private DataColumn columnC11;
			private DataColumn columnC12;
			private DataColumn columnC13;
			private DataColumn columnC21;
			private DataColumn columnC22;
			private DataColumn columnC23;
			private DataColumn columnC31;
			private DataColumn columnC32;
			private DataColumn columnC33;
			private DataColumn columnC41;
			private DataColumn columnC42;
			private DataColumn columnC43;
			private DataColumn columnC51;
			private DataColumn columnC52;
			private DataColumn columnC53;
			private DataColumn columnCelg1;
			private DataColumn columnCelg2;
			private DataColumn columnCelg3;
			private DataColumn columnL9927;
			private DataColumn columnD11;
			private DataColumn columnD12;
			private DataColumn columnD13;
			private DataColumn columnD21;
			private DataColumn columnD22;
			private DataColumn columnD23;
			private DataColumn columnD31;
			private DataColumn columnD32;
			private DataColumn columnD33;
			private DataColumn columnD41;
			private DataColumn columnD42;
			private DataColumn columnD43;
			private DataColumn columnD51;
			private DataColumn columnD52;
			private DataColumn columnD53;
			private DataColumn columnL9926;
			private DataColumn columnE11;
			private DataColumn columnE12;
			private DataColumn columnE13;
			private DataColumn columnE21;
			private DataColumn columnE22;
			private DataColumn columnE23;
			private DataColumn columnE31;
			private DataColumn columnE32;
			private DataColumn columnE33;
			private DataColumn columnE41;
			private DataColumn columnE42;
			private DataColumn columnE43;
			private DataColumn columnE51;
			private DataColumn columnE52;
			private DataColumn columnE53;
			private DataColumn columnL9928;
			private DataColumn columnL9923;
			private DataColumn columnL9924;
			private T776P2RowChangeEventHandler aug;
			private T776P2RowChangeEventHandler auh;
			private T776P2RowChangeEventHandler aui;
			private T776P2RowChangeEventHandler auj;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P2DataTable() {
				this.TableName = "T776P2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T776P2DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P2Row this[int index] { get { return (T776P2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.aui != null) this.aui(this, new T776P2RowChangeEvent((T776P2Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T776P2Row : DataRow
		{
			private T776P2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T776P2Row(DataRowBuilder rb) : base(rb) { this.K = (T776P2DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T776P2RowChangeEvent : EventArgs
		{
			private T776P2Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P2RowChangeEvent(T776P2Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P2Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
