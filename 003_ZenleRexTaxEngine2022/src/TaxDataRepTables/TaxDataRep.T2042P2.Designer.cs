namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T2042P2RowChangeEventHandler(object sender, T2042P2RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T2042P2DataTable
		{
			private DataColumn columnID;
			private DataColumn columnSeq;
			private DataColumn columnSIN;
			private DataColumn columnL9661;
			private DataColumn columnL9662;
			private DataColumn columnL9663;
			private DataColumn columnL9664;
			private DataColumn columnL9711;
			private DataColumn columnL9712;
			private DataColumn columnL9713;
			private DataColumn columnL9760;
			private DataColumn columnL9764;
			private DataColumn columnL9795;
			private DataColumn columnL9796;
			private DataColumn columnL9797;
			private DataColumn columnL9798;
			private DataColumn columnL9799;
			private DataColumn columnL9802;
			private DataColumn columnL9803;
			private DataColumn columnL9804;
			private DataColumn columnL9805;
			private DataColumn columnL9808;
			private DataColumn columnL9809;
			private DataColumn columnL9810;
			private DataColumn columnL9811;
			private DataColumn columnL9814;
			private DataColumn columnL9819;
			private DataColumn columnL9820;
			private DataColumn columnL9937;
			private DataColumn columnL9938;
			private DataColumn columnOther11;
			private DataColumn columnOther12;
			private DataColumn columnOther21;
			private DataColumn columnOther22;
			private DataColumn columnL9790;
			private DataColumn columnsubTotal;
			private DataColumn columnL9936;
			private DataColumn columnL9936Ov;
			private DataColumn columnL9898;
			private DataColumn columnL9899;
			private DataColumn columnL9899N;
			private DataColumn columnL9941;
			private DataColumn columnL9942;
			private DataColumn columnL9942C;
			private DataColumn columnL9942d;
			private DataColumn columnL9974b;
			private DataColumn columnL9952;
			private DataColumn columnL9974;
			private DataColumn columnL9974e;
			private DataColumn columnL5B_OV;
			private DataColumn columnL9943;
			private DataColumn columnL9943f;
			private DataColumn columnL9945;
			private DataColumn columnL9946;
			private DataColumn columnL9946_1;
			private DataColumn columnL9946_2;
			private DataColumn columnL9946N;
			private DataColumn columnsec31;
			private DataColumn columnA11;
			private DataColumn columnA12;
			private DataColumn columnA13;
			private DataColumn columnA14;
			private DataColumn columnA21;
			private DataColumn columnA22;
			private DataColumn columnA23;
			private DataColumn columnA24;
			private DataColumn columnA31;
			private DataColumn columnA32;
			private DataColumn columnA33;
			private DataColumn columnA34;
			private DataColumn columnA41;
			private DataColumn columnA42;
			private DataColumn columnA43;
			private DataColumn columnA44;
			private DataColumn columnA51;
			private DataColumn columnA52;
			private DataColumn columnA53;
			private DataColumn columnA54;
			private DataColumn columnAelg1;
			private DataColumn columnAelg2;
			private DataColumn columnAelg3;
			private DataColumn columnAelg4;
			private DataColumn columnL9925;
			private T2042P2RowChangeEventHandler t2042P2RowChanged;
			private T2042P2RowChangeEventHandler t2042P2RowChanging;
			private T2042P2RowChangeEventHandler t2042P2RowDeleted;
			private T2042P2RowChangeEventHandler t2042P2RowDeleting;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2042P2DataTable() {
				this.TableName = "T2042P2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2042P2DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9661Column { get { return this.columnL9661; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9662Column { get { return this.columnL9662; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9663Column { get { return this.columnL9663; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9664Column { get { return this.columnL9664; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9711Column { get { return this.columnL9711; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9712Column { get { return this.columnL9712; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9713Column { get { return this.columnL9713; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9760Column { get { return this.columnL9760; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9764Column { get { return this.columnL9764; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9795Column { get { return this.columnL9795; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9796Column { get { return this.columnL9796; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9797Column { get { return this.columnL9797; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9798Column { get { return this.columnL9798; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9799Column { get { return this.columnL9799; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9802Column { get { return this.columnL9802; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9803Column { get { return this.columnL9803; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9804Column { get { return this.columnL9804; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9805Column { get { return this.columnL9805; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9808Column { get { return this.columnL9808; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9809Column { get { return this.columnL9809; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9810Column { get { return this.columnL9810; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9811Column { get { return this.columnL9811; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9814Column { get { return this.columnL9814; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9819Column { get { return this.columnL9819; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9820Column { get { return this.columnL9820; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9937Column { get { return this.columnL9937; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9938Column { get { return this.columnL9938; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Other12Column { get { return this.columnOther12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Other22Column { get { return this.columnOther22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9790Column { get { return this.columnL9790; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn subTotalColumn { get { return this.columnsubTotal; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9936Column { get { return this.columnL9936; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9898Column { get { return this.columnL9898; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9899Column { get { return this.columnL9899; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9899NColumn { get { return this.columnL9899N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9941Column { get { return this.columnL9941; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9942Column { get { return this.columnL9942; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9942CColumn { get { return this.columnL9942C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9942dColumn { get { return this.columnL9942d; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9974bColumn { get { return this.columnL9974b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9952Column { get { return this.columnL9952; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9974Column { get { return this.columnL9974; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9974eColumn { get { return this.columnL9974e; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5B_OVColumn { get { return this.columnL5B_OV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9943Column { get { return this.columnL9943; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9943fColumn { get { return this.columnL9943f; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9945Column { get { return this.columnL9945; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946Column { get { return this.columnL9946; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946_1Column { get { return this.columnL9946_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946_2Column { get { return this.columnL9946_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946NColumn { get { return this.columnL9946N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A11Column { get { return this.columnA11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A12Column { get { return this.columnA12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A13Column { get { return this.columnA13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A14Column { get { return this.columnA14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A31Column { get { return this.columnA31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A32Column { get { return this.columnA32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A33Column { get { return this.columnA33; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A34Column { get { return this.columnA34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A41Column { get { return this.columnA41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A42Column { get { return this.columnA42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A43Column { get { return this.columnA43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A44Column { get { return this.columnA44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A51Column { get { return this.columnA51; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A52Column { get { return this.columnA52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A53Column { get { return this.columnA53; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A54Column { get { return this.columnA54; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9925Column { get { return this.columnL9925; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2042P2Row this[int index] { get { return (T2042P2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2042P2DataTable cln = (T2042P2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2042P2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnID = base.Columns["ID"];
				this.columnSeq = base.Columns["Seq"];
				this.columnSIN = base.Columns["SIN"];
				this.columnL9661 = base.Columns["L9661"];
				this.columnL9662 = base.Columns["L9662"];
				this.columnL9663 = base.Columns["L9663"];
				this.columnL9664 = base.Columns["L9664"];
				this.columnL9711 = base.Columns["L9711"];
				this.columnL9712 = base.Columns["L9712"];
				this.columnL9713 = base.Columns["L9713"];
				this.columnL9760 = base.Columns["L9760"];
				this.columnL9764 = base.Columns["L9764"];
				this.columnL9795 = base.Columns["L9795"];
				this.columnL9796 = base.Columns["L9796"];
				this.columnL9797 = base.Columns["L9797"];
				this.columnL9798 = base.Columns["L9798"];
				this.columnL9799 = base.Columns["L9799"];
				this.columnL9802 = base.Columns["L9802"];
				this.columnL9803 = base.Columns["L9803"];
				this.columnL9804 = base.Columns["L9804"];
				this.columnL9805 = base.Columns["L9805"];
				this.columnL9808 = base.Columns["L9808"];
				this.columnL9809 = base.Columns["L9809"];
				this.columnL9810 = base.Columns["L9810"];
				this.columnL9811 = base.Columns["L9811"];
				this.columnL9814 = base.Columns["L9814"];
				this.columnL9819 = base.Columns["L9819"];
				this.columnL9820 = base.Columns["L9820"];
				this.columnL9937 = base.Columns["L9937"];
				this.columnL9938 = base.Columns["L9938"];
				this.columnOther11 = base.Columns["Other11"];
				this.columnOther12 = base.Columns["Other12"];
				this.columnOther21 = base.Columns["Other21"];
				this.columnOther22 = base.Columns["Other22"];
				this.columnL9790 = base.Columns["L9790"];
				this.columnsubTotal = base.Columns["subTotal"];
				this.columnL9936 = base.Columns["L9936"];
				this.columnL9936Ov = base.Columns["L9936Ov"];
				this.columnL9898 = base.Columns["L9898"];
				this.columnL9899 = base.Columns["L9899"];
				this.columnL9899N = base.Columns["L9899N"];
				this.columnL9941 = base.Columns["L9941"];
				this.columnL9942 = base.Columns["L9942"];
				this.columnL9942C = base.Columns["L9942C"];
				this.columnL9942d = base.Columns["L9942d"];
				this.columnL9974b = base.Columns["L9974b"];
				this.columnL9952 = base.Columns["L9952"];
				this.columnL9974 = base.Columns["L9974"];
				this.columnL9974e = base.Columns["L9974e"];
				this.columnL5B_OV = base.Columns["L5B_OV"];
				this.columnL9943 = base.Columns["L9943"];
				this.columnL9943f = base.Columns["L9943f"];
				this.columnL9945 = base.Columns["L9945"];
				this.columnL9946 = base.Columns["L9946"];
				this.columnL9946_1 = base.Columns["L9946_1"];
				this.columnL9946_2 = base.Columns["L9946_2"];
				this.columnL9946N = base.Columns["L9946N"];
				this.columnsec31 = base.Columns["sec31"];
				this.columnA11 = base.Columns["A11"];
				this.columnA12 = base.Columns["A12"];
				this.columnA13 = base.Columns["A13"];
				this.columnA14 = base.Columns["A14"];
				this.columnA21 = base.Columns["A21"];
				this.columnA22 = base.Columns["A22"];
				this.columnA23 = base.Columns["A23"];
				this.columnA24 = base.Columns["A24"];
				this.columnA31 = base.Columns["A31"];
				this.columnA32 = base.Columns["A32"];
				this.columnA33 = base.Columns["A33"];
				this.columnA34 = base.Columns["A34"];
				this.columnA41 = base.Columns["A41"];
				this.columnA42 = base.Columns["A42"];
				this.columnA43 = base.Columns["A43"];
				this.columnA44 = base.Columns["A44"];
				this.columnA51 = base.Columns["A51"];
				this.columnA52 = base.Columns["A52"];
				this.columnA53 = base.Columns["A53"];
				this.columnA54 = base.Columns["A54"];
				this.columnAelg1 = base.Columns["Aelg1"];
				this.columnAelg2 = base.Columns["Aelg2"];
				this.columnAelg3 = base.Columns["Aelg3"];
				this.columnAelg4 = base.Columns["Aelg4"];
				this.columnL9925 = base.Columns["L9925"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2042P2Row : DataRow
		{
			private T2042P2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2042P2Row(DataRowBuilder rb) : base(rb) { this.K = (T2042P2DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9661 {
				get { try { return (double)this[this.K.L9661Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9661Column) && (double)this[this.K.L9661Column] == value) return; this[this.K.L9661Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9662 {
				get { try { return (double)this[this.K.L9662Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9662Column) && (double)this[this.K.L9662Column] == value) return; this[this.K.L9662Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9663 {
				get { try { return (double)this[this.K.L9663Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9663Column) && (double)this[this.K.L9663Column] == value) return; this[this.K.L9663Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9664 {
				get { try { return (double)this[this.K.L9664Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9664Column) && (double)this[this.K.L9664Column] == value) return; this[this.K.L9664Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9711 {
				get { try { return (double)this[this.K.L9711Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9711Column) && (double)this[this.K.L9711Column] == value) return; this[this.K.L9711Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9712 {
				get { try { return (double)this[this.K.L9712Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9712Column) && (double)this[this.K.L9712Column] == value) return; this[this.K.L9712Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9713 {
				get { try { return (double)this[this.K.L9713Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9713Column) && (double)this[this.K.L9713Column] == value) return; this[this.K.L9713Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9760 {
				get { try { return (double)this[this.K.L9760Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9760Column) && (double)this[this.K.L9760Column] == value) return; this[this.K.L9760Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9764 {
				get { try { return (double)this[this.K.L9764Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9764Column) && (double)this[this.K.L9764Column] == value) return; this[this.K.L9764Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9795 {
				get { try { return (double)this[this.K.L9795Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9795Column) && (double)this[this.K.L9795Column] == value) return; this[this.K.L9795Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9796 {
				get { try { return (double)this[this.K.L9796Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9796Column) && (double)this[this.K.L9796Column] == value) return; this[this.K.L9796Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9797 {
				get { try { return (double)this[this.K.L9797Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9797Column) && (double)this[this.K.L9797Column] == value) return; this[this.K.L9797Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9798 {
				get { try { return (double)this[this.K.L9798Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9798Column) && (double)this[this.K.L9798Column] == value) return; this[this.K.L9798Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9799 {
				get { try { return (double)this[this.K.L9799Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9799Column) && (double)this[this.K.L9799Column] == value) return; this[this.K.L9799Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9802 {
				get { try { return (double)this[this.K.L9802Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9802Column) && (double)this[this.K.L9802Column] == value) return; this[this.K.L9802Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9803 {
				get { try { return (double)this[this.K.L9803Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9803Column) && (double)this[this.K.L9803Column] == value) return; this[this.K.L9803Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9804 {
				get { try { return (double)this[this.K.L9804Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9804Column) && (double)this[this.K.L9804Column] == value) return; this[this.K.L9804Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9805 {
				get { try { return (double)this[this.K.L9805Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9805Column) && (double)this[this.K.L9805Column] == value) return; this[this.K.L9805Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9808 {
				get { try { return (double)this[this.K.L9808Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9808Column) && (double)this[this.K.L9808Column] == value) return; this[this.K.L9808Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9809 {
				get { try { return (double)this[this.K.L9809Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9809Column) && (double)this[this.K.L9809Column] == value) return; this[this.K.L9809Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9810 {
				get { try { return (double)this[this.K.L9810Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9810Column) && (double)this[this.K.L9810Column] == value) return; this[this.K.L9810Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9811 {
				get { try { return (double)this[this.K.L9811Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9811Column) && (double)this[this.K.L9811Column] == value) return; this[this.K.L9811Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9814 {
				get { try { return (double)this[this.K.L9814Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9814Column) && (double)this[this.K.L9814Column] == value) return; this[this.K.L9814Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9819 {
				get { try { return (double)this[this.K.L9819Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9819Column) && (double)this[this.K.L9819Column] == value) return; this[this.K.L9819Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9820 {
				get { try { return (double)this[this.K.L9820Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9820Column) && (double)this[this.K.L9820Column] == value) return; this[this.K.L9820Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9937 {
				get { try { return (double)this[this.K.L9937Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9937Column) && (double)this[this.K.L9937Column] == value) return; this[this.K.L9937Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9938 {
				get { try { return (double)this[this.K.L9938Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9938Column) && (double)this[this.K.L9938Column] == value) return; this[this.K.L9938Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Other12 {
				get { try { return (double)this[this.K.Other12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Other12Column) && (double)this[this.K.Other12Column] == value) return; this[this.K.Other12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Other22 {
				get { try { return (double)this[this.K.Other22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Other22Column) && (double)this[this.K.Other22Column] == value) return; this[this.K.Other22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9790 {
				get { try { return (double)this[this.K.L9790Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9790Column) && (double)this[this.K.L9790Column] == value) return; this[this.K.L9790Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double subTotal {
				get { try { return (double)this[this.K.subTotalColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.subTotalColumn) && (double)this[this.K.subTotalColumn] == value) return; this[this.K.subTotalColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9936 {
				get { try { return (double)this[this.K.L9936Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9936Column) && (double)this[this.K.L9936Column] == value) return; this[this.K.L9936Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9898 {
				get { try { return (double)this[this.K.L9898Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9898Column) && (double)this[this.K.L9898Column] == value) return; this[this.K.L9898Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9899 {
				get { try { return (double)this[this.K.L9899Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9899Column) && (double)this[this.K.L9899Column] == value) return; this[this.K.L9899Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9899N {
				get { try { return (double)this[this.K.L9899NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9899NColumn) && (double)this[this.K.L9899NColumn] == value) return; this[this.K.L9899NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9941 {
				get { try { return (double)this[this.K.L9941Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9941Column) && (double)this[this.K.L9941Column] == value) return; this[this.K.L9941Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9942 {
				get { try { return (double)this[this.K.L9942Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9942Column) && (double)this[this.K.L9942Column] == value) return; this[this.K.L9942Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9942C {
				get { try { return (double)this[this.K.L9942CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9942CColumn) && (double)this[this.K.L9942CColumn] == value) return; this[this.K.L9942CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9942d {
				get { try { return (double)this[this.K.L9942dColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9942dColumn) && (double)this[this.K.L9942dColumn] == value) return; this[this.K.L9942dColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9974b {
				get { try { return (double)this[this.K.L9974bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9974bColumn) && (double)this[this.K.L9974bColumn] == value) return; this[this.K.L9974bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9952 {
				get { try { return (double)this[this.K.L9952Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9952Column) && (double)this[this.K.L9952Column] == value) return; this[this.K.L9952Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9974 {
				get { try { return (double)this[this.K.L9974Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9974Column) && (double)this[this.K.L9974Column] == value) return; this[this.K.L9974Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9974e {
				get { try { return (double)this[this.K.L9974eColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9974eColumn) && (double)this[this.K.L9974eColumn] == value) return; this[this.K.L9974eColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5B_OV {
				get { try { return (string)this[this.K.L5B_OVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L5B_OVColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9943 {
				get { try { return (double)this[this.K.L9943Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9943Column) && (double)this[this.K.L9943Column] == value) return; this[this.K.L9943Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9943f {
				get { try { return (double)this[this.K.L9943fColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9943fColumn) && (double)this[this.K.L9943fColumn] == value) return; this[this.K.L9943fColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9945 {
				get { try { return (double)this[this.K.L9945Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9945Column) && (double)this[this.K.L9945Column] == value) return; this[this.K.L9945Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9946 {
				get { try { return (double)this[this.K.L9946Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9946Column) && (double)this[this.K.L9946Column] == value) return; this[this.K.L9946Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9946_1 {
				get { try { return (double)this[this.K.L9946_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9946_1Column) && (double)this[this.K.L9946_1Column] == value) return; this[this.K.L9946_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9946N {
				get { try { return (double)this[this.K.L9946NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9946NColumn) && (double)this[this.K.L9946NColumn] == value) return; this[this.K.L9946NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A11 {
				get { try { return (double)this[this.K.A11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A11Column) && (double)this[this.K.A11Column] == value) return; this[this.K.A11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A12 {
				get { try { return (double)this[this.K.A12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A12Column) && (double)this[this.K.A12Column] == value) return; this[this.K.A12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A13 {
				get { try { return (double)this[this.K.A13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A13Column) && (double)this[this.K.A13Column] == value) return; this[this.K.A13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A14 {
				get { try { return (double)this[this.K.A14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A14Column) && (double)this[this.K.A14Column] == value) return; this[this.K.A14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A31 {
				get { try { return (double)this[this.K.A31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A31Column) && (double)this[this.K.A31Column] == value) return; this[this.K.A31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A32 {
				get { try { return (double)this[this.K.A32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A32Column) && (double)this[this.K.A32Column] == value) return; this[this.K.A32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A33 {
				get { try { return (double)this[this.K.A33Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A33Column) && (double)this[this.K.A33Column] == value) return; this[this.K.A33Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A34 {
				get { try { return (double)this[this.K.A34Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A34Column) && (double)this[this.K.A34Column] == value) return; this[this.K.A34Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A41 {
				get { try { return (double)this[this.K.A41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A41Column) && (double)this[this.K.A41Column] == value) return; this[this.K.A41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A42 {
				get { try { return (double)this[this.K.A42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A42Column) && (double)this[this.K.A42Column] == value) return; this[this.K.A42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A43 {
				get { try { return (double)this[this.K.A43Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A43Column) && (double)this[this.K.A43Column] == value) return; this[this.K.A43Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A44 {
				get { try { return (double)this[this.K.A44Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A44Column) && (double)this[this.K.A44Column] == value) return; this[this.K.A44Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A51 {
				get { try { return (double)this[this.K.A51Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A51Column) && (double)this[this.K.A51Column] == value) return; this[this.K.A51Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A52 {
				get { try { return (double)this[this.K.A52Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A52Column) && (double)this[this.K.A52Column] == value) return; this[this.K.A52Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A53 {
				get { try { return (double)this[this.K.A53Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A53Column) && (double)this[this.K.A53Column] == value) return; this[this.K.A53Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A54 {
				get { try { return (double)this[this.K.A54Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.A54Column) && (double)this[this.K.A54Column] == value) return; this[this.K.A54Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9925 {
				get { try { return (double)this[this.K.L9925Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9925Column) && (double)this[this.K.L9925Column] == value) return; this[this.K.L9925Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL5B_OVNull() { return this.IsNull(this.K.L5B_OVColumn); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T2042P2RowChangeEvent : EventArgs
		{
			private T2042P2Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2042P2RowChangeEvent(T2042P2Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2042P2Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
