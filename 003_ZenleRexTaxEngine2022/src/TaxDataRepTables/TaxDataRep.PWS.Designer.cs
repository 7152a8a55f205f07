namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void PWSRowChangeEventHandler(object sender, PWSRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class PWSDataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnLine5808_1;
			private DataColumn columnLine5808_2;
			private DataColumn columnLine5808_3;
			private DataColumn columnLine5808_4;
			private DataColumn columnLine5808_5;
			private DataColumn columnLine5808_6;
			private DataColumn columnLine5808_7;
			private DataColumn columnLine5816;
			private DataColumn columnLine5816_1;
			private DataColumn columnLine5816_2;
			private DataColumn columnLine5816_3;
			private DataColumn columnLine5820;
			private DataColumn columnLine5820_1;
			private DataColumn columnLine5820_2;
			private DataColumn columnLine5820_3;
			private DataColumn columnLine5820_4;
			private DataColumn columnLine5820_5;
			private DataColumn columnLine5820_6;
			private DataColumn columnLine5836_1;
			private DataColumn columnLine5836_2;
			private DataColumn columnLine5836_3;
			private DataColumn columnLine5836_4;
			private DataColumn columnLine5836_5;
			private DataColumn columnLine5836_6;
			private DataColumn columnLine5836_7;
			private DataColumn columnLine5840;
			private DataColumn columnLine5840_1;
			private DataColumn columnLine5840_2;
			private DataColumn columnLine5840_3;
			private DataColumn columnLine5840_4;
			private DataColumn columnLine5840_5;
			private DataColumn columnLine5840_6;
			private DataColumn columnLine5844;
			private DataColumn columnLine5844_1;
			private DataColumn columnLine5844_2;
			private DataColumn columnLine5844_4;
			private DataColumn columnLine5844_5;
			private DataColumn columnLine5844_6;
			private DataColumn columnLine5844_7;
			private DataColumn columnLine5844_M1;
			private DataColumn columnLine5844_M2;
			private DataColumn columnLine5848_FN;
			private DataColumn columnLine5848_LN;
			private DataColumn columnLine5848_1;
			private DataColumn columnLine5848_2;
			private DataColumn columnLine5848_3;
			private DataColumn columnLine5848_4;
			private DataColumn columnLine5848_5;
			private DataColumn columnLine5848_6;
			private DataColumn columnLine5848_7;
			private DataColumn columnLine5848_8;
			private DataColumn columnLine5848_9;
			private DataColumn columnLine5848_10;
			private DataColumn columnLine5848_11;
			private DataColumn columnLine5848_12;
			private DataColumn columnLine5872_1;
			private DataColumn columnLine5872_2;
			private DataColumn columnLine5872_3_1;
			private DataColumn columnLine5872_3;
			private DataColumn columnLine5872_4;
			private DataColumn columnLine5872_2M;
			private DataColumn columnLine5872_3M;
			private DataColumn columnLine5872_5;
			private DataColumn columnLine20;
			private DataColumn columnLine20_1_1;
			private DataColumn columnLine20_1_2;
			private DataColumn columnLine20_1_3;
			private DataColumn columnLine20_1_4;
			private DataColumn columnLine20_1_5;
			private DataColumn columnLine20_1_6;
			private DataColumn columnLine20_2_1;
			private DataColumn columnLine20_2_2;
			private DataColumn columnLine20_2_3;
			private DataColumn columnLine20_2_4;
			private DataColumn columnLine20_2_5;
			private DataColumn columnLine20_2_6;
			private DataColumn columnLine20_3_1;
			private DataColumn columnLine20_3_2;
			private DataColumn columnLine20_3_3;
			private DataColumn columnLine20_3_4;
			private DataColumn columnLine20_3_5;
			private DataColumn columnLine20_3_6;
			private DataColumn columnLine20_4_1;
			private DataColumn columnLine20_4_2;
			private DataColumn columnLine20_4_3;
			private DataColumn columnLine20_4_4;
			private DataColumn columnLine20_4_5;
			private DataColumn columnLine20_4_6;
			private DataColumn columnLine20_5_1;
			private DataColumn columnLine20_5_2;
			private DataColumn columnLine20_5_3;
			private DataColumn columnLine20_5_4;
			private DataColumn columnLine20_5_5;
			private DataColumn columnLine20_5_6;
			private DataColumn columnLine6152_1;
			private DataColumn columnLine6152_2;
			private DataColumn columnLine6152_3;
			private DataColumn columnLine6152_4;
			private DataColumn columnLine6152_5;
			private DataColumn columnLinePad0;
			private DataColumn columnLinePad1;
			private DataColumn columnLinePad2;
			private DataColumn columnLinePad3;
			private DataColumn columnLinePad4;
			private DataColumn columnLinePad5;
			private DataColumn columnLinePad6;
			private DataColumn columnLinePad7;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public PWSDataTable() {
				this.TableName = "PWS";
				this.BeginInit();
				this.InitClass();
				AddNumberedColumns(this, "Line20_", 5, 6);
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal PWSDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn { get { return this.columnSIN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5808_1Column { get { return this.columnLine5808_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5808_2Column { get { return this.columnLine5808_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5808_3Column { get { return this.columnLine5808_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5808_4Column { get { return this.columnLine5808_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5808_5Column { get { return this.columnLine5808_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5808_6Column { get { return this.columnLine5808_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5808_7Column { get { return this.columnLine5808_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5816_1Column { get { return this.columnLine5816_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5816_2Column { get { return this.columnLine5816_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5816_3Column { get { return this.columnLine5816_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5820_1Column { get { return this.columnLine5820_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5820_2Column { get { return this.columnLine5820_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5820_3Column { get { return this.columnLine5820_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5820_4Column { get { return this.columnLine5820_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5820_5Column { get { return this.columnLine5820_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5820_6Column { get { return this.columnLine5820_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5836_1Column { get { return this.columnLine5836_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5836_2Column { get { return this.columnLine5836_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5836_3Column { get { return this.columnLine5836_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5836_5Column { get { return this.columnLine5836_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5836_6Column { get { return this.columnLine5836_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5836_7Column { get { return this.columnLine5836_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5840_1Column { get { return this.columnLine5840_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5840_2Column { get { return this.columnLine5840_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5840_3Column { get { return this.columnLine5840_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5840_4Column { get { return this.columnLine5840_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5840_5Column { get { return this.columnLine5840_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5840_6Column { get { return this.columnLine5840_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5844_1Column { get { return this.columnLine5844_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5844_2Column { get { return this.columnLine5844_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5844_4Column { get { return this.columnLine5844_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5844_5Column { get { return this.columnLine5844_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5844_6Column { get { return this.columnLine5844_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5844_7Column { get { return this.columnLine5844_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5844_M1Column { get { return this.columnLine5844_M1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5844_M2Column { get { return this.columnLine5844_M2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_1Column { get { return this.columnLine5848_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_2Column { get { return this.columnLine5848_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_3Column { get { return this.columnLine5848_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_4Column { get { return this.columnLine5848_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_5Column { get { return this.columnLine5848_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_6Column { get { return this.columnLine5848_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_7Column { get { return this.columnLine5848_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_8Column { get { return this.columnLine5848_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_9Column { get { return this.columnLine5848_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_10Column { get { return this.columnLine5848_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_11Column { get { return this.columnLine5848_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5848_12Column { get { return this.columnLine5848_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5872_1Column { get { return this.columnLine5872_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5872_2Column { get { return this.columnLine5872_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5872_3Column { get { return this.columnLine5872_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5872_4Column { get { return this.columnLine5872_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5872_2MColumn { get { return this.columnLine5872_2M; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5872_3MColumn { get { return this.columnLine5872_3M; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_1_1Column { get { return this.columnLine20_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_1_2Column { get { return this.columnLine20_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_1_3Column { get { return this.columnLine20_1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_1_4Column { get { return this.columnLine20_1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_1_5Column { get { return this.columnLine20_1_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_1_6Column { get { return this.columnLine20_1_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_2_1Column { get { return this.columnLine20_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_2_2Column { get { return this.columnLine20_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_2_3Column { get { return this.columnLine20_2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_2_4Column { get { return this.columnLine20_2_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_2_5Column { get { return this.columnLine20_2_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_2_6Column { get { return this.columnLine20_2_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_3_1Column { get { return this.columnLine20_3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_3_2Column { get { return this.columnLine20_3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_3_3Column { get { return this.columnLine20_3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_3_4Column { get { return this.columnLine20_3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_3_5Column { get { return this.columnLine20_3_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_3_6Column { get { return this.columnLine20_3_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_4_1Column { get { return this.columnLine20_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_4_2Column { get { return this.columnLine20_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_4_3Column { get { return this.columnLine20_4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_4_4Column { get { return this.columnLine20_4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_5_1Column { get { return this.columnLine20_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_5_2Column { get { return this.columnLine20_5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_5_3Column { get { return this.columnLine20_5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20_5_4Column { get { return this.columnLine20_5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6152_1Column { get { return this.columnLine6152_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6152_2Column { get { return this.columnLine6152_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6152_3Column { get { return this.columnLine6152_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6152_4Column { get { return this.columnLine6152_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6152_5Column { get { return this.columnLine6152_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public PWSRow this[int index] { get { return (PWSRow)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event PWSRowChangeEventHandler PWSRowChanging;
			public event PWSRowChangeEventHandler PWSRowChanged;
			public event PWSRowChangeEventHandler PWSRowDeleting;
			public event PWSRowChangeEventHandler PWSRowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddPWSRow(PWSRow row) { this.Rows.Add(row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class PWSRow : DataRow
		{
			private PWSDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal PWSRow(DataRowBuilder rb) : base(rb) { this.K = (PWSDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int SIN {
				get { try { return (int)this[this.K.SINColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SINColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5808_1 {
				get { try { return (double)this[this.K.Line5808_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5808_1Column) && (double)this[this.K.Line5808_1Column] == value) return; this[this.K.Line5808_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5808_2 {
				get { try { return (double)this[this.K.Line5808_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5808_2Column) && (double)this[this.K.Line5808_2Column] == value) return; this[this.K.Line5808_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5808_3 {
				get { try { return (double)this[this.K.Line5808_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5808_3Column) && (double)this[this.K.Line5808_3Column] == value) return; this[this.K.Line5808_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5808_4 {
				get { try { return (double)this[this.K.Line5808_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5808_4Column) && (double)this[this.K.Line5808_4Column] == value) return; this[this.K.Line5808_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5808_5 {
				get { try { return (double)this[this.K.Line5808_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5808_5Column) && (double)this[this.K.Line5808_5Column] == value) return; this[this.K.Line5808_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5808_6 {
				get { try { return (double)this[this.K.Line5808_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5808_6Column) && (double)this[this.K.Line5808_6Column] == value) return; this[this.K.Line5808_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5808_7 {
				get { try { return (double)this[this.K.Line5808_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5808_7Column) && (double)this[this.K.Line5808_7Column] == value) return; this[this.K.Line5808_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5816_1 {
				get { try { return (double)this[this.K.Line5816_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5816_1Column) && (double)this[this.K.Line5816_1Column] == value) return; this[this.K.Line5816_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5816_2 {
				get { try { return (double)this[this.K.Line5816_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5816_2Column) && (double)this[this.K.Line5816_2Column] == value) return; this[this.K.Line5816_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5816_3 {
				get { try { return (double)this[this.K.Line5816_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5816_3Column) && (double)this[this.K.Line5816_3Column] == value) return; this[this.K.Line5816_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5820_1 {
				get { try { return (double)this[this.K.Line5820_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5820_1Column) && (double)this[this.K.Line5820_1Column] == value) return; this[this.K.Line5820_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5820_2 {
				get { try { return (double)this[this.K.Line5820_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5820_2Column) && (double)this[this.K.Line5820_2Column] == value) return; this[this.K.Line5820_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5820_3 {
				get { try { return (double)this[this.K.Line5820_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5820_3Column) && (double)this[this.K.Line5820_3Column] == value) return; this[this.K.Line5820_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5820_4 {
				get { try { return (double)this[this.K.Line5820_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5820_4Column) && (double)this[this.K.Line5820_4Column] == value) return; this[this.K.Line5820_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5820_5 {
				get { try { return (double)this[this.K.Line5820_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5820_5Column) && (double)this[this.K.Line5820_5Column] == value) return; this[this.K.Line5820_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5820_6 {
				get { try { return (double)this[this.K.Line5820_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5820_6Column) && (double)this[this.K.Line5820_6Column] == value) return; this[this.K.Line5820_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5836_1 {
				get { try { return (double)this[this.K.Line5836_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5836_1Column) && (double)this[this.K.Line5836_1Column] == value) return; this[this.K.Line5836_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5836_2 {
				get { try { return (double)this[this.K.Line5836_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5836_2Column) && (double)this[this.K.Line5836_2Column] == value) return; this[this.K.Line5836_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5836_3 {
				get { try { return (double)this[this.K.Line5836_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5836_3Column) && (double)this[this.K.Line5836_3Column] == value) return; this[this.K.Line5836_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5836_5 {
				get { try { return (double)this[this.K.Line5836_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5836_5Column) && (double)this[this.K.Line5836_5Column] == value) return; this[this.K.Line5836_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5836_6 {
				get { try { return (double)this[this.K.Line5836_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5836_6Column) && (double)this[this.K.Line5836_6Column] == value) return; this[this.K.Line5836_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5836_7 {
				get { try { return (double)this[this.K.Line5836_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5836_7Column) && (double)this[this.K.Line5836_7Column] == value) return; this[this.K.Line5836_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5840_1 {
				get { try { return (double)this[this.K.Line5840_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5840_1Column) && (double)this[this.K.Line5840_1Column] == value) return; this[this.K.Line5840_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5840_2 {
				get { try { return (double)this[this.K.Line5840_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5840_2Column) && (double)this[this.K.Line5840_2Column] == value) return; this[this.K.Line5840_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5840_3 {
				get { try { return (double)this[this.K.Line5840_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5840_3Column) && (double)this[this.K.Line5840_3Column] == value) return; this[this.K.Line5840_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5840_4 {
				get { try { return (double)this[this.K.Line5840_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5840_4Column) && (double)this[this.K.Line5840_4Column] == value) return; this[this.K.Line5840_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5840_5 {
				get { try { return (double)this[this.K.Line5840_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5840_5Column) && (double)this[this.K.Line5840_5Column] == value) return; this[this.K.Line5840_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5840_6 {
				get { try { return (double)this[this.K.Line5840_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5840_6Column) && (double)this[this.K.Line5840_6Column] == value) return; this[this.K.Line5840_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5844_1 {
				get { try { return (double)this[this.K.Line5844_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5844_1Column) && (double)this[this.K.Line5844_1Column] == value) return; this[this.K.Line5844_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5844_2 {
				get { try { return (double)this[this.K.Line5844_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5844_2Column) && (double)this[this.K.Line5844_2Column] == value) return; this[this.K.Line5844_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5844_4 {
				get { try { return (double)this[this.K.Line5844_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5844_4Column) && (double)this[this.K.Line5844_4Column] == value) return; this[this.K.Line5844_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5844_5 {
				get { try { return (double)this[this.K.Line5844_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5844_5Column) && (double)this[this.K.Line5844_5Column] == value) return; this[this.K.Line5844_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5844_6 {
				get { try { return (double)this[this.K.Line5844_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5844_6Column) && (double)this[this.K.Line5844_6Column] == value) return; this[this.K.Line5844_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5844_7 {
				get { try { return (double)this[this.K.Line5844_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5844_7Column) && (double)this[this.K.Line5844_7Column] == value) return; this[this.K.Line5844_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5844_M1 {
				get { try { return (double)this[this.K.Line5844_M1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5844_M1Column) && (double)this[this.K.Line5844_M1Column] == value) return; this[this.K.Line5844_M1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5844_M2 {
				get { try { return (double)this[this.K.Line5844_M2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5844_M2Column) && (double)this[this.K.Line5844_M2Column] == value) return; this[this.K.Line5844_M2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_1 {
				get { try { return (double)this[this.K.Line5848_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_1Column) && (double)this[this.K.Line5848_1Column] == value) return; this[this.K.Line5848_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_2 {
				get { try { return (double)this[this.K.Line5848_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_2Column) && (double)this[this.K.Line5848_2Column] == value) return; this[this.K.Line5848_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_3 {
				get { try { return (double)this[this.K.Line5848_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_3Column) && (double)this[this.K.Line5848_3Column] == value) return; this[this.K.Line5848_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_4 {
				get { try { return (double)this[this.K.Line5848_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_4Column) && (double)this[this.K.Line5848_4Column] == value) return; this[this.K.Line5848_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_5 {
				get { try { return (double)this[this.K.Line5848_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_5Column) && (double)this[this.K.Line5848_5Column] == value) return; this[this.K.Line5848_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_6 {
				get { try { return (double)this[this.K.Line5848_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_6Column) && (double)this[this.K.Line5848_6Column] == value) return; this[this.K.Line5848_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_7 {
				get { try { return (double)this[this.K.Line5848_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_7Column) && (double)this[this.K.Line5848_7Column] == value) return; this[this.K.Line5848_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_8 {
				get { try { return (double)this[this.K.Line5848_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_8Column) && (double)this[this.K.Line5848_8Column] == value) return; this[this.K.Line5848_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_9 {
				get { try { return (double)this[this.K.Line5848_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_9Column) && (double)this[this.K.Line5848_9Column] == value) return; this[this.K.Line5848_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_10 {
				get { try { return (double)this[this.K.Line5848_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_10Column) && (double)this[this.K.Line5848_10Column] == value) return; this[this.K.Line5848_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_11 {
				get { try { return (double)this[this.K.Line5848_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_11Column) && (double)this[this.K.Line5848_11Column] == value) return; this[this.K.Line5848_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5848_12 {
				get { try { return (double)this[this.K.Line5848_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5848_12Column) && (double)this[this.K.Line5848_12Column] == value) return; this[this.K.Line5848_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5872_1 {
				get { try { return (double)this[this.K.Line5872_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5872_1Column) && (double)this[this.K.Line5872_1Column] == value) return; this[this.K.Line5872_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5872_2 {
				get { try { return (double)this[this.K.Line5872_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5872_2Column) && (double)this[this.K.Line5872_2Column] == value) return; this[this.K.Line5872_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5872_3 {
				get { try { return (double)this[this.K.Line5872_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5872_3Column) && (double)this[this.K.Line5872_3Column] == value) return; this[this.K.Line5872_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5872_4 {
				get { try { return (double)this[this.K.Line5872_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5872_4Column) && (double)this[this.K.Line5872_4Column] == value) return; this[this.K.Line5872_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5872_2M {
				get { try { return (double)this[this.K.Line5872_2MColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5872_2MColumn) && (double)this[this.K.Line5872_2MColumn] == value) return; this[this.K.Line5872_2MColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5872_3M {
				get { try { return (double)this[this.K.Line5872_3MColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5872_3MColumn) && (double)this[this.K.Line5872_3MColumn] == value) return; this[this.K.Line5872_3MColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20 {
				get { try { return (double)this[this.K.Line20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20Column) && (double)this[this.K.Line20Column] == value) return; this[this.K.Line20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_1_1 {
				get { try { return (double)this[this.K.Line20_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_1_1Column) && (double)this[this.K.Line20_1_1Column] == value) return; this[this.K.Line20_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_1_2 {
				get { try { return (double)this[this.K.Line20_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_1_2Column) && (double)this[this.K.Line20_1_2Column] == value) return; this[this.K.Line20_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_1_3 {
				get { try { return (double)this[this.K.Line20_1_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_1_3Column) && (double)this[this.K.Line20_1_3Column] == value) return; this[this.K.Line20_1_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_1_4 {
				get { try { return (double)this[this.K.Line20_1_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_1_4Column) && (double)this[this.K.Line20_1_4Column] == value) return; this[this.K.Line20_1_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_1_5 {
				get { try { return (double)this[this.K.Line20_1_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_1_5Column) && (double)this[this.K.Line20_1_5Column] == value) return; this[this.K.Line20_1_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_1_6 {
				get { try { return (double)this[this.K.Line20_1_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_1_6Column) && (double)this[this.K.Line20_1_6Column] == value) return; this[this.K.Line20_1_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_2_1 {
				get { try { return (double)this[this.K.Line20_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_2_1Column) && (double)this[this.K.Line20_2_1Column] == value) return; this[this.K.Line20_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_2_2 {
				get { try { return (double)this[this.K.Line20_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_2_2Column) && (double)this[this.K.Line20_2_2Column] == value) return; this[this.K.Line20_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_2_3 {
				get { try { return (double)this[this.K.Line20_2_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_2_3Column) && (double)this[this.K.Line20_2_3Column] == value) return; this[this.K.Line20_2_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_2_4 {
				get { try { return (double)this[this.K.Line20_2_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_2_4Column) && (double)this[this.K.Line20_2_4Column] == value) return; this[this.K.Line20_2_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_2_5 {
				get { try { return (double)this[this.K.Line20_2_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_2_5Column) && (double)this[this.K.Line20_2_5Column] == value) return; this[this.K.Line20_2_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_2_6 {
				get { try { return (double)this[this.K.Line20_2_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_2_6Column) && (double)this[this.K.Line20_2_6Column] == value) return; this[this.K.Line20_2_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_3_1 {
				get { try { return (double)this[this.K.Line20_3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_3_1Column) && (double)this[this.K.Line20_3_1Column] == value) return; this[this.K.Line20_3_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_3_2 {
				get { try { return (double)this[this.K.Line20_3_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_3_2Column) && (double)this[this.K.Line20_3_2Column] == value) return; this[this.K.Line20_3_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_3_3 {
				get { try { return (double)this[this.K.Line20_3_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_3_3Column) && (double)this[this.K.Line20_3_3Column] == value) return; this[this.K.Line20_3_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_3_4 {
				get { try { return (double)this[this.K.Line20_3_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_3_4Column) && (double)this[this.K.Line20_3_4Column] == value) return; this[this.K.Line20_3_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_3_5 {
				get { try { return (double)this[this.K.Line20_3_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_3_5Column) && (double)this[this.K.Line20_3_5Column] == value) return; this[this.K.Line20_3_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_3_6 {
				get { try { return (double)this[this.K.Line20_3_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_3_6Column) && (double)this[this.K.Line20_3_6Column] == value) return; this[this.K.Line20_3_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_4_1 {
				get { try { return (double)this[this.K.Line20_4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_4_1Column) && (double)this[this.K.Line20_4_1Column] == value) return; this[this.K.Line20_4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_4_2 {
				get { try { return (double)this[this.K.Line20_4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_4_2Column) && (double)this[this.K.Line20_4_2Column] == value) return; this[this.K.Line20_4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_4_3 {
				get { try { return (double)this[this.K.Line20_4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_4_3Column) && (double)this[this.K.Line20_4_3Column] == value) return; this[this.K.Line20_4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_4_4 {
				get { try { return (double)this[this.K.Line20_4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_4_4Column) && (double)this[this.K.Line20_4_4Column] == value) return; this[this.K.Line20_4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_5_1 {
				get { try { return (double)this[this.K.Line20_5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_5_1Column) && (double)this[this.K.Line20_5_1Column] == value) return; this[this.K.Line20_5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_5_2 {
				get { try { return (double)this[this.K.Line20_5_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_5_2Column) && (double)this[this.K.Line20_5_2Column] == value) return; this[this.K.Line20_5_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_5_3 {
				get { try { return (double)this[this.K.Line20_5_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_5_3Column) && (double)this[this.K.Line20_5_3Column] == value) return; this[this.K.Line20_5_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20_5_4 {
				get { try { return (double)this[this.K.Line20_5_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20_5_4Column) && (double)this[this.K.Line20_5_4Column] == value) return; this[this.K.Line20_5_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6152_1 {
				get { try { return (double)this[this.K.Line6152_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6152_1Column) && (double)this[this.K.Line6152_1Column] == value) return; this[this.K.Line6152_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6152_2 {
				get { try { return (double)this[this.K.Line6152_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6152_2Column) && (double)this[this.K.Line6152_2Column] == value) return; this[this.K.Line6152_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6152_3 {
				get { try { return (double)this[this.K.Line6152_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6152_3Column) && (double)this[this.K.Line6152_3Column] == value) return; this[this.K.Line6152_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6152_4 {
				get { try { return (double)this[this.K.Line6152_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6152_4Column) && (double)this[this.K.Line6152_4Column] == value) return; this[this.K.Line6152_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6152_5 {
				get { try { return (double)this[this.K.Line6152_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6152_5Column) && (double)this[this.K.Line6152_5Column] == value) return; this[this.K.Line6152_5Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class PWSRowChangeEvent : EventArgs
		{
			private PWSRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public PWSRowChangeEvent(PWSRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public PWSRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
