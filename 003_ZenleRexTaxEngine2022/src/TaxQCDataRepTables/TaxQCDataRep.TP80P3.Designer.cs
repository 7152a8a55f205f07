namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxQCDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class TP80P3DataTable : TypedTableBase<TP80P3Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnCCA6_7;
			private DataColumn columnL300_1;
			private DataColumn columnL300_2;
			private DataColumn columnL301;
			private DataColumn columnL302;
			private DataColumn columnL303;
			private DataColumn columnL303_1;
			private DataColumn columnL304;
			private DataColumn columnL305;
			private DataColumn columnL306;
			private DataColumn columnL314;
			private DataColumn columnL315;
			private DataColumn columnL316;
			private DataColumn columnL317;
			private DataColumn columnL317_1;
			private DataColumn columnL317_2;
			private DataColumn columnL318;
			private DataColumn columnL318_1;
			private DataColumn columnL319;
			private DataColumn columnL330;
			private DataColumn columnL401_9;
			private DataColumn columnL409;
			private DataColumn columnL411_9;
			private DataColumn columnL421_9;
			private DataColumn columnL431_9;
			private DataColumn columnL441_9;
			private DataColumn columnL451_9;
			private DataColumn columnL457;
			private DataColumn columnL458;
			private DataColumn columnL460;
			private DataColumn columnL461_9;
			private DataColumn columnL470;
			private DataColumn columnL471;
			private DataColumn columnL471_9;
			private DataColumn columnL472;
			private DataColumn columnL473;
			private DataColumn columnL474;
			private DataColumn columnL475;
			private DataColumn columnL476;
			private DataColumn columnL477;
			private DataColumn columnL481_9;
			private DataColumn columnL485;
			private DataColumn columnL486;
			private DataColumn columnL487;
			private DataColumn columnL490;
			private DataColumn columnSeq;
			private DataColumn columnU46A;
			private DataColumn columnU46B;
			private DataColumn columnU46C;
			private DataColumn columnU46D;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P3DataTable() {
				this.TableName = "TP80P3";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CCA6_7Column { get { return this.columnCCA6_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L300_1Column { get { return this.columnL300_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L300_2Column { get { return this.columnL300_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L301Column { get { return this.columnL301; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L302Column { get { return this.columnL302; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L303Column { get { return this.columnL303; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L303_1Column { get { return this.columnL303_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L304Column { get { return this.columnL304; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L305Column { get { return this.columnL305; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L306Column { get { return this.columnL306; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L314Column { get { return this.columnL314; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L315Column { get { return this.columnL315; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L316Column { get { return this.columnL316; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L317Column { get { return this.columnL317; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L317_1Column { get { return this.columnL317_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L317_2Column { get { return this.columnL317_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L318Column { get { return this.columnL318; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L318_1Column { get { return this.columnL318_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L319Column { get { return this.columnL319; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L330Column { get { return this.columnL330; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401_9Column { get { return this.columnL401_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L409Column { get { return this.columnL409; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L411_9Column { get { return this.columnL411_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L421_9Column { get { return this.columnL421_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L431_9Column { get { return this.columnL431_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L441_9Column { get { return this.columnL441_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L451_9Column { get { return this.columnL451_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L457Column { get { return this.columnL457; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458Column { get { return this.columnL458; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L460Column { get { return this.columnL460; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L461_9Column { get { return this.columnL461_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L470Column { get { return this.columnL470; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L471Column { get { return this.columnL471; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L471_9Column { get { return this.columnL471_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L472Column { get { return this.columnL472; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L473Column { get { return this.columnL473; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L474Column { get { return this.columnL474; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L475Column { get { return this.columnL475; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L476Column { get { return this.columnL476; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L477Column { get { return this.columnL477; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L481_9Column { get { return this.columnL481_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L485Column { get { return this.columnL485; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L486Column { get { return this.columnL486; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L487Column { get { return this.columnL487; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L490Column { get { return this.columnL490; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn U46AColumn { get { return this.columnU46A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn U46BColumn { get { return this.columnU46B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn U46CColumn { get { return this.columnU46C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn U46DColumn { get { return this.columnU46D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P3Row this[int index] { get { return (TP80P3Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP80P3DataTable cln = (TP80P3DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP80P3DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnCCA6_7 = base.Columns["CCA6_7"];
				this.columnL300_1 = base.Columns["L300_1"];
				this.columnL300_2 = base.Columns["L300_2"];
				this.columnL301 = base.Columns["L301"];
				this.columnL302 = base.Columns["L302"];
				this.columnL303 = base.Columns["L303"];
				this.columnL303_1 = base.Columns["L303_1"];
				this.columnL304 = base.Columns["L304"];
				this.columnL305 = base.Columns["L305"];
				this.columnL306 = base.Columns["L306"];
				this.columnL314 = base.Columns["L314"];
				this.columnL315 = base.Columns["L315"];
				this.columnL316 = base.Columns["L316"];
				this.columnL317 = base.Columns["L317"];
				this.columnL317_1 = base.Columns["L317_1"];
				this.columnL317_2 = base.Columns["L317_2"];
				this.columnL318 = base.Columns["L318"];
				this.columnL318_1 = base.Columns["L318_1"];
				this.columnL319 = base.Columns["L319"];
				this.columnL330 = base.Columns["L330"];
				this.columnL401_9 = base.Columns["L401_9"];
				this.columnL409 = base.Columns["L409"];
				this.columnL411_9 = base.Columns["L411_9"];
				this.columnL421_9 = base.Columns["L421_9"];
				this.columnL431_9 = base.Columns["L431_9"];
				this.columnL441_9 = base.Columns["L441_9"];
				this.columnL451_9 = base.Columns["L451_9"];
				this.columnL457 = base.Columns["L457"];
				this.columnL458 = base.Columns["L458"];
				this.columnL460 = base.Columns["L460"];
				this.columnL461_9 = base.Columns["L461_9"];
				this.columnL470 = base.Columns["L470"];
				this.columnL471 = base.Columns["L471"];
				this.columnL471_9 = base.Columns["L471_9"];
				this.columnL472 = base.Columns["L472"];
				this.columnL473 = base.Columns["L473"];
				this.columnL474 = base.Columns["L474"];
				this.columnL475 = base.Columns["L475"];
				this.columnL476 = base.Columns["L476"];
				this.columnL477 = base.Columns["L477"];
				this.columnL481_9 = base.Columns["L481_9"];
				this.columnL485 = base.Columns["L485"];
				this.columnL486 = base.Columns["L486"];
				this.columnL487 = base.Columns["L487"];
				this.columnL490 = base.Columns["L490"];
				this.columnSeq = base.Columns["Seq"];
				this.columnU46A = base.Columns["U46A"];
				this.columnU46B = base.Columns["U46B"];
				this.columnU46C = base.Columns["U46C"];
				this.columnU46D = base.Columns["U46D"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnCCA6_7 = new DataColumn("CCA6_7", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCCA6_7);
				this.columnL300_1 = new DataColumn("L300_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL300_1);
				this.columnL300_2 = new DataColumn("L300_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL300_2);
				this.columnL301 = new DataColumn("L301", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL301);
				this.columnL302 = new DataColumn("L302", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL302);
				this.columnL303 = new DataColumn("L303", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL303);
				this.columnL303_1 = new DataColumn("L303_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL303_1);
				this.columnL304 = new DataColumn("L304", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL304);
				this.columnL305 = new DataColumn("L305", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL305);
				this.columnL306 = new DataColumn("L306", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL306);
				this.columnL314 = new DataColumn("L314", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL314);
				this.columnL315 = new DataColumn("L315", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL315);
				this.columnL316 = new DataColumn("L316", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL316);
				this.columnL317 = new DataColumn("L317", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL317);
				this.columnL317_1 = new DataColumn("L317_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL317_1);
				this.columnL317_2 = new DataColumn("L317_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL317_2);
				this.columnL318 = new DataColumn("L318", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL318);
				this.columnL318_1 = new DataColumn("L318_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL318_1);
				this.columnL319 = new DataColumn("L319", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL319);
				this.columnL330 = new DataColumn("L330", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL330);
				this.columnL401_9 = new DataColumn("L401_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401_9);
				this.columnL409 = new DataColumn("L409", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL409);
				this.columnL411_9 = new DataColumn("L411_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL411_9);
				this.columnL421_9 = new DataColumn("L421_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL421_9);
				this.columnL431_9 = new DataColumn("L431_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL431_9);
				this.columnL441_9 = new DataColumn("L441_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL441_9);
				this.columnL451_9 = new DataColumn("L451_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL451_9);
				this.columnL457 = new DataColumn("L457", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL457);
				this.columnL458 = new DataColumn("L458", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458);
				this.columnL460 = new DataColumn("L460", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL460);
				this.columnL461_9 = new DataColumn("L461_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL461_9);
				this.columnL470 = new DataColumn("L470", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL470);
				this.columnL471 = new DataColumn("L471", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL471);
				this.columnL471_9 = new DataColumn("L471_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL471_9);
				this.columnL472 = new DataColumn("L472", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL472);
				this.columnL473 = new DataColumn("L473", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL473);
				this.columnL474 = new DataColumn("L474", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL474);
				this.columnL475 = new DataColumn("L475", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL475);
				this.columnL476 = new DataColumn("L476", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL476);
				this.columnL477 = new DataColumn("L477", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL477);
				this.columnL481_9 = new DataColumn("L481_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL481_9);
				this.columnL485 = new DataColumn("L485", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL485);
				this.columnL486 = new DataColumn("L486", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL486);
				this.columnL487 = new DataColumn("L487", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL487);
				this.columnL490 = new DataColumn("L490", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL490);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnU46A = new DataColumn("U46A", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnU46A);
				this.columnU46B = new DataColumn("U46B", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnU46B);
				this.columnU46C = new DataColumn("U46C", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnU46C);
				this.columnU46D = new DataColumn("U46D", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnU46D);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP80P3Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP80P3Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP80P3Row : DataRow
		{
			private TP80P3DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP80P3Row(DataRowBuilder rb) : base(rb) { this.K = (TP80P3DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string CCA6_7 {
				get { try { return (string)this[this.K.CCA6_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.CCA6_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L300_1 {
				get { try { return (double)this[this.K.L300_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L300_1Column) && (double)this[this.K.L300_1Column] == value) return; this[this.K.L300_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L300_2 {
				get { try { return (double)this[this.K.L300_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L300_2Column) && (double)this[this.K.L300_2Column] == value) return; this[this.K.L300_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L301 {
				get { try { return (double)this[this.K.L301Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L301Column) && (double)this[this.K.L301Column] == value) return; this[this.K.L301Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L302 {
				get { try { return (double)this[this.K.L302Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L302Column) && (double)this[this.K.L302Column] == value) return; this[this.K.L302Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L303 {
				get { try { return (double)this[this.K.L303Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L303Column) && (double)this[this.K.L303Column] == value) return; this[this.K.L303Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L303_1 {
				get { try { return (double)this[this.K.L303_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L303_1Column) && (double)this[this.K.L303_1Column] == value) return; this[this.K.L303_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L304 {
				get { try { return (double)this[this.K.L304Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L304Column) && (double)this[this.K.L304Column] == value) return; this[this.K.L304Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L305 {
				get { try { return (double)this[this.K.L305Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L305Column) && (double)this[this.K.L305Column] == value) return; this[this.K.L305Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L306 {
				get { try { return (double)this[this.K.L306Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L306Column) && (double)this[this.K.L306Column] == value) return; this[this.K.L306Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L314 {
				get { try { return (double)this[this.K.L314Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L314Column) && (double)this[this.K.L314Column] == value) return; this[this.K.L314Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L315 {
				get { try { return (double)this[this.K.L315Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L315Column) && (double)this[this.K.L315Column] == value) return; this[this.K.L315Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L316 {
				get { try { return (double)this[this.K.L316Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L316Column) && (double)this[this.K.L316Column] == value) return; this[this.K.L316Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L317 {
				get { try { return (double)this[this.K.L317Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L317Column) && (double)this[this.K.L317Column] == value) return; this[this.K.L317Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L317_1 {
				get { try { return (double)this[this.K.L317_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L317_1Column) && (double)this[this.K.L317_1Column] == value) return; this[this.K.L317_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L317_2 {
				get { try { return (double)this[this.K.L317_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L317_2Column) && (double)this[this.K.L317_2Column] == value) return; this[this.K.L317_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L318 {
				get { try { return (double)this[this.K.L318Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L318Column) && (double)this[this.K.L318Column] == value) return; this[this.K.L318Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L318_1 {
				get { try { return (double)this[this.K.L318_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L318_1Column) && (double)this[this.K.L318_1Column] == value) return; this[this.K.L318_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L319 {
				get { try { return (double)this[this.K.L319Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L319Column) && (double)this[this.K.L319Column] == value) return; this[this.K.L319Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L330 {
				get { try { return (double)this[this.K.L330Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L330Column) && (double)this[this.K.L330Column] == value) return; this[this.K.L330Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401_9 {
				get { try { return (double)this[this.K.L401_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401_9Column) && (double)this[this.K.L401_9Column] == value) return; this[this.K.L401_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L409 {
				get { try { return (string)this[this.K.L409Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L409Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L411_9 {
				get { try { return (double)this[this.K.L411_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L411_9Column) && (double)this[this.K.L411_9Column] == value) return; this[this.K.L411_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L421_9 {
				get { try { return (double)this[this.K.L421_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L421_9Column) && (double)this[this.K.L421_9Column] == value) return; this[this.K.L421_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L431_9 {
				get { try { return (double)this[this.K.L431_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L431_9Column) && (double)this[this.K.L431_9Column] == value) return; this[this.K.L431_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L441_9 {
				get { try { return (double)this[this.K.L441_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L441_9Column) && (double)this[this.K.L441_9Column] == value) return; this[this.K.L441_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L451_9 {
				get { try { return (double)this[this.K.L451_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L451_9Column) && (double)this[this.K.L451_9Column] == value) return; this[this.K.L451_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L457 {
				get { try { return (double)this[this.K.L457Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L457Column) && (double)this[this.K.L457Column] == value) return; this[this.K.L457Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458 {
				get { try { return (double)this[this.K.L458Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458Column) && (double)this[this.K.L458Column] == value) return; this[this.K.L458Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L460 {
				get { try { return (double)this[this.K.L460Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L460Column) && (double)this[this.K.L460Column] == value) return; this[this.K.L460Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L461_9 {
				get { try { return (double)this[this.K.L461_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L461_9Column) && (double)this[this.K.L461_9Column] == value) return; this[this.K.L461_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L470 {
				get { try { return (double)this[this.K.L470Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L470Column) && (double)this[this.K.L470Column] == value) return; this[this.K.L470Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L471 {
				get { try { return (double)this[this.K.L471Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L471Column) && (double)this[this.K.L471Column] == value) return; this[this.K.L471Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L471_9 {
				get { try { return (double)this[this.K.L471_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L471_9Column) && (double)this[this.K.L471_9Column] == value) return; this[this.K.L471_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L472 {
				get { try { return (double)this[this.K.L472Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L472Column) && (double)this[this.K.L472Column] == value) return; this[this.K.L472Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L473 {
				get { try { return (double)this[this.K.L473Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L473Column) && (double)this[this.K.L473Column] == value) return; this[this.K.L473Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L474 {
				get { try { return (double)this[this.K.L474Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L474Column) && (double)this[this.K.L474Column] == value) return; this[this.K.L474Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L475 {
				get { try { return (double)this[this.K.L475Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L475Column) && (double)this[this.K.L475Column] == value) return; this[this.K.L475Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L476 {
				get { try { return (double)this[this.K.L476Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L476Column) && (double)this[this.K.L476Column] == value) return; this[this.K.L476Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L477 {
				get { try { return (double)this[this.K.L477Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L477Column) && (double)this[this.K.L477Column] == value) return; this[this.K.L477Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L481_9 {
				get { try { return (double)this[this.K.L481_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L481_9Column) && (double)this[this.K.L481_9Column] == value) return; this[this.K.L481_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L485 {
				get { try { return (double)this[this.K.L485Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L485Column) && (double)this[this.K.L485Column] == value) return; this[this.K.L485Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L486 {
				get { try { return (double)this[this.K.L486Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L486Column) && (double)this[this.K.L486Column] == value) return; this[this.K.L486Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L487 {
				get { try { return (double)this[this.K.L487Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L487Column) && (double)this[this.K.L487Column] == value) return; this[this.K.L487Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L490 {
				get { try { return (double)this[this.K.L490Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L490Column) && (double)this[this.K.L490Column] == value) return; this[this.K.L490Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int U46A {
				get { try { return (int)this[this.K.U46AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.U46AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int U46B {
				get { try { return (int)this[this.K.U46BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.U46BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int U46C {
				get { try { return (int)this[this.K.U46CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.U46CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int U46D {
				get { try { return (int)this[this.K.U46DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.U46DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCCA6_7Null() { return this.IsNull(this.K.CCA6_7Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL409Null() { return this.IsNull(this.K.L409Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsU46ANull() { return this.IsNull(this.K.U46AColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsU46BNull() { return this.IsNull(this.K.U46BColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsU46CNull() { return this.IsNull(this.K.U46CColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsU46DNull() { return this.IsNull(this.K.U46DColumn); }
		}
	}
}
