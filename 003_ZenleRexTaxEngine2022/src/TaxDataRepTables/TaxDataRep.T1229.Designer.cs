namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1229RowChangeEventHandler(object sender, T1229RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1229DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnid1;
			private DataColumn columnid2;
			private DataColumn columnid3;
			private DataColumn columncce11;
			private DataColumn columncce12;
			private DataColumn columncce13;
			private DataColumn columncce1t;
			private DataColumn columncce21;
			private DataColumn columncce22;
			private DataColumn columncce23;
			private DataColumn columncce2t;
			private DataColumn columncce31;
			private DataColumn columncce32;
			private DataColumn columncce33;
			private DataColumn columncce3t;
			private DataColumn columncde11;
			private DataColumn columncde12;
			private DataColumn columncde13;
			private DataColumn columncde1t;
			private DataColumn columncde21;
			private DataColumn columncde22;
			private DataColumn columncde23;
			private DataColumn columncde2t;
			private DataColumn columncde31;
			private DataColumn columncde32;
			private DataColumn columncde33;
			private DataColumn columncde3t;
			private DataColumn columnitc11;
			private DataColumn columnitc12;
			private DataColumn columnitc13;
			private DataColumn columnitc31;
			private DataColumn columnitc32;
			private DataColumn columnitc33;
			private DataColumn columnitc3t;
			private DataColumn columnitc1t;
			private DataColumn columnL130;
			private DataColumn columnL129;
			private DataColumn columnce11;
			private DataColumn columnce21;
			private DataColumn columnce22;
			private DataColumn columnce23;
			private DataColumn columnce2T;
			private DataColumn columnce31;
			private DataColumn columnce32;
			private DataColumn columnce33;
			private DataColumn columnce34;
			private DataColumn columnce35;
			private DataColumn columnce36;
			private DataColumn columnce3T;
			private DataColumn columnceA;
			private DataColumn columnce41;
			private DataColumn columnceB;
			private DataColumn columnceT;
			private DataColumn columncd11;
			private DataColumn columncd21;
			private DataColumn columncd22;
			private DataColumn columncd23;
			private DataColumn columncd2T;
			private DataColumn columncd31;
			private DataColumn columncd32;
			private DataColumn columncd35;
			private DataColumn columncd36;
			private DataColumn columncd3T;
			private DataColumn columncdA;
			private DataColumn columncd41;
			private DataColumn columncdB;
			private DataColumn columncdT;
			private DataColumn columncc11;
			private DataColumn columncc22;
			private DataColumn columncc23;
			private DataColumn columncc2T;
			private DataColumn columncc35;
			private DataColumn columncc36;
			private DataColumn columncc3T;
			private DataColumn columnccA;
			private DataColumn columncc41;
			private DataColumn columnccB;
			private DataColumn columnccT;
			private DataColumn columnOT1;
			private DataColumn columnOT2;
			private DataColumn columnLC11;
			private DataColumn columnLC12;
			private DataColumn columnLC13;
			private DataColumn columnLC22;
			private DataColumn columnLC23;
			private DataColumn columnLD11;
			private DataColumn columnLD12;
			private DataColumn columnLD13;
			private DataColumn columnLD21;
			private DataColumn columnLD22;
			private DataColumn columnLD23;
			private DataColumn columnLE11;
			private DataColumn columnLE12;
			private DataColumn columnLE13;
			private DataColumn columnLE21;
			private DataColumn columnLE22;
			private DataColumn columnLE23;
			private DataColumn columnLF11;
			private DataColumn columnLF21;
			private DataColumn columnLG11;
			private DataColumn columnLG21;
			private DataColumn columnLG11_1;
			private DataColumn columnLG21_1;
			private DataColumn columnLH11;
			private DataColumn columnLH21;
			private DataColumn columnLK11;
			private DataColumn columnLK21;
			private DataColumn columnLK31;
			private DataColumn columnL31;
			private DataColumn columnL32;
			private DataColumn columnL34;
			private DataColumn columnL35;
			private DataColumn columnL41;
			private DataColumn columnL42;
			private DataColumn columnL43;
			private DataColumn columnL41_1;
			private DataColumn columnL42_1;
			private DataColumn columnL43_1;
			private DataColumn columnL51;
			private DataColumn columnL51_1;
			private T1229RowChangeEventHandler anh;
			private T1229RowChangeEventHandler ani;
			private T1229RowChangeEventHandler anj;
			private T1229RowChangeEventHandler ank;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1229DataTable() {
				this.TableName = "T1229";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1229DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cce1tColumn { get { return this.columncce1t; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cce2tColumn { get { return this.columncce2t; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cce3tColumn { get { return this.columncce3t; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cde1tColumn { get { return this.columncde1t; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cde2tColumn { get { return this.columncde2t; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cde3tColumn { get { return this.columncde3t; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn itc3tColumn { get { return this.columnitc3t; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn itc1tColumn { get { return this.columnitc1t; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ce11Column { get { return this.columnce11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ce21Column { get { return this.columnce21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ce22Column { get { return this.columnce22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ce23Column { get { return this.columnce23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ce2TColumn { get { return this.columnce2T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ce31Column { get { return this.columnce31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ce3TColumn { get { return this.columnce3T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ceAColumn { get { return this.columnceA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ce41Column { get { return this.columnce41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ceBColumn { get { return this.columnceB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd11Column { get { return this.columncd11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd21Column { get { return this.columncd21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd22Column { get { return this.columncd22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd23Column { get { return this.columncd23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd2TColumn { get { return this.columncd2T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd31Column { get { return this.columncd31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd32Column { get { return this.columncd32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd35Column { get { return this.columncd35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd36Column { get { return this.columncd36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd3TColumn { get { return this.columncd3T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cdAColumn { get { return this.columncdA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cd41Column { get { return this.columncd41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cdBColumn { get { return this.columncdB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cc11Column { get { return this.columncc11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cc22Column { get { return this.columncc22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cc23Column { get { return this.columncc23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cc2TColumn { get { return this.columncc2T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cc35Column { get { return this.columncc35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cc36Column { get { return this.columncc36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cc3TColumn { get { return this.columncc3T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ccAColumn { get { return this.columnccA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn cc41Column { get { return this.columncc41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ccBColumn { get { return this.columnccB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC11Column { get { return this.columnLC11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC12Column { get { return this.columnLC12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC13Column { get { return this.columnLC13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC22Column { get { return this.columnLC22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LC23Column { get { return this.columnLC23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD11Column { get { return this.columnLD11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD12Column { get { return this.columnLD12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD13Column { get { return this.columnLD13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD21Column { get { return this.columnLD21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD22Column { get { return this.columnLD22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LD23Column { get { return this.columnLD23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE11Column { get { return this.columnLE11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE12Column { get { return this.columnLE12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE13Column { get { return this.columnLE13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE21Column { get { return this.columnLE21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE22Column { get { return this.columnLE22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LE23Column { get { return this.columnLE23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LF11Column { get { return this.columnLF11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LF21Column { get { return this.columnLF21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG11Column { get { return this.columnLG11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG21Column { get { return this.columnLG21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG11_1Column { get { return this.columnLG11_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LG21_1Column { get { return this.columnLG21_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LH11Column { get { return this.columnLH11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LH21Column { get { return this.columnLH21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LK11Column { get { return this.columnLK11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LK21Column { get { return this.columnLK21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LK31Column { get { return this.columnLK31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L31Column { get { return this.columnL31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L32Column { get { return this.columnL32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L34Column { get { return this.columnL34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L35Column { get { return this.columnL35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L41Column { get { return this.columnL41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L42Column { get { return this.columnL42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L43Column { get { return this.columnL43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L41_1Column { get { return this.columnL41_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L42_1Column { get { return this.columnL42_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L43_1Column { get { return this.columnL43_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L51Column { get { return this.columnL51; } }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1229Row : DataRow
		{
			private T1229DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1229Row(DataRowBuilder rb) : base(rb) { this.K = (T1229DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cce1t {
				get { try { return (double)this[this.K.cce1tColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cce1tColumn) && (double)this[this.K.cce1tColumn] == value) return; this[this.K.cce1tColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cce2t {
				get { try { return (double)this[this.K.cce2tColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cce2tColumn) && (double)this[this.K.cce2tColumn] == value) return; this[this.K.cce2tColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cce3t {
				get { try { return (double)this[this.K.cce3tColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cce3tColumn) && (double)this[this.K.cce3tColumn] == value) return; this[this.K.cce3tColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cde1t {
				get { try { return (double)this[this.K.cde1tColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cde1tColumn) && (double)this[this.K.cde1tColumn] == value) return; this[this.K.cde1tColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cde2t {
				get { try { return (double)this[this.K.cde2tColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cde2tColumn) && (double)this[this.K.cde2tColumn] == value) return; this[this.K.cde2tColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cde3t {
				get { try { return (double)this[this.K.cde3tColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cde3tColumn) && (double)this[this.K.cde3tColumn] == value) return; this[this.K.cde3tColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double itc3t {
				get { try { return (double)this[this.K.itc3tColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.itc3tColumn) && (double)this[this.K.itc3tColumn] == value) return; this[this.K.itc3tColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double itc1t {
				get { try { return (double)this[this.K.itc1tColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.itc1tColumn) && (double)this[this.K.itc1tColumn] == value) return; this[this.K.itc1tColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ce11 {
				get { try { return (double)this[this.K.ce11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ce11Column) && (double)this[this.K.ce11Column] == value) return; this[this.K.ce11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ce21 {
				get { try { return (double)this[this.K.ce21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ce21Column) && (double)this[this.K.ce21Column] == value) return; this[this.K.ce21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ce22 {
				get { try { return (double)this[this.K.ce22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ce22Column) && (double)this[this.K.ce22Column] == value) return; this[this.K.ce22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ce23 {
				get { try { return (double)this[this.K.ce23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ce23Column) && (double)this[this.K.ce23Column] == value) return; this[this.K.ce23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ce2T {
				get { try { return (double)this[this.K.ce2TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ce2TColumn) && (double)this[this.K.ce2TColumn] == value) return; this[this.K.ce2TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ce31 {
				get { try { return (double)this[this.K.ce31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ce31Column) && (double)this[this.K.ce31Column] == value) return; this[this.K.ce31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ce3T {
				get { try { return (double)this[this.K.ce3TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ce3TColumn) && (double)this[this.K.ce3TColumn] == value) return; this[this.K.ce3TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ceA {
				get { try { return (double)this[this.K.ceAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ceAColumn) && (double)this[this.K.ceAColumn] == value) return; this[this.K.ceAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ce41 {
				get { try { return (double)this[this.K.ce41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ce41Column) && (double)this[this.K.ce41Column] == value) return; this[this.K.ce41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ceB {
				get { try { return (double)this[this.K.ceBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ceBColumn) && (double)this[this.K.ceBColumn] == value) return; this[this.K.ceBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd11 {
				get { try { return (double)this[this.K.cd11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd11Column) && (double)this[this.K.cd11Column] == value) return; this[this.K.cd11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd21 {
				get { try { return (double)this[this.K.cd21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd21Column) && (double)this[this.K.cd21Column] == value) return; this[this.K.cd21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd22 {
				get { try { return (double)this[this.K.cd22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd22Column) && (double)this[this.K.cd22Column] == value) return; this[this.K.cd22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd23 {
				get { try { return (double)this[this.K.cd23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd23Column) && (double)this[this.K.cd23Column] == value) return; this[this.K.cd23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd2T {
				get { try { return (double)this[this.K.cd2TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd2TColumn) && (double)this[this.K.cd2TColumn] == value) return; this[this.K.cd2TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd31 {
				get { try { return (double)this[this.K.cd31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd31Column) && (double)this[this.K.cd31Column] == value) return; this[this.K.cd31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd32 {
				get { try { return (double)this[this.K.cd32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd32Column) && (double)this[this.K.cd32Column] == value) return; this[this.K.cd32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd35 {
				get { try { return (double)this[this.K.cd35Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd35Column) && (double)this[this.K.cd35Column] == value) return; this[this.K.cd35Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd36 {
				get { try { return (double)this[this.K.cd36Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd36Column) && (double)this[this.K.cd36Column] == value) return; this[this.K.cd36Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd3T {
				get { try { return (double)this[this.K.cd3TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd3TColumn) && (double)this[this.K.cd3TColumn] == value) return; this[this.K.cd3TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cdA {
				get { try { return (double)this[this.K.cdAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cdAColumn) && (double)this[this.K.cdAColumn] == value) return; this[this.K.cdAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cd41 {
				get { try { return (double)this[this.K.cd41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cd41Column) && (double)this[this.K.cd41Column] == value) return; this[this.K.cd41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cdB {
				get { try { return (double)this[this.K.cdBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cdBColumn) && (double)this[this.K.cdBColumn] == value) return; this[this.K.cdBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cc11 {
				get { try { return (double)this[this.K.cc11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cc11Column) && (double)this[this.K.cc11Column] == value) return; this[this.K.cc11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cc22 {
				get { try { return (double)this[this.K.cc22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cc22Column) && (double)this[this.K.cc22Column] == value) return; this[this.K.cc22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cc23 {
				get { try { return (double)this[this.K.cc23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cc23Column) && (double)this[this.K.cc23Column] == value) return; this[this.K.cc23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cc2T {
				get { try { return (double)this[this.K.cc2TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cc2TColumn) && (double)this[this.K.cc2TColumn] == value) return; this[this.K.cc2TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cc35 {
				get { try { return (double)this[this.K.cc35Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cc35Column) && (double)this[this.K.cc35Column] == value) return; this[this.K.cc35Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cc36 {
				get { try { return (double)this[this.K.cc36Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cc36Column) && (double)this[this.K.cc36Column] == value) return; this[this.K.cc36Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cc3T {
				get { try { return (double)this[this.K.cc3TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cc3TColumn) && (double)this[this.K.cc3TColumn] == value) return; this[this.K.cc3TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ccA {
				get { try { return (double)this[this.K.ccAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ccAColumn) && (double)this[this.K.ccAColumn] == value) return; this[this.K.ccAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double cc41 {
				get { try { return (double)this[this.K.cc41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.cc41Column) && (double)this[this.K.cc41Column] == value) return; this[this.K.cc41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ccB {
				get { try { return (double)this[this.K.ccBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ccBColumn) && (double)this[this.K.ccBColumn] == value) return; this[this.K.ccBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC11 {
				get { try { return (double)this[this.K.LC11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC11Column) && (double)this[this.K.LC11Column] == value) return; this[this.K.LC11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC12 {
				get { try { return (double)this[this.K.LC12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC12Column) && (double)this[this.K.LC12Column] == value) return; this[this.K.LC12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC13 {
				get { try { return (double)this[this.K.LC13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC13Column) && (double)this[this.K.LC13Column] == value) return; this[this.K.LC13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC22 {
				get { try { return (double)this[this.K.LC22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC22Column) && (double)this[this.K.LC22Column] == value) return; this[this.K.LC22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC23 {
				get { try { return (double)this[this.K.LC23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LC23Column) && (double)this[this.K.LC23Column] == value) return; this[this.K.LC23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD11 {
				get { try { return (double)this[this.K.LD11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD11Column) && (double)this[this.K.LD11Column] == value) return; this[this.K.LD11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD12 {
				get { try { return (double)this[this.K.LD12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD12Column) && (double)this[this.K.LD12Column] == value) return; this[this.K.LD12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD13 {
				get { try { return (double)this[this.K.LD13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD13Column) && (double)this[this.K.LD13Column] == value) return; this[this.K.LD13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD21 {
				get { try { return (double)this[this.K.LD21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD21Column) && (double)this[this.K.LD21Column] == value) return; this[this.K.LD21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD22 {
				get { try { return (double)this[this.K.LD22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD22Column) && (double)this[this.K.LD22Column] == value) return; this[this.K.LD22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD23 {
				get { try { return (double)this[this.K.LD23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LD23Column) && (double)this[this.K.LD23Column] == value) return; this[this.K.LD23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE11 {
				get { try { return (double)this[this.K.LE11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE11Column) && (double)this[this.K.LE11Column] == value) return; this[this.K.LE11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE12 {
				get { try { return (double)this[this.K.LE12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE12Column) && (double)this[this.K.LE12Column] == value) return; this[this.K.LE12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE13 {
				get { try { return (double)this[this.K.LE13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE13Column) && (double)this[this.K.LE13Column] == value) return; this[this.K.LE13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE21 {
				get { try { return (double)this[this.K.LE21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE21Column) && (double)this[this.K.LE21Column] == value) return; this[this.K.LE21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE22 {
				get { try { return (double)this[this.K.LE22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE22Column) && (double)this[this.K.LE22Column] == value) return; this[this.K.LE22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LE23 {
				get { try { return (double)this[this.K.LE23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LE23Column) && (double)this[this.K.LE23Column] == value) return; this[this.K.LE23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LF11 {
				get { try { return (double)this[this.K.LF11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LF11Column) && (double)this[this.K.LF11Column] == value) return; this[this.K.LF11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LF21 {
				get { try { return (double)this[this.K.LF21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LF21Column) && (double)this[this.K.LF21Column] == value) return; this[this.K.LF21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LG11 {
				get { try { return (double)this[this.K.LG11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LG11Column) && (double)this[this.K.LG11Column] == value) return; this[this.K.LG11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LG21 {
				get { try { return (double)this[this.K.LG21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LG21Column) && (double)this[this.K.LG21Column] == value) return; this[this.K.LG21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LG11_1 {
				get { try { return (double)this[this.K.LG11_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LG11_1Column) && (double)this[this.K.LG11_1Column] == value) return; this[this.K.LG11_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LG21_1 {
				get { try { return (double)this[this.K.LG21_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LG21_1Column) && (double)this[this.K.LG21_1Column] == value) return; this[this.K.LG21_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LH11 {
				get { try { return (double)this[this.K.LH11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LH11Column) && (double)this[this.K.LH11Column] == value) return; this[this.K.LH11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LH21 {
				get { try { return (double)this[this.K.LH21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LH21Column) && (double)this[this.K.LH21Column] == value) return; this[this.K.LH21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LK11 {
				get { try { return (double)this[this.K.LK11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LK11Column) && (double)this[this.K.LK11Column] == value) return; this[this.K.LK11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LK21 {
				get { try { return (double)this[this.K.LK21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LK21Column) && (double)this[this.K.LK21Column] == value) return; this[this.K.LK21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LK31 {
				get { try { return (double)this[this.K.LK31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LK31Column) && (double)this[this.K.LK31Column] == value) return; this[this.K.LK31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L31 {
				get { try { return (double)this[this.K.L31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L31Column) && (double)this[this.K.L31Column] == value) return; this[this.K.L31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L32 {
				get { try { return (double)this[this.K.L32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L32Column) && (double)this[this.K.L32Column] == value) return; this[this.K.L32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L34 {
				get { try { return (double)this[this.K.L34Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L34Column) && (double)this[this.K.L34Column] == value) return; this[this.K.L34Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L35 {
				get { try { return (double)this[this.K.L35Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L35Column) && (double)this[this.K.L35Column] == value) return; this[this.K.L35Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L41 {
				get { try { return (double)this[this.K.L41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L41Column) && (double)this[this.K.L41Column] == value) return; this[this.K.L41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L42 {
				get { try { return (double)this[this.K.L42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L42Column) && (double)this[this.K.L42Column] == value) return; this[this.K.L42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L43 {
				get { try { return (double)this[this.K.L43Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L43Column) && (double)this[this.K.L43Column] == value) return; this[this.K.L43Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L41_1 {
				get { try { return (double)this[this.K.L41_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L41_1Column) && (double)this[this.K.L41_1Column] == value) return; this[this.K.L41_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L42_1 {
				get { try { return (double)this[this.K.L42_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L42_1Column) && (double)this[this.K.L42_1Column] == value) return; this[this.K.L42_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L43_1 {
				get { try { return (double)this[this.K.L43_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L43_1Column) && (double)this[this.K.L43_1Column] == value) return; this[this.K.L43_1Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1229RowChangeEvent : EventArgs
		{
			private T1229Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1229RowChangeEvent(T1229Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1229Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
