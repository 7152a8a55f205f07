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
		public partial class T4DataTable : TypedTableBase<T4Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnEmpNm;
			private DataColumn columnLine10;
			private DataColumn columnLine14;
			private DataColumn columnLine16;
			private DataColumn columnLine17;
			private DataColumn columnLine18;
			private DataColumn columnLine20;
			private DataColumn columnLine22;
			private DataColumn columnLine24;
			private DataColumn columnLine26;
			private DataColumn columnLine28_1;
			private DataColumn columnLine28_3;
			private DataColumn columnLine29;
			private DataColumn columnLine39;
			private DataColumn columnLine41;
			private DataColumn columnLine42;
			private DataColumn columnLine44;
			private DataColumn columnLine46;
			private DataColumn columnLine500;
			private DataColumn columnLine501;
			private DataColumn columnLine502;
			private DataColumn columnLine503;
			private DataColumn columnLine52;
			private DataColumn columnLine55;
			private DataColumn columnLine56;
			private DataColumn columnLine66;
			private DataColumn columnLine67;
			private DataColumn columnLine71;
			private DataColumn columnLine77;
			private DataColumn columnLine78;
			private DataColumn columnLine80;
			private DataColumn columnLine81;
			private DataColumn columnLine85;
			private DataColumn columnLine87;
			private DataColumn columnLineN__;
			private DataColumn columnRLID;
			private DataColumn columnRLId;
			private DataColumn columnRLRs;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T4DataTable() {
				this.TableName = "T4";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T4DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn EmpNmColumn { get { return this.columnEmpNm; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14Column { get { return this.columnLine14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line16Column { get { return this.columnLine16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line17Column { get { return this.columnLine17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18Column { get { return this.columnLine18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22Column { get { return this.columnLine22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line24Column { get { return this.columnLine24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line26Column { get { return this.columnLine26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line28_1Column { get { return this.columnLine28_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line28_3Column { get { return this.columnLine28_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line29Column { get { return this.columnLine29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line39Column { get { return this.columnLine39; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line41Column { get { return this.columnLine41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line42Column { get { return this.columnLine42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line44Column { get { return this.columnLine44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line46Column { get { return this.columnLine46; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line500Column { get { return this.columnLine500; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line501Column { get { return this.columnLine501; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line502Column { get { return this.columnLine502; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line503Column { get { return this.columnLine503; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52Column { get { return this.columnLine52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line55Column { get { return this.columnLine55; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line56Column { get { return this.columnLine56; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line66Column { get { return this.columnLine66; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line67Column { get { return this.columnLine67; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line71Column { get { return this.columnLine71; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77Column { get { return this.columnLine77; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78Column { get { return this.columnLine78; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line80Column { get { return this.columnLine80; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line81Column { get { return this.columnLine81; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line85Column { get { return this.columnLine85; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line87Column { get { return this.columnLine87; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineN__Column { get { return this.columnLineN__; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RLIDColumn { get { return this.columnRLID; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RLIdColumn { get { return this.columnRLId; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RLRsColumn { get { return this.columnRLRs; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T4Row this[int index] { get { return (T4Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T4DataTable cln = (T4DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T4DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnEmpNm = base.Columns["EmpNm"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine24 = base.Columns["Line24"];
				this.columnLine26 = base.Columns["Line26"];
				this.columnLine28_1 = base.Columns["Line28_1"];
				this.columnLine28_3 = base.Columns["Line28_3"];
				this.columnLine29 = base.Columns["Line29"];
				this.columnLine39 = base.Columns["Line39"];
				this.columnLine41 = base.Columns["Line41"];
				this.columnLine42 = base.Columns["Line42"];
				this.columnLine44 = base.Columns["Line44"];
				this.columnLine46 = base.Columns["Line46"];
				this.columnLine500 = base.Columns["Line500"];
				this.columnLine501 = base.Columns["Line501"];
				this.columnLine502 = base.Columns["Line502"];
				this.columnLine503 = base.Columns["Line503"];
				this.columnLine52 = base.Columns["Line52"];
				this.columnLine55 = base.Columns["Line55"];
				this.columnLine56 = base.Columns["Line56"];
				this.columnLine66 = base.Columns["Line66"];
				this.columnLine67 = base.Columns["Line67"];
				this.columnLine71 = base.Columns["Line71"];
				this.columnLine77 = base.Columns["Line77"];
				this.columnLine78 = base.Columns["Line78"];
				this.columnLine80 = base.Columns["Line80"];
				this.columnLine81 = base.Columns["Line81"];
				this.columnLine85 = base.Columns["Line85"];
				this.columnLine87 = base.Columns["Line87"];
				this.columnLineN__ = base.Columns["LineN__"];
				this.columnRLID = base.Columns["RLID"];
				this.columnRLId = base.Columns["RLId"];
				this.columnRLRs = base.Columns["RLRs"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnEmpNm = new DataColumn("EmpNm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEmpNm);
				this.columnLine10 = new DataColumn("Line10", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine14 = new DataColumn("Line14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine16 = new DataColumn("Line16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine17 = new DataColumn("Line17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine18 = new DataColumn("Line18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine20 = new DataColumn("Line20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine24 = new DataColumn("Line24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine26 = new DataColumn("Line26", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine26);
				this.columnLine28_1 = new DataColumn("Line28_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine28_1);
				this.columnLine28_3 = new DataColumn("Line28_3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine28_3);
				this.columnLine29 = new DataColumn("Line29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine29);
				this.columnLine39 = new DataColumn("Line39", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine39);
				this.columnLine41 = new DataColumn("Line41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine41);
				this.columnLine42 = new DataColumn("Line42", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine42);
				this.columnLine44 = new DataColumn("Line44", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine44);
				this.columnLine46 = new DataColumn("Line46", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine46);
				this.columnLine500 = new DataColumn("Line500", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine500);
				this.columnLine501 = new DataColumn("Line501", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine501);
				this.columnLine502 = new DataColumn("Line502", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine502);
				this.columnLine503 = new DataColumn("Line503", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine503);
				this.columnLine52 = new DataColumn("Line52", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine55 = new DataColumn("Line55", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine55);
				this.columnLine56 = new DataColumn("Line56", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine56);
				this.columnLine66 = new DataColumn("Line66", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine66);
				this.columnLine67 = new DataColumn("Line67", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine67);
				this.columnLine71 = new DataColumn("Line71", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine71);
				this.columnLine77 = new DataColumn("Line77", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77);
				this.columnLine78 = new DataColumn("Line78", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78);
				this.columnLine80 = new DataColumn("Line80", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine80);
				this.columnLine81 = new DataColumn("Line81", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine81);
				this.columnLine85 = new DataColumn("Line85", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine85);
				this.columnLine87 = new DataColumn("Line87", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine87);
				this.columnLineN__ = new DataColumn("LineN__", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineN__);
				this.columnRLID = new DataColumn("RLID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnRLID);
				this.columnRLId = new DataColumn("RLId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnRLId);
				this.columnRLRs = new DataColumn("RLRs", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnRLRs);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T4Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T4Row : DataRow
		{
			private T4DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T4Row(DataRowBuilder rb) : base(rb) { this.K = (T4DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string EmpNm {
				get { try { return (string)this[this.K.EmpNmColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.EmpNmColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line10 {
				get { try { return (string)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line14 {
				get { try { return (double)this[this.K.Line14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line14Column) && (double)this[this.K.Line14Column] == value) return; this[this.K.Line14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line16 {
				get { try { return (double)this[this.K.Line16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line16Column) && (double)this[this.K.Line16Column] == value) return; this[this.K.Line16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line17 {
				get { try { return (double)this[this.K.Line17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line17Column) && (double)this[this.K.Line17Column] == value) return; this[this.K.Line17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line18 {
				get { try { return (double)this[this.K.Line18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line18Column) && (double)this[this.K.Line18Column] == value) return; this[this.K.Line18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20 {
				get { try { return (double)this[this.K.Line20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20Column) && (double)this[this.K.Line20Column] == value) return; this[this.K.Line20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22 {
				get { try { return (double)this[this.K.Line22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22Column) && (double)this[this.K.Line22Column] == value) return; this[this.K.Line22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line24 {
				get { try { return (double)this[this.K.Line24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line24Column) && (double)this[this.K.Line24Column] == value) return; this[this.K.Line24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line26 {
				get { try { return (double)this[this.K.Line26Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line26Column) && (double)this[this.K.Line26Column] == value) return; this[this.K.Line26Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line28_1 {
				get { try { return (string)this[this.K.Line28_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line28_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line28_3 {
				get { try { return (string)this[this.K.Line28_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line28_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line29 {
				get { try { return (double)this[this.K.Line29Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line29Column) && (double)this[this.K.Line29Column] == value) return; this[this.K.Line29Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line39 {
				get { try { return (double)this[this.K.Line39Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line39Column) && (double)this[this.K.Line39Column] == value) return; this[this.K.Line39Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line41 {
				get { try { return (double)this[this.K.Line41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line41Column) && (double)this[this.K.Line41Column] == value) return; this[this.K.Line41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line42 {
				get { try { return (double)this[this.K.Line42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line42Column) && (double)this[this.K.Line42Column] == value) return; this[this.K.Line42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line44 {
				get { try { return (double)this[this.K.Line44Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line44Column) && (double)this[this.K.Line44Column] == value) return; this[this.K.Line44Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line46 {
				get { try { return (double)this[this.K.Line46Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line46Column) && (double)this[this.K.Line46Column] == value) return; this[this.K.Line46Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line55 {
				get { try { return (double)this[this.K.Line55Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line55Column) && (double)this[this.K.Line55Column] == value) return; this[this.K.Line55Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line56 {
				get { try { return (double)this[this.K.Line56Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line56Column) && (double)this[this.K.Line56Column] == value) return; this[this.K.Line56Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line81 {
				get { try { return (double)this[this.K.Line81Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line81Column) && (double)this[this.K.Line81Column] == value) return; this[this.K.Line81Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int RLId {
				get { try { return (int)this[this.K.RLIdColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.RLIdColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsEmpNmNull() { return this.IsNull(this.K.EmpNmColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine10Null() { return this.IsNull(this.K.Line10Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine14Null() { return this.IsNull(this.K.Line14Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine16Null() { return this.IsNull(this.K.Line16Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine17Null() { return this.IsNull(this.K.Line17Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine18Null() { return this.IsNull(this.K.Line18Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine22Null() { return this.IsNull(this.K.Line22Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine24Null() { return this.IsNull(this.K.Line24Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine26Null() { return this.IsNull(this.K.Line26Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine28_1Null() { return this.IsNull(this.K.Line28_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine28_3Null() { return this.IsNull(this.K.Line28_3Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine29Null() { return this.IsNull(this.K.Line29Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine55Null() { return this.IsNull(this.K.Line55Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine56Null() { return this.IsNull(this.K.Line56Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine81Null() { return this.IsNull(this.K.Line81Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsRLIdNull() { return this.IsNull(this.K.RLIdColumn); }
		}
	}
}
