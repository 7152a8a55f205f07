namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class T2042P5DataTable : TypedTableBase<T2042P5Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLa11;
			private DataColumn columnLa111;
			private DataColumn columnLa112;
			private DataColumn columnLa12;
			private DataColumn columnLa121;
			private DataColumn columnLa122;
			private DataColumn columnLa131;
			private DataColumn columnLa132;
			private DataColumn columnLa141;
			private DataColumn columnLa142;
			private DataColumn columnLa151;
			private DataColumn columnLa152;
			private DataColumn columnLa21;
			private DataColumn columnLa22;
			private DataColumn columnLa41;
			private DataColumn columnLa42;
			private DataColumn columnLa81;
			private DataColumn columnLa82;
			private DataColumn columnLa921;
			private DataColumn columnLa922;
			private DataColumn columnLaT;
			private DataColumn columnLbT1;
			private DataColumn columnLbT2;
			private DataColumn columnLba1;
			private DataColumn columnLba2;
			private DataColumn columnLbb1;
			private DataColumn columnLbb2;
			private DataColumn columnLbii1;
			private DataColumn columnLbii2;
			private DataColumn columnLc21;
			private DataColumn columnLc22;
			private DataColumn columnLc51;
			private DataColumn columnLc52;
			private DataColumn columnLc61;
			private DataColumn columnLc62;
			private DataColumn columnLc71;
			private DataColumn columnLc72;
			private DataColumn columnLcT1;
			private DataColumn columnLcT2;
			private DataColumn columnLci1;
			private DataColumn columnLci2;
			private DataColumn columnLcii1;
			private DataColumn columnLcii2;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2042P5DataTable() {
				this.TableName = "T2042P5";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2042P5DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La11Column { get { return this.columnLa11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La111Column { get { return this.columnLa111; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La112Column { get { return this.columnLa112; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La12Column { get { return this.columnLa12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La121Column { get { return this.columnLa121; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La122Column { get { return this.columnLa122; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La131Column { get { return this.columnLa131; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La132Column { get { return this.columnLa132; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La141Column { get { return this.columnLa141; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La142Column { get { return this.columnLa142; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La151Column { get { return this.columnLa151; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La152Column { get { return this.columnLa152; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La21Column { get { return this.columnLa21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La22Column { get { return this.columnLa22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La41Column { get { return this.columnLa41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La42Column { get { return this.columnLa42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La81Column { get { return this.columnLa81; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La82Column { get { return this.columnLa82; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La921Column { get { return this.columnLa921; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn La922Column { get { return this.columnLa922; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LaTColumn { get { return this.columnLaT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LbT1Column { get { return this.columnLbT1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LbT2Column { get { return this.columnLbT2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lba1Column { get { return this.columnLba1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lba2Column { get { return this.columnLba2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lbb1Column { get { return this.columnLbb1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lbb2Column { get { return this.columnLbb2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lbii1Column { get { return this.columnLbii1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lbii2Column { get { return this.columnLbii2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lc21Column { get { return this.columnLc21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lc22Column { get { return this.columnLc22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lc51Column { get { return this.columnLc51; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lc52Column { get { return this.columnLc52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lc61Column { get { return this.columnLc61; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lc62Column { get { return this.columnLc62; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lc71Column { get { return this.columnLc71; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lc72Column { get { return this.columnLc72; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LcT1Column { get { return this.columnLcT1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LcT2Column { get { return this.columnLcT2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lci1Column { get { return this.columnLci1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lci2Column { get { return this.columnLci2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lcii1Column { get { return this.columnLcii1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Lcii2Column { get { return this.columnLcii2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2042P5Row this[int index] { get { return (T2042P5Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2042P5DataTable cln = (T2042P5DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2042P5DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLa11 = base.Columns["La11"];
				this.columnLa111 = base.Columns["La111"];
				this.columnLa112 = base.Columns["La112"];
				this.columnLa12 = base.Columns["La12"];
				this.columnLa121 = base.Columns["La121"];
				this.columnLa122 = base.Columns["La122"];
				this.columnLa131 = base.Columns["La131"];
				this.columnLa132 = base.Columns["La132"];
				this.columnLa141 = base.Columns["La141"];
				this.columnLa142 = base.Columns["La142"];
				this.columnLa151 = base.Columns["La151"];
				this.columnLa152 = base.Columns["La152"];
				this.columnLa21 = base.Columns["La21"];
				this.columnLa22 = base.Columns["La22"];
				this.columnLa41 = base.Columns["La41"];
				this.columnLa42 = base.Columns["La42"];
				this.columnLa81 = base.Columns["La81"];
				this.columnLa82 = base.Columns["La82"];
				this.columnLa921 = base.Columns["La921"];
				this.columnLa922 = base.Columns["La922"];
				this.columnLaT = base.Columns["LaT"];
				this.columnLbT1 = base.Columns["LbT1"];
				this.columnLbT2 = base.Columns["LbT2"];
				this.columnLba1 = base.Columns["Lba1"];
				this.columnLba2 = base.Columns["Lba2"];
				this.columnLbb1 = base.Columns["Lbb1"];
				this.columnLbb2 = base.Columns["Lbb2"];
				this.columnLbii1 = base.Columns["Lbii1"];
				this.columnLbii2 = base.Columns["Lbii2"];
				this.columnLc21 = base.Columns["Lc21"];
				this.columnLc22 = base.Columns["Lc22"];
				this.columnLc51 = base.Columns["Lc51"];
				this.columnLc52 = base.Columns["Lc52"];
				this.columnLc61 = base.Columns["Lc61"];
				this.columnLc62 = base.Columns["Lc62"];
				this.columnLc71 = base.Columns["Lc71"];
				this.columnLc72 = base.Columns["Lc72"];
				this.columnLcT1 = base.Columns["LcT1"];
				this.columnLcT2 = base.Columns["LcT2"];
				this.columnLci1 = base.Columns["Lci1"];
				this.columnLci2 = base.Columns["Lci2"];
				this.columnLcii1 = base.Columns["Lcii1"];
				this.columnLcii2 = base.Columns["Lcii2"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLa11 = new DataColumn("La11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa11);
				this.columnLa111 = new DataColumn("La111", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa111);
				this.columnLa112 = new DataColumn("La112", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa112);
				this.columnLa12 = new DataColumn("La12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa12);
				this.columnLa121 = new DataColumn("La121", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa121);
				this.columnLa122 = new DataColumn("La122", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa122);
				this.columnLa131 = new DataColumn("La131", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa131);
				this.columnLa132 = new DataColumn("La132", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa132);
				this.columnLa141 = new DataColumn("La141", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa141);
				this.columnLa142 = new DataColumn("La142", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa142);
				this.columnLa151 = new DataColumn("La151", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa151);
				this.columnLa152 = new DataColumn("La152", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa152);
				this.columnLa21 = new DataColumn("La21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa21);
				this.columnLa22 = new DataColumn("La22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa22);
				this.columnLa41 = new DataColumn("La41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa41);
				this.columnLa42 = new DataColumn("La42", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa42);
				this.columnLa81 = new DataColumn("La81", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa81);
				this.columnLa82 = new DataColumn("La82", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa82);
				this.columnLa921 = new DataColumn("La921", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa921);
				this.columnLa922 = new DataColumn("La922", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLa922);
				this.columnLaT = new DataColumn("LaT", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLaT);
				this.columnLbT1 = new DataColumn("LbT1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLbT1);
				this.columnLbT2 = new DataColumn("LbT2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLbT2);
				this.columnLba1 = new DataColumn("Lba1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLba1);
				this.columnLba2 = new DataColumn("Lba2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLba2);
				this.columnLbb1 = new DataColumn("Lbb1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLbb1);
				this.columnLbb2 = new DataColumn("Lbb2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLbb2);
				this.columnLbii1 = new DataColumn("Lbii1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLbii1);
				this.columnLbii2 = new DataColumn("Lbii2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLbii2);
				this.columnLc21 = new DataColumn("Lc21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLc21);
				this.columnLc22 = new DataColumn("Lc22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLc22);
				this.columnLc51 = new DataColumn("Lc51", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLc51);
				this.columnLc52 = new DataColumn("Lc52", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLc52);
				this.columnLc61 = new DataColumn("Lc61", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLc61);
				this.columnLc62 = new DataColumn("Lc62", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLc62);
				this.columnLc71 = new DataColumn("Lc71", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLc71);
				this.columnLc72 = new DataColumn("Lc72", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLc72);
				this.columnLcT1 = new DataColumn("LcT1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLcT1);
				this.columnLcT2 = new DataColumn("LcT2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLcT2);
				this.columnLci1 = new DataColumn("Lci1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLci1);
				this.columnLci2 = new DataColumn("Lci2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLci2);
				this.columnLcii1 = new DataColumn("Lcii1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLcii1);
				this.columnLcii2 = new DataColumn("Lcii2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLcii2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T2042P5Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T2042P5Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2042P5Row : DataRow
		{
			private T2042P5DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2042P5Row(DataRowBuilder rb) : base(rb) { this.K = (T2042P5DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La11 {
				get { try { return (double)this[this.K.La11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La11Column) && (double)this[this.K.La11Column] == value) return; this[this.K.La11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La111 {
				get { try { return (double)this[this.K.La111Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La111Column) && (double)this[this.K.La111Column] == value) return; this[this.K.La111Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La112 {
				get { try { return (double)this[this.K.La112Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La112Column) && (double)this[this.K.La112Column] == value) return; this[this.K.La112Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La12 {
				get { try { return (double)this[this.K.La12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La12Column) && (double)this[this.K.La12Column] == value) return; this[this.K.La12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La121 {
				get { try { return (double)this[this.K.La121Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La121Column) && (double)this[this.K.La121Column] == value) return; this[this.K.La121Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La122 {
				get { try { return (double)this[this.K.La122Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La122Column) && (double)this[this.K.La122Column] == value) return; this[this.K.La122Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La131 {
				get { try { return (double)this[this.K.La131Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La131Column) && (double)this[this.K.La131Column] == value) return; this[this.K.La131Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La132 {
				get { try { return (double)this[this.K.La132Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La132Column) && (double)this[this.K.La132Column] == value) return; this[this.K.La132Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La141 {
				get { try { return (double)this[this.K.La141Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La141Column) && (double)this[this.K.La141Column] == value) return; this[this.K.La141Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La142 {
				get { try { return (double)this[this.K.La142Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La142Column) && (double)this[this.K.La142Column] == value) return; this[this.K.La142Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La151 {
				get { try { return (double)this[this.K.La151Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La151Column) && (double)this[this.K.La151Column] == value) return; this[this.K.La151Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La152 {
				get { try { return (double)this[this.K.La152Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La152Column) && (double)this[this.K.La152Column] == value) return; this[this.K.La152Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La21 {
				get { try { return (double)this[this.K.La21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La21Column) && (double)this[this.K.La21Column] == value) return; this[this.K.La21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La22 {
				get { try { return (double)this[this.K.La22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La22Column) && (double)this[this.K.La22Column] == value) return; this[this.K.La22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La41 {
				get { try { return (double)this[this.K.La41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La41Column) && (double)this[this.K.La41Column] == value) return; this[this.K.La41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La42 {
				get { try { return (double)this[this.K.La42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La42Column) && (double)this[this.K.La42Column] == value) return; this[this.K.La42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La81 {
				get { try { return (double)this[this.K.La81Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La81Column) && (double)this[this.K.La81Column] == value) return; this[this.K.La81Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La82 {
				get { try { return (double)this[this.K.La82Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La82Column) && (double)this[this.K.La82Column] == value) return; this[this.K.La82Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La921 {
				get { try { return (double)this[this.K.La921Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La921Column) && (double)this[this.K.La921Column] == value) return; this[this.K.La921Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double La922 {
				get { try { return (double)this[this.K.La922Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.La922Column) && (double)this[this.K.La922Column] == value) return; this[this.K.La922Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LaT {
				get { try { return (double)this[this.K.LaTColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LaTColumn) && (double)this[this.K.LaTColumn] == value) return; this[this.K.LaTColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LbT1 {
				get { try { return (double)this[this.K.LbT1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LbT1Column) && (double)this[this.K.LbT1Column] == value) return; this[this.K.LbT1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LbT2 {
				get { try { return (double)this[this.K.LbT2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LbT2Column) && (double)this[this.K.LbT2Column] == value) return; this[this.K.LbT2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lba1 {
				get { try { return (double)this[this.K.Lba1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lba1Column) && (double)this[this.K.Lba1Column] == value) return; this[this.K.Lba1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lba2 {
				get { try { return (double)this[this.K.Lba2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lba2Column) && (double)this[this.K.Lba2Column] == value) return; this[this.K.Lba2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lbb1 {
				get { try { return (double)this[this.K.Lbb1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lbb1Column) && (double)this[this.K.Lbb1Column] == value) return; this[this.K.Lbb1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lbb2 {
				get { try { return (double)this[this.K.Lbb2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lbb2Column) && (double)this[this.K.Lbb2Column] == value) return; this[this.K.Lbb2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lbii1 {
				get { try { return (double)this[this.K.Lbii1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lbii1Column) && (double)this[this.K.Lbii1Column] == value) return; this[this.K.Lbii1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lbii2 {
				get { try { return (double)this[this.K.Lbii2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lbii2Column) && (double)this[this.K.Lbii2Column] == value) return; this[this.K.Lbii2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lc21 {
				get { try { return (double)this[this.K.Lc21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lc21Column) && (double)this[this.K.Lc21Column] == value) return; this[this.K.Lc21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lc22 {
				get { try { return (double)this[this.K.Lc22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lc22Column) && (double)this[this.K.Lc22Column] == value) return; this[this.K.Lc22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lc51 {
				get { try { return (double)this[this.K.Lc51Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lc51Column) && (double)this[this.K.Lc51Column] == value) return; this[this.K.Lc51Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lc52 {
				get { try { return (double)this[this.K.Lc52Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lc52Column) && (double)this[this.K.Lc52Column] == value) return; this[this.K.Lc52Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lc61 {
				get { try { return (double)this[this.K.Lc61Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lc61Column) && (double)this[this.K.Lc61Column] == value) return; this[this.K.Lc61Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lc62 {
				get { try { return (double)this[this.K.Lc62Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lc62Column) && (double)this[this.K.Lc62Column] == value) return; this[this.K.Lc62Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lc71 {
				get { try { return (double)this[this.K.Lc71Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lc71Column) && (double)this[this.K.Lc71Column] == value) return; this[this.K.Lc71Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lc72 {
				get { try { return (double)this[this.K.Lc72Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lc72Column) && (double)this[this.K.Lc72Column] == value) return; this[this.K.Lc72Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LcT1 {
				get { try { return (double)this[this.K.LcT1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LcT1Column) && (double)this[this.K.LcT1Column] == value) return; this[this.K.LcT1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LcT2 {
				get { try { return (double)this[this.K.LcT2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LcT2Column) && (double)this[this.K.LcT2Column] == value) return; this[this.K.LcT2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lci1 {
				get { try { return (double)this[this.K.Lci1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lci1Column) && (double)this[this.K.Lci1Column] == value) return; this[this.K.Lci1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lci2 {
				get { try { return (double)this[this.K.Lci2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lci2Column) && (double)this[this.K.Lci2Column] == value) return; this[this.K.Lci2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lcii1 {
				get { try { return (double)this[this.K.Lcii1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lcii1Column) && (double)this[this.K.Lcii1Column] == value) return; this[this.K.Lcii1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Lcii2 {
				get { try { return (double)this[this.K.Lcii2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Lcii2Column) && (double)this[this.K.Lcii2Column] == value) return; this[this.K.Lcii2Column] = value; }
			}
		}
	}
}
