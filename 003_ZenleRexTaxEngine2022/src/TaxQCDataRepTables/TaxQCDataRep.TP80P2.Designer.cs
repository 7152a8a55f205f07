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
		public partial class TP80P2DataTable : TypedTableBase<TP80P2Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL122;
			private DataColumn columnL124;
			private DataColumn columnL126;
			private DataColumn columnL128;
			private DataColumn columnL130;
			private DataColumn columnL132;
			private DataColumn columnL134;
			private DataColumn columnL136;
			private DataColumn columnL138;
			private DataColumn columnL140;
			private DataColumn columnL142;
			private DataColumn columnL144;
			private DataColumn columnL146;
			private DataColumn columnL148;
			private DataColumn columnL200;
			private DataColumn columnL202;
			private DataColumn columnL204;
			private DataColumn columnL206;
			private DataColumn columnL208;
			private DataColumn columnL210;
			private DataColumn columnL212;
			private DataColumn columnL214;
			private DataColumn columnL216;
			private DataColumn columnL218;
			private DataColumn columnL220;
			private DataColumn columnL222;
			private DataColumn columnL224;
			private DataColumn columnL226;
			private DataColumn columnL228;
			private DataColumn columnL230;
			private DataColumn columnL232;
			private DataColumn columnL234;
			private DataColumn columnL236;
			private DataColumn columnL238;
			private DataColumn columnL240;
			private DataColumn columnL242;
			private DataColumn columnL246;
			private DataColumn columnL248;
			private DataColumn columnL250;
			private DataColumn columnL252;
			private DataColumn columnL253;
			private DataColumn columnL254;
			private DataColumn columnL255;
			private DataColumn columnL256;
			private DataColumn columnL258;
			private DataColumn columnL264;
			private DataColumn columnL264_1;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P2DataTable() {
				this.TableName = "TP80P2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L122Column { get { return this.columnL122; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L124Column { get { return this.columnL124; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L126Column { get { return this.columnL126; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L128Column { get { return this.columnL128; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L130Column { get { return this.columnL130; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L132Column { get { return this.columnL132; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L134Column { get { return this.columnL134; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L136Column { get { return this.columnL136; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L138Column { get { return this.columnL138; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L140Column { get { return this.columnL140; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L142Column { get { return this.columnL142; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L144Column { get { return this.columnL144; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L146Column { get { return this.columnL146; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L148Column { get { return this.columnL148; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L200Column { get { return this.columnL200; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L202Column { get { return this.columnL202; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L204Column { get { return this.columnL204; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L206Column { get { return this.columnL206; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L208Column { get { return this.columnL208; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L210Column { get { return this.columnL210; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L212Column { get { return this.columnL212; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L214Column { get { return this.columnL214; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L216Column { get { return this.columnL216; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L218Column { get { return this.columnL218; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L220Column { get { return this.columnL220; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L222Column { get { return this.columnL222; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L224Column { get { return this.columnL224; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L226Column { get { return this.columnL226; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L228Column { get { return this.columnL228; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L230Column { get { return this.columnL230; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L232Column { get { return this.columnL232; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L234Column { get { return this.columnL234; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L236Column { get { return this.columnL236; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L238Column { get { return this.columnL238; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L240Column { get { return this.columnL240; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L242Column { get { return this.columnL242; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L246Column { get { return this.columnL246; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L248Column { get { return this.columnL248; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L250Column { get { return this.columnL250; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L252Column { get { return this.columnL252; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L253Column { get { return this.columnL253; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L254Column { get { return this.columnL254; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L255Column { get { return this.columnL255; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L256Column { get { return this.columnL256; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L258Column { get { return this.columnL258; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L264Column { get { return this.columnL264; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L264_1Column { get { return this.columnL264_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P2Row this[int index] { get { return (TP80P2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP80P2DataTable cln = (TP80P2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP80P2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL122 = base.Columns["L122"];
				this.columnL124 = base.Columns["L124"];
				this.columnL126 = base.Columns["L126"];
				this.columnL128 = base.Columns["L128"];
				this.columnL130 = base.Columns["L130"];
				this.columnL132 = base.Columns["L132"];
				this.columnL134 = base.Columns["L134"];
				this.columnL136 = base.Columns["L136"];
				this.columnL138 = base.Columns["L138"];
				this.columnL140 = base.Columns["L140"];
				this.columnL142 = base.Columns["L142"];
				this.columnL144 = base.Columns["L144"];
				this.columnL146 = base.Columns["L146"];
				this.columnL148 = base.Columns["L148"];
				this.columnL200 = base.Columns["L200"];
				this.columnL202 = base.Columns["L202"];
				this.columnL204 = base.Columns["L204"];
				this.columnL206 = base.Columns["L206"];
				this.columnL208 = base.Columns["L208"];
				this.columnL210 = base.Columns["L210"];
				this.columnL212 = base.Columns["L212"];
				this.columnL214 = base.Columns["L214"];
				this.columnL216 = base.Columns["L216"];
				this.columnL218 = base.Columns["L218"];
				this.columnL220 = base.Columns["L220"];
				this.columnL222 = base.Columns["L222"];
				this.columnL224 = base.Columns["L224"];
				this.columnL226 = base.Columns["L226"];
				this.columnL228 = base.Columns["L228"];
				this.columnL230 = base.Columns["L230"];
				this.columnL232 = base.Columns["L232"];
				this.columnL234 = base.Columns["L234"];
				this.columnL236 = base.Columns["L236"];
				this.columnL238 = base.Columns["L238"];
				this.columnL240 = base.Columns["L240"];
				this.columnL242 = base.Columns["L242"];
				this.columnL246 = base.Columns["L246"];
				this.columnL248 = base.Columns["L248"];
				this.columnL250 = base.Columns["L250"];
				this.columnL252 = base.Columns["L252"];
				this.columnL253 = base.Columns["L253"];
				this.columnL254 = base.Columns["L254"];
				this.columnL255 = base.Columns["L255"];
				this.columnL256 = base.Columns["L256"];
				this.columnL258 = base.Columns["L258"];
				this.columnL264 = base.Columns["L264"];
				this.columnL264_1 = base.Columns["L264_1"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL122 = new DataColumn("L122", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL122);
				this.columnL124 = new DataColumn("L124", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL124);
				this.columnL126 = new DataColumn("L126", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL126);
				this.columnL128 = new DataColumn("L128", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL128);
				this.columnL130 = new DataColumn("L130", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL130);
				this.columnL132 = new DataColumn("L132", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL132);
				this.columnL134 = new DataColumn("L134", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL134);
				this.columnL136 = new DataColumn("L136", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL136);
				this.columnL138 = new DataColumn("L138", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL138);
				this.columnL140 = new DataColumn("L140", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL140);
				this.columnL142 = new DataColumn("L142", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL142);
				this.columnL144 = new DataColumn("L144", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL144);
				this.columnL146 = new DataColumn("L146", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL146);
				this.columnL148 = new DataColumn("L148", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL148);
				this.columnL200 = new DataColumn("L200", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL200);
				this.columnL202 = new DataColumn("L202", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL202);
				this.columnL204 = new DataColumn("L204", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL204);
				this.columnL206 = new DataColumn("L206", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL206);
				this.columnL208 = new DataColumn("L208", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL208);
				this.columnL210 = new DataColumn("L210", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL210);
				this.columnL212 = new DataColumn("L212", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL212);
				this.columnL214 = new DataColumn("L214", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL214);
				this.columnL216 = new DataColumn("L216", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL216);
				this.columnL218 = new DataColumn("L218", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL218);
				this.columnL220 = new DataColumn("L220", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL220);
				this.columnL222 = new DataColumn("L222", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL222);
				this.columnL224 = new DataColumn("L224", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL224);
				this.columnL226 = new DataColumn("L226", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL226);
				this.columnL228 = new DataColumn("L228", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL228);
				this.columnL230 = new DataColumn("L230", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL230);
				this.columnL232 = new DataColumn("L232", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL232);
				this.columnL234 = new DataColumn("L234", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL234);
				this.columnL236 = new DataColumn("L236", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL236);
				this.columnL238 = new DataColumn("L238", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL238);
				this.columnL240 = new DataColumn("L240", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL240);
				this.columnL242 = new DataColumn("L242", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL242);
				this.columnL246 = new DataColumn("L246", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL246);
				this.columnL248 = new DataColumn("L248", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL248);
				this.columnL250 = new DataColumn("L250", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL250);
				this.columnL252 = new DataColumn("L252", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL252);
				this.columnL253 = new DataColumn("L253", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL253);
				this.columnL254 = new DataColumn("L254", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL254);
				this.columnL255 = new DataColumn("L255", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL255);
				this.columnL256 = new DataColumn("L256", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL256);
				this.columnL258 = new DataColumn("L258", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL258);
				this.columnL264 = new DataColumn("L264", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL264);
				this.columnL264_1 = new DataColumn("L264_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL264_1);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP80P2Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP80P2Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP80P2Row : DataRow
		{
			private TP80P2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP80P2Row(DataRowBuilder rb) : base(rb) { this.K = (TP80P2DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L122 {
				get { try { return (double)this[this.K.L122Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L122Column) && (double)this[this.K.L122Column] == value) return; this[this.K.L122Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L124 {
				get { try { return (double)this[this.K.L124Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L124Column) && (double)this[this.K.L124Column] == value) return; this[this.K.L124Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L126 {
				get { try { return (double)this[this.K.L126Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L126Column) && (double)this[this.K.L126Column] == value) return; this[this.K.L126Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L128 {
				get { try { return (double)this[this.K.L128Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L128Column) && (double)this[this.K.L128Column] == value) return; this[this.K.L128Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L130 {
				get { try { return (double)this[this.K.L130Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L130Column) && (double)this[this.K.L130Column] == value) return; this[this.K.L130Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L132 {
				get { try { return (double)this[this.K.L132Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L132Column) && (double)this[this.K.L132Column] == value) return; this[this.K.L132Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L134 {
				get { try { return (double)this[this.K.L134Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L134Column) && (double)this[this.K.L134Column] == value) return; this[this.K.L134Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L136 {
				get { try { return (double)this[this.K.L136Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L136Column) && (double)this[this.K.L136Column] == value) return; this[this.K.L136Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L138 {
				get { try { return (double)this[this.K.L138Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L138Column) && (double)this[this.K.L138Column] == value) return; this[this.K.L138Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L140 {
				get { try { return (double)this[this.K.L140Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L140Column) && (double)this[this.K.L140Column] == value) return; this[this.K.L140Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L142 {
				get { try { return (double)this[this.K.L142Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L142Column) && (double)this[this.K.L142Column] == value) return; this[this.K.L142Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L144 {
				get { try { return (double)this[this.K.L144Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L144Column) && (double)this[this.K.L144Column] == value) return; this[this.K.L144Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L146 {
				get { try { return (double)this[this.K.L146Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L146Column) && (double)this[this.K.L146Column] == value) return; this[this.K.L146Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L148 {
				get { try { return (double)this[this.K.L148Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L148Column) && (double)this[this.K.L148Column] == value) return; this[this.K.L148Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L200 {
				get { try { return (double)this[this.K.L200Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L200Column) && (double)this[this.K.L200Column] == value) return; this[this.K.L200Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L202 {
				get { try { return (double)this[this.K.L202Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L202Column) && (double)this[this.K.L202Column] == value) return; this[this.K.L202Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L204 {
				get { try { return (double)this[this.K.L204Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L204Column) && (double)this[this.K.L204Column] == value) return; this[this.K.L204Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L206 {
				get { try { return (double)this[this.K.L206Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L206Column) && (double)this[this.K.L206Column] == value) return; this[this.K.L206Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L208 {
				get { try { return (double)this[this.K.L208Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L208Column) && (double)this[this.K.L208Column] == value) return; this[this.K.L208Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L210 {
				get { try { return (double)this[this.K.L210Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L210Column) && (double)this[this.K.L210Column] == value) return; this[this.K.L210Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L212 {
				get { try { return (double)this[this.K.L212Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L212Column) && (double)this[this.K.L212Column] == value) return; this[this.K.L212Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L214 {
				get { try { return (double)this[this.K.L214Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L214Column) && (double)this[this.K.L214Column] == value) return; this[this.K.L214Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L216 {
				get { try { return (double)this[this.K.L216Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L216Column) && (double)this[this.K.L216Column] == value) return; this[this.K.L216Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L218 {
				get { try { return (double)this[this.K.L218Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L218Column) && (double)this[this.K.L218Column] == value) return; this[this.K.L218Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L220 {
				get { try { return (double)this[this.K.L220Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L220Column) && (double)this[this.K.L220Column] == value) return; this[this.K.L220Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L222 {
				get { try { return (double)this[this.K.L222Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L222Column) && (double)this[this.K.L222Column] == value) return; this[this.K.L222Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L224 {
				get { try { return (double)this[this.K.L224Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L224Column) && (double)this[this.K.L224Column] == value) return; this[this.K.L224Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L226 {
				get { try { return (double)this[this.K.L226Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L226Column) && (double)this[this.K.L226Column] == value) return; this[this.K.L226Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L228 {
				get { try { return (double)this[this.K.L228Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L228Column) && (double)this[this.K.L228Column] == value) return; this[this.K.L228Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L230 {
				get { try { return (double)this[this.K.L230Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L230Column) && (double)this[this.K.L230Column] == value) return; this[this.K.L230Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L232 {
				get { try { return (double)this[this.K.L232Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L232Column) && (double)this[this.K.L232Column] == value) return; this[this.K.L232Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L234 {
				get { try { return (double)this[this.K.L234Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L234Column) && (double)this[this.K.L234Column] == value) return; this[this.K.L234Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L236 {
				get { try { return (double)this[this.K.L236Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L236Column) && (double)this[this.K.L236Column] == value) return; this[this.K.L236Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L238 {
				get { try { return (double)this[this.K.L238Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L238Column) && (double)this[this.K.L238Column] == value) return; this[this.K.L238Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L240 {
				get { try { return (double)this[this.K.L240Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L240Column) && (double)this[this.K.L240Column] == value) return; this[this.K.L240Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L242 {
				get { try { return (double)this[this.K.L242Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L242Column) && (double)this[this.K.L242Column] == value) return; this[this.K.L242Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L246 {
				get { try { return (double)this[this.K.L246Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L246Column) && (double)this[this.K.L246Column] == value) return; this[this.K.L246Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L248 {
				get { try { return (double)this[this.K.L248Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L248Column) && (double)this[this.K.L248Column] == value) return; this[this.K.L248Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L250 {
				get { try { return (double)this[this.K.L250Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L250Column) && (double)this[this.K.L250Column] == value) return; this[this.K.L250Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L252 {
				get { try { return (double)this[this.K.L252Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L252Column) && (double)this[this.K.L252Column] == value) return; this[this.K.L252Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L253 {
				get { try { return (double)this[this.K.L253Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L253Column) && (double)this[this.K.L253Column] == value) return; this[this.K.L253Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L254 {
				get { try { return (double)this[this.K.L254Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L254Column) && (double)this[this.K.L254Column] == value) return; this[this.K.L254Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L255 {
				get { try { return (double)this[this.K.L255Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L255Column) && (double)this[this.K.L255Column] == value) return; this[this.K.L255Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L256 {
				get { try { return (double)this[this.K.L256Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L256Column) && (double)this[this.K.L256Column] == value) return; this[this.K.L256Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L258 {
				get { try { return (double)this[this.K.L258Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L258Column) && (double)this[this.K.L258Column] == value) return; this[this.K.L258Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L264 {
				get { try { return (double)this[this.K.L264Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L264Column) && (double)this[this.K.L264Column] == value) return; this[this.K.L264Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L264_1 {
				get { try { return (double)this[this.K.L264_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L264_1Column) && (double)this[this.K.L264_1Column] == value) return; this[this.K.L264_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}
		}
	}
}
