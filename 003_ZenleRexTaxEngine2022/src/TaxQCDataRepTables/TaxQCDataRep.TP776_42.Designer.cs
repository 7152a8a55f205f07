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
		public partial class TP776_42DataTable : TypedTableBase<TP776_42Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL1;
			private DataColumn columnL10;
			private DataColumn columnL100;
			private DataColumn columnL101;
			private DataColumn columnL102;
			private DataColumn columnL103;
			private DataColumn columnL104;
			private DataColumn columnL107;
			private DataColumn columnL108;
			private DataColumn columnL109;
			private DataColumn columnL112;
			private DataColumn columnL113;
			private DataColumn columnL116;
			private DataColumn columnL117;
			private DataColumn columnL118;
			private DataColumn columnL119;
			private DataColumn columnL122;
			private DataColumn columnL126;
			private DataColumn columnL127;
			private DataColumn columnL128;
			private DataColumn columnL129;
			private DataColumn columnL130;
			private DataColumn columnL131;
			private DataColumn columnL135;
			private DataColumn columnL136;
			private DataColumn columnL137;
			private DataColumn columnL138;
			private DataColumn columnL139;
			private DataColumn columnL150;
			private DataColumn columnL151;
			private DataColumn columnL153;
			private DataColumn columnL154;
			private DataColumn columnL155;
			private DataColumn columnL158;
			private DataColumn columnL158_1;
			private DataColumn columnL16;
			private DataColumn columnL160;
			private DataColumn columnL162;
			private DataColumn columnL163_1;
			private DataColumn columnL163_2;
			private DataColumn columnL166;
			private DataColumn columnL168;
			private DataColumn columnL170;
			private DataColumn columnL171;
			private DataColumn columnL172;
			private DataColumn columnL18;
			private DataColumn columnL182;
			private DataColumn columnL189;
			private DataColumn columnL192;
			private DataColumn columnL194;
			private DataColumn columnL198;
			private DataColumn columnL199;
			private DataColumn columnL200;
			private DataColumn columnL201;
			private DataColumn columnL209;
			private DataColumn columnL21;
			private DataColumn columnL210;
			private DataColumn columnL211;
			private DataColumn columnL213;
			private DataColumn columnL215;
			private DataColumn columnL22;
			private DataColumn columnL222;
			private DataColumn columnL224;
			private DataColumn columnL23;
			private DataColumn columnL233;
			private DataColumn columnL234;
			private DataColumn columnL235;
			private DataColumn columnL24;
			private DataColumn columnL244;
			private DataColumn columnL26;
			private DataColumn columnL26_2;
			private DataColumn columnL27;
			private DataColumn columnL30;
			private DataColumn columnL31;
			private DataColumn columnL32;
			private DataColumn columnL34;
			private DataColumn columnL40;
			private DataColumn columnL42;
			private DataColumn columnL43;
			private DataColumn columnL47;
			private DataColumn columnL47_1;
			private DataColumn columnL48;
			private DataColumn columnL49;
			private DataColumn columnL50;
			private DataColumn columnL51;
			private DataColumn columnL56;
			private DataColumn columnL58;
			private DataColumn columnL59;
			private DataColumn columnL60;
			private DataColumn columnL61;
			private DataColumn columnL62;
			private DataColumn columnL63;
			private DataColumn columnL8;
			private DataColumn columnL85;
			private DataColumn columnL86;
			private DataColumn columnL87;
			private DataColumn columnL88;
			private DataColumn columnL95;
			private DataColumn columnL96;
			private DataColumn columnL97;
			private DataColumn columnL98;
			private DataColumn columnL99;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP776_42DataTable() {
				this.TableName = "TP776_42";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1Column { get { return this.columnL1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10Column { get { return this.columnL10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L100Column { get { return this.columnL100; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L101Column { get { return this.columnL101; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102Column { get { return this.columnL102; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L103Column { get { return this.columnL103; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L104Column { get { return this.columnL104; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L107Column { get { return this.columnL107; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L108Column { get { return this.columnL108; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L109Column { get { return this.columnL109; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L112Column { get { return this.columnL112; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L113Column { get { return this.columnL113; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116Column { get { return this.columnL116; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L117Column { get { return this.columnL117; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L118Column { get { return this.columnL118; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L119Column { get { return this.columnL119; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L122Column { get { return this.columnL122; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L126Column { get { return this.columnL126; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L127Column { get { return this.columnL127; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L128Column { get { return this.columnL128; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L129Column { get { return this.columnL129; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L130Column { get { return this.columnL130; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L131Column { get { return this.columnL131; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L135Column { get { return this.columnL135; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L136Column { get { return this.columnL136; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L137Column { get { return this.columnL137; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L138Column { get { return this.columnL138; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L139Column { get { return this.columnL139; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L150Column { get { return this.columnL150; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L151Column { get { return this.columnL151; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L153Column { get { return this.columnL153; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L154Column { get { return this.columnL154; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L155Column { get { return this.columnL155; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L158Column { get { return this.columnL158; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L158_1Column { get { return this.columnL158_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L16Column { get { return this.columnL16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L160Column { get { return this.columnL160; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L162Column { get { return this.columnL162; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L163_1Column { get { return this.columnL163_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L163_2Column { get { return this.columnL163_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L166Column { get { return this.columnL166; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L168Column { get { return this.columnL168; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L170Column { get { return this.columnL170; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L171Column { get { return this.columnL171; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L172Column { get { return this.columnL172; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18Column { get { return this.columnL18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L182Column { get { return this.columnL182; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L189Column { get { return this.columnL189; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L192Column { get { return this.columnL192; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L194Column { get { return this.columnL194; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L198Column { get { return this.columnL198; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L199Column { get { return this.columnL199; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L200Column { get { return this.columnL200; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201Column { get { return this.columnL201; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L209Column { get { return this.columnL209; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L21Column { get { return this.columnL21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L210Column { get { return this.columnL210; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L211Column { get { return this.columnL211; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L213Column { get { return this.columnL213; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L215Column { get { return this.columnL215; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L22Column { get { return this.columnL22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L222Column { get { return this.columnL222; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L224Column { get { return this.columnL224; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23Column { get { return this.columnL23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L233Column { get { return this.columnL233; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L234Column { get { return this.columnL234; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L235Column { get { return this.columnL235; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24Column { get { return this.columnL24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L244Column { get { return this.columnL244; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26Column { get { return this.columnL26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26_2Column { get { return this.columnL26_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L27Column { get { return this.columnL27; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30Column { get { return this.columnL30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L31Column { get { return this.columnL31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L32Column { get { return this.columnL32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L34Column { get { return this.columnL34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L40Column { get { return this.columnL40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L42Column { get { return this.columnL42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L43Column { get { return this.columnL43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L47Column { get { return this.columnL47; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L47_1Column { get { return this.columnL47_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L48Column { get { return this.columnL48; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L49Column { get { return this.columnL49; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L50Column { get { return this.columnL50; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L51Column { get { return this.columnL51; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L56Column { get { return this.columnL56; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L58Column { get { return this.columnL58; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L59Column { get { return this.columnL59; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L60Column { get { return this.columnL60; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L61Column { get { return this.columnL61; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L62Column { get { return this.columnL62; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L63Column { get { return this.columnL63; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8Column { get { return this.columnL8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L85Column { get { return this.columnL85; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L86Column { get { return this.columnL86; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L87Column { get { return this.columnL87; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L88Column { get { return this.columnL88; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L95Column { get { return this.columnL95; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L96Column { get { return this.columnL96; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L97Column { get { return this.columnL97; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L98Column { get { return this.columnL98; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L99Column { get { return this.columnL99; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP776_42Row this[int index] { get { return (TP776_42Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP776_42DataTable cln = (TP776_42DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP776_42DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL1 = base.Columns["L1"];
				this.columnL10 = base.Columns["L10"];
				this.columnL100 = base.Columns["L100"];
				this.columnL101 = base.Columns["L101"];
				this.columnL102 = base.Columns["L102"];
				this.columnL103 = base.Columns["L103"];
				this.columnL104 = base.Columns["L104"];
				this.columnL107 = base.Columns["L107"];
				this.columnL108 = base.Columns["L108"];
				this.columnL109 = base.Columns["L109"];
				this.columnL112 = base.Columns["L112"];
				this.columnL113 = base.Columns["L113"];
				this.columnL116 = base.Columns["L116"];
				this.columnL117 = base.Columns["L117"];
				this.columnL118 = base.Columns["L118"];
				this.columnL119 = base.Columns["L119"];
				this.columnL122 = base.Columns["L122"];
				this.columnL126 = base.Columns["L126"];
				this.columnL127 = base.Columns["L127"];
				this.columnL128 = base.Columns["L128"];
				this.columnL129 = base.Columns["L129"];
				this.columnL130 = base.Columns["L130"];
				this.columnL131 = base.Columns["L131"];
				this.columnL135 = base.Columns["L135"];
				this.columnL136 = base.Columns["L136"];
				this.columnL137 = base.Columns["L137"];
				this.columnL138 = base.Columns["L138"];
				this.columnL139 = base.Columns["L139"];
				this.columnL150 = base.Columns["L150"];
				this.columnL151 = base.Columns["L151"];
				this.columnL153 = base.Columns["L153"];
				this.columnL154 = base.Columns["L154"];
				this.columnL155 = base.Columns["L155"];
				this.columnL158 = base.Columns["L158"];
				this.columnL158_1 = base.Columns["L158_1"];
				this.columnL16 = base.Columns["L16"];
				this.columnL160 = base.Columns["L160"];
				this.columnL162 = base.Columns["L162"];
				this.columnL163_1 = base.Columns["L163_1"];
				this.columnL163_2 = base.Columns["L163_2"];
				this.columnL166 = base.Columns["L166"];
				this.columnL168 = base.Columns["L168"];
				this.columnL170 = base.Columns["L170"];
				this.columnL171 = base.Columns["L171"];
				this.columnL172 = base.Columns["L172"];
				this.columnL18 = base.Columns["L18"];
				this.columnL182 = base.Columns["L182"];
				this.columnL189 = base.Columns["L189"];
				this.columnL192 = base.Columns["L192"];
				this.columnL194 = base.Columns["L194"];
				this.columnL198 = base.Columns["L198"];
				this.columnL199 = base.Columns["L199"];
				this.columnL200 = base.Columns["L200"];
				this.columnL201 = base.Columns["L201"];
				this.columnL209 = base.Columns["L209"];
				this.columnL21 = base.Columns["L21"];
				this.columnL210 = base.Columns["L210"];
				this.columnL211 = base.Columns["L211"];
				this.columnL213 = base.Columns["L213"];
				this.columnL215 = base.Columns["L215"];
				this.columnL22 = base.Columns["L22"];
				this.columnL222 = base.Columns["L222"];
				this.columnL224 = base.Columns["L224"];
				this.columnL23 = base.Columns["L23"];
				this.columnL233 = base.Columns["L233"];
				this.columnL234 = base.Columns["L234"];
				this.columnL235 = base.Columns["L235"];
				this.columnL24 = base.Columns["L24"];
				this.columnL244 = base.Columns["L244"];
				this.columnL26 = base.Columns["L26"];
				this.columnL26_2 = base.Columns["L26_2"];
				this.columnL27 = base.Columns["L27"];
				this.columnL30 = base.Columns["L30"];
				this.columnL31 = base.Columns["L31"];
				this.columnL32 = base.Columns["L32"];
				this.columnL34 = base.Columns["L34"];
				this.columnL40 = base.Columns["L40"];
				this.columnL42 = base.Columns["L42"];
				this.columnL43 = base.Columns["L43"];
				this.columnL47 = base.Columns["L47"];
				this.columnL47_1 = base.Columns["L47_1"];
				this.columnL48 = base.Columns["L48"];
				this.columnL49 = base.Columns["L49"];
				this.columnL50 = base.Columns["L50"];
				this.columnL51 = base.Columns["L51"];
				this.columnL56 = base.Columns["L56"];
				this.columnL58 = base.Columns["L58"];
				this.columnL59 = base.Columns["L59"];
				this.columnL60 = base.Columns["L60"];
				this.columnL61 = base.Columns["L61"];
				this.columnL62 = base.Columns["L62"];
				this.columnL63 = base.Columns["L63"];
				this.columnL8 = base.Columns["L8"];
				this.columnL85 = base.Columns["L85"];
				this.columnL86 = base.Columns["L86"];
				this.columnL87 = base.Columns["L87"];
				this.columnL88 = base.Columns["L88"];
				this.columnL95 = base.Columns["L95"];
				this.columnL96 = base.Columns["L96"];
				this.columnL97 = base.Columns["L97"];
				this.columnL98 = base.Columns["L98"];
				this.columnL99 = base.Columns["L99"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL1 = new DataColumn("L1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1);
				this.columnL10 = new DataColumn("L10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL10);
				this.columnL100 = new DataColumn("L100", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL100);
				this.columnL101 = new DataColumn("L101", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL101);
				this.columnL102 = new DataColumn("L102", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL102);
				this.columnL103 = new DataColumn("L103", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL103);
				this.columnL104 = new DataColumn("L104", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL104);
				this.columnL107 = new DataColumn("L107", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL107);
				this.columnL108 = new DataColumn("L108", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL108);
				this.columnL109 = new DataColumn("L109", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL109);
				this.columnL112 = new DataColumn("L112", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL112);
				this.columnL113 = new DataColumn("L113", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL113);
				this.columnL116 = new DataColumn("L116", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL116);
				this.columnL117 = new DataColumn("L117", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL117);
				this.columnL118 = new DataColumn("L118", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL118);
				this.columnL119 = new DataColumn("L119", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL119);
				this.columnL122 = new DataColumn("L122", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL122);
				this.columnL126 = new DataColumn("L126", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL126);
				this.columnL127 = new DataColumn("L127", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL127);
				this.columnL128 = new DataColumn("L128", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL128);
				this.columnL129 = new DataColumn("L129", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL129);
				this.columnL130 = new DataColumn("L130", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL130);
				this.columnL131 = new DataColumn("L131", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL131);
				this.columnL135 = new DataColumn("L135", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL135);
				this.columnL136 = new DataColumn("L136", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL136);
				this.columnL137 = new DataColumn("L137", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL137);
				this.columnL138 = new DataColumn("L138", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL138);
				this.columnL139 = new DataColumn("L139", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL139);
				this.columnL150 = new DataColumn("L150", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL150);
				this.columnL151 = new DataColumn("L151", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL151);
				this.columnL153 = new DataColumn("L153", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL153);
				this.columnL154 = new DataColumn("L154", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL154);
				this.columnL155 = new DataColumn("L155", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL155);
				this.columnL158 = new DataColumn("L158", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL158);
				this.columnL158_1 = new DataColumn("L158_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL158_1);
				this.columnL16 = new DataColumn("L16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL16);
				this.columnL160 = new DataColumn("L160", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL160);
				this.columnL162 = new DataColumn("L162", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL162);
				this.columnL163_1 = new DataColumn("L163_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL163_1);
				this.columnL163_2 = new DataColumn("L163_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL163_2);
				this.columnL166 = new DataColumn("L166", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL166);
				this.columnL168 = new DataColumn("L168", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL168);
				this.columnL170 = new DataColumn("L170", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL170);
				this.columnL171 = new DataColumn("L171", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL171);
				this.columnL172 = new DataColumn("L172", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL172);
				this.columnL18 = new DataColumn("L18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL18);
				this.columnL182 = new DataColumn("L182", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL182);
				this.columnL189 = new DataColumn("L189", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL189);
				this.columnL192 = new DataColumn("L192", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL192);
				this.columnL194 = new DataColumn("L194", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL194);
				this.columnL198 = new DataColumn("L198", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL198);
				this.columnL199 = new DataColumn("L199", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL199);
				this.columnL200 = new DataColumn("L200", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL200);
				this.columnL201 = new DataColumn("L201", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201);
				this.columnL209 = new DataColumn("L209", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL209);
				this.columnL21 = new DataColumn("L21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL21);
				this.columnL210 = new DataColumn("L210", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL210);
				this.columnL211 = new DataColumn("L211", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL211);
				this.columnL213 = new DataColumn("L213", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL213);
				this.columnL215 = new DataColumn("L215", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL215);
				this.columnL22 = new DataColumn("L22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL22);
				this.columnL222 = new DataColumn("L222", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL222);
				this.columnL224 = new DataColumn("L224", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL224);
				this.columnL23 = new DataColumn("L23", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23);
				this.columnL233 = new DataColumn("L233", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL233);
				this.columnL234 = new DataColumn("L234", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL234);
				this.columnL235 = new DataColumn("L235", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL235);
				this.columnL24 = new DataColumn("L24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL24);
				this.columnL244 = new DataColumn("L244", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL244);
				this.columnL26 = new DataColumn("L26", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL26);
				this.columnL26_2 = new DataColumn("L26_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL26_2);
				this.columnL27 = new DataColumn("L27", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL27);
				this.columnL30 = new DataColumn("L30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL30);
				this.columnL31 = new DataColumn("L31", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL31);
				this.columnL32 = new DataColumn("L32", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL32);
				this.columnL34 = new DataColumn("L34", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL34);
				this.columnL40 = new DataColumn("L40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL40);
				this.columnL42 = new DataColumn("L42", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL42);
				this.columnL43 = new DataColumn("L43", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL43);
				this.columnL47 = new DataColumn("L47", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL47);
				this.columnL47_1 = new DataColumn("L47_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL47_1);
				this.columnL48 = new DataColumn("L48", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL48);
				this.columnL49 = new DataColumn("L49", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL49);
				this.columnL50 = new DataColumn("L50", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL50);
				this.columnL51 = new DataColumn("L51", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL51);
				this.columnL56 = new DataColumn("L56", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL56);
				this.columnL58 = new DataColumn("L58", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL58);
				this.columnL59 = new DataColumn("L59", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL59);
				this.columnL60 = new DataColumn("L60", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL60);
				this.columnL61 = new DataColumn("L61", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL61);
				this.columnL62 = new DataColumn("L62", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL62);
				this.columnL63 = new DataColumn("L63", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL63);
				this.columnL8 = new DataColumn("L8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL8);
				this.columnL85 = new DataColumn("L85", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL85);
				this.columnL86 = new DataColumn("L86", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL86);
				this.columnL87 = new DataColumn("L87", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL87);
				this.columnL88 = new DataColumn("L88", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL88);
				this.columnL95 = new DataColumn("L95", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL95);
				this.columnL96 = new DataColumn("L96", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL96);
				this.columnL97 = new DataColumn("L97", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL97);
				this.columnL98 = new DataColumn("L98", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL98);
				this.columnL99 = new DataColumn("L99", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL99);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP776_42Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP776_42Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP776_42Row : DataRow
		{
			private TP776_42DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP776_42Row(DataRowBuilder rb) : base(rb) { this.K = (TP776_42DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1 {
				get { try { return (double)this[this.K.L1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1Column) && (double)this[this.K.L1Column] == value) return; this[this.K.L1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L10 {
				get { try { return (double)this[this.K.L10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L10Column) && (double)this[this.K.L10Column] == value) return; this[this.K.L10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L100 {
				get { try { return (double)this[this.K.L100Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L100Column) && (double)this[this.K.L100Column] == value) return; this[this.K.L100Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L101 {
				get { try { return (double)this[this.K.L101Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L101Column) && (double)this[this.K.L101Column] == value) return; this[this.K.L101Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L102 {
				get { try { return (double)this[this.K.L102Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L102Column) && (double)this[this.K.L102Column] == value) return; this[this.K.L102Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L103 {
				get { try { return (double)this[this.K.L103Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L103Column) && (double)this[this.K.L103Column] == value) return; this[this.K.L103Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L104 {
				get { try { return (double)this[this.K.L104Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L104Column) && (double)this[this.K.L104Column] == value) return; this[this.K.L104Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L107 {
				get { try { return (double)this[this.K.L107Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L107Column) && (double)this[this.K.L107Column] == value) return; this[this.K.L107Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L108 {
				get { try { return (double)this[this.K.L108Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L108Column) && (double)this[this.K.L108Column] == value) return; this[this.K.L108Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L109 {
				get { try { return (double)this[this.K.L109Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L109Column) && (double)this[this.K.L109Column] == value) return; this[this.K.L109Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L112 {
				get { try { return (double)this[this.K.L112Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L112Column) && (double)this[this.K.L112Column] == value) return; this[this.K.L112Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L113 {
				get { try { return (double)this[this.K.L113Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L113Column) && (double)this[this.K.L113Column] == value) return; this[this.K.L113Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L116 {
				get { try { return (double)this[this.K.L116Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L116Column) && (double)this[this.K.L116Column] == value) return; this[this.K.L116Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L117 {
				get { try { return (double)this[this.K.L117Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L117Column) && (double)this[this.K.L117Column] == value) return; this[this.K.L117Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L118 {
				get { try { return (double)this[this.K.L118Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L118Column) && (double)this[this.K.L118Column] == value) return; this[this.K.L118Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L119 {
				get { try { return (double)this[this.K.L119Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L119Column) && (double)this[this.K.L119Column] == value) return; this[this.K.L119Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L122 {
				get { try { return (double)this[this.K.L122Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L122Column) && (double)this[this.K.L122Column] == value) return; this[this.K.L122Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L126 {
				get { try { return (double)this[this.K.L126Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L126Column) && (double)this[this.K.L126Column] == value) return; this[this.K.L126Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L127 {
				get { try { return (double)this[this.K.L127Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L127Column) && (double)this[this.K.L127Column] == value) return; this[this.K.L127Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L128 {
				get { try { return (double)this[this.K.L128Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L128Column) && (double)this[this.K.L128Column] == value) return; this[this.K.L128Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L129 {
				get { try { return (double)this[this.K.L129Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L129Column) && (double)this[this.K.L129Column] == value) return; this[this.K.L129Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L130 {
				get { try { return (double)this[this.K.L130Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L130Column) && (double)this[this.K.L130Column] == value) return; this[this.K.L130Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L131 {
				get { try { return (double)this[this.K.L131Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L131Column) && (double)this[this.K.L131Column] == value) return; this[this.K.L131Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L135 {
				get { try { return (double)this[this.K.L135Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L135Column) && (double)this[this.K.L135Column] == value) return; this[this.K.L135Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L136 {
				get { try { return (double)this[this.K.L136Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L136Column) && (double)this[this.K.L136Column] == value) return; this[this.K.L136Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L137 {
				get { try { return (double)this[this.K.L137Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L137Column) && (double)this[this.K.L137Column] == value) return; this[this.K.L137Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L138 {
				get { try { return (double)this[this.K.L138Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L138Column) && (double)this[this.K.L138Column] == value) return; this[this.K.L138Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L139 {
				get { try { return (double)this[this.K.L139Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L139Column) && (double)this[this.K.L139Column] == value) return; this[this.K.L139Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L150 {
				get { try { return (double)this[this.K.L150Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L150Column) && (double)this[this.K.L150Column] == value) return; this[this.K.L150Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L151 {
				get { try { return (double)this[this.K.L151Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L151Column) && (double)this[this.K.L151Column] == value) return; this[this.K.L151Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L153 {
				get { try { return (double)this[this.K.L153Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L153Column) && (double)this[this.K.L153Column] == value) return; this[this.K.L153Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L154 {
				get { try { return (double)this[this.K.L154Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L154Column) && (double)this[this.K.L154Column] == value) return; this[this.K.L154Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L155 {
				get { try { return (double)this[this.K.L155Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L155Column) && (double)this[this.K.L155Column] == value) return; this[this.K.L155Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L158 {
				get { try { return (double)this[this.K.L158Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L158Column) && (double)this[this.K.L158Column] == value) return; this[this.K.L158Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L158_1 {
				get { try { return (double)this[this.K.L158_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L158_1Column) && (double)this[this.K.L158_1Column] == value) return; this[this.K.L158_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L16 {
				get { try { return (double)this[this.K.L16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L16Column) && (double)this[this.K.L16Column] == value) return; this[this.K.L16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L160 {
				get { try { return (double)this[this.K.L160Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L160Column) && (double)this[this.K.L160Column] == value) return; this[this.K.L160Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L162 {
				get { try { return (double)this[this.K.L162Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L162Column) && (double)this[this.K.L162Column] == value) return; this[this.K.L162Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L163_1 {
				get { try { return (double)this[this.K.L163_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L163_1Column) && (double)this[this.K.L163_1Column] == value) return; this[this.K.L163_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L163_2 {
				get { try { return (double)this[this.K.L163_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L163_2Column) && (double)this[this.K.L163_2Column] == value) return; this[this.K.L163_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L166 {
				get { try { return (double)this[this.K.L166Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L166Column) && (double)this[this.K.L166Column] == value) return; this[this.K.L166Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L168 {
				get { try { return (double)this[this.K.L168Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L168Column) && (double)this[this.K.L168Column] == value) return; this[this.K.L168Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L170 {
				get { try { return (double)this[this.K.L170Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L170Column) && (double)this[this.K.L170Column] == value) return; this[this.K.L170Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L171 {
				get { try { return (double)this[this.K.L171Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L171Column) && (double)this[this.K.L171Column] == value) return; this[this.K.L171Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L172 {
				get { try { return (double)this[this.K.L172Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L172Column) && (double)this[this.K.L172Column] == value) return; this[this.K.L172Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18 {
				get { try { return (double)this[this.K.L18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L18Column) && (double)this[this.K.L18Column] == value) return; this[this.K.L18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L182 {
				get { try { return (double)this[this.K.L182Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L182Column) && (double)this[this.K.L182Column] == value) return; this[this.K.L182Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L189 {
				get { try { return (double)this[this.K.L189Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L189Column) && (double)this[this.K.L189Column] == value) return; this[this.K.L189Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L192 {
				get { try { return (double)this[this.K.L192Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L192Column) && (double)this[this.K.L192Column] == value) return; this[this.K.L192Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L194 {
				get { try { return (double)this[this.K.L194Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L194Column) && (double)this[this.K.L194Column] == value) return; this[this.K.L194Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L198 {
				get { try { return (double)this[this.K.L198Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L198Column) && (double)this[this.K.L198Column] == value) return; this[this.K.L198Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L199 {
				get { try { return (double)this[this.K.L199Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L199Column) && (double)this[this.K.L199Column] == value) return; this[this.K.L199Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L200 {
				get { try { return (double)this[this.K.L200Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L200Column) && (double)this[this.K.L200Column] == value) return; this[this.K.L200Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201 {
				get { try { return (double)this[this.K.L201Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201Column) && (double)this[this.K.L201Column] == value) return; this[this.K.L201Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L209 {
				get { try { return (double)this[this.K.L209Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L209Column) && (double)this[this.K.L209Column] == value) return; this[this.K.L209Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L21 {
				get { try { return (double)this[this.K.L21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L21Column) && (double)this[this.K.L21Column] == value) return; this[this.K.L21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L210 {
				get { try { return (double)this[this.K.L210Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L210Column) && (double)this[this.K.L210Column] == value) return; this[this.K.L210Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L211 {
				get { try { return (double)this[this.K.L211Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L211Column) && (double)this[this.K.L211Column] == value) return; this[this.K.L211Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L213 {
				get { try { return (double)this[this.K.L213Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L213Column) && (double)this[this.K.L213Column] == value) return; this[this.K.L213Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L215 {
				get { try { return (double)this[this.K.L215Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L215Column) && (double)this[this.K.L215Column] == value) return; this[this.K.L215Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L22 {
				get { try { return (double)this[this.K.L22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L22Column) && (double)this[this.K.L22Column] == value) return; this[this.K.L22Column] = value; }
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
			public double L23 {
				get { try { return (double)this[this.K.L23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23Column) && (double)this[this.K.L23Column] == value) return; this[this.K.L23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L233 {
				get { try { return (double)this[this.K.L233Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L233Column) && (double)this[this.K.L233Column] == value) return; this[this.K.L233Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L234 {
				get { try { return (double)this[this.K.L234Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L234Column) && (double)this[this.K.L234Column] == value) return; this[this.K.L234Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L235 {
				get { try { return (double)this[this.K.L235Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L235Column) && (double)this[this.K.L235Column] == value) return; this[this.K.L235Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L24 {
				get { try { return (double)this[this.K.L24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L24Column) && (double)this[this.K.L24Column] == value) return; this[this.K.L24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L244 {
				get { try { return (double)this[this.K.L244Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L244Column) && (double)this[this.K.L244Column] == value) return; this[this.K.L244Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L26 {
				get { try { return (double)this[this.K.L26Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L26Column) && (double)this[this.K.L26Column] == value) return; this[this.K.L26Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L26_2 {
				get { try { return (double)this[this.K.L26_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L26_2Column) && (double)this[this.K.L26_2Column] == value) return; this[this.K.L26_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L27 {
				get { try { return (double)this[this.K.L27Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L27Column) && (double)this[this.K.L27Column] == value) return; this[this.K.L27Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L30 {
				get { try { return (double)this[this.K.L30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L30Column) && (double)this[this.K.L30Column] == value) return; this[this.K.L30Column] = value; }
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
			public double L40 {
				get { try { return (double)this[this.K.L40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L40Column) && (double)this[this.K.L40Column] == value) return; this[this.K.L40Column] = value; }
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
			public double L47 {
				get { try { return (double)this[this.K.L47Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L47Column) && (double)this[this.K.L47Column] == value) return; this[this.K.L47Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L47_1 {
				get { try { return (double)this[this.K.L47_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L47_1Column) && (double)this[this.K.L47_1Column] == value) return; this[this.K.L47_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L48 {
				get { try { return (double)this[this.K.L48Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L48Column) && (double)this[this.K.L48Column] == value) return; this[this.K.L48Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L49 {
				get { try { return (double)this[this.K.L49Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L49Column) && (double)this[this.K.L49Column] == value) return; this[this.K.L49Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L50 {
				get { try { return (double)this[this.K.L50Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L50Column) && (double)this[this.K.L50Column] == value) return; this[this.K.L50Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L51 {
				get { try { return (double)this[this.K.L51Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L51Column) && (double)this[this.K.L51Column] == value) return; this[this.K.L51Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L56 {
				get { try { return (double)this[this.K.L56Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L56Column) && (double)this[this.K.L56Column] == value) return; this[this.K.L56Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L58 {
				get { try { return (double)this[this.K.L58Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L58Column) && (double)this[this.K.L58Column] == value) return; this[this.K.L58Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L59 {
				get { try { return (double)this[this.K.L59Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L59Column) && (double)this[this.K.L59Column] == value) return; this[this.K.L59Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L60 {
				get { try { return (double)this[this.K.L60Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L60Column) && (double)this[this.K.L60Column] == value) return; this[this.K.L60Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L61 {
				get { try { return (double)this[this.K.L61Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L61Column) && (double)this[this.K.L61Column] == value) return; this[this.K.L61Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L62 {
				get { try { return (double)this[this.K.L62Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L62Column) && (double)this[this.K.L62Column] == value) return; this[this.K.L62Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L63 {
				get { try { return (double)this[this.K.L63Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L63Column) && (double)this[this.K.L63Column] == value) return; this[this.K.L63Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L8 {
				get { try { return (double)this[this.K.L8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L8Column) && (double)this[this.K.L8Column] == value) return; this[this.K.L8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L85 {
				get { try { return (double)this[this.K.L85Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L85Column) && (double)this[this.K.L85Column] == value) return; this[this.K.L85Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L86 {
				get { try { return (double)this[this.K.L86Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L86Column) && (double)this[this.K.L86Column] == value) return; this[this.K.L86Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L87 {
				get { try { return (double)this[this.K.L87Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L87Column) && (double)this[this.K.L87Column] == value) return; this[this.K.L87Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L88 {
				get { try { return (double)this[this.K.L88Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L88Column) && (double)this[this.K.L88Column] == value) return; this[this.K.L88Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L95 {
				get { try { return (double)this[this.K.L95Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L95Column) && (double)this[this.K.L95Column] == value) return; this[this.K.L95Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L96 {
				get { try { return (double)this[this.K.L96Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L96Column) && (double)this[this.K.L96Column] == value) return; this[this.K.L96Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L97 {
				get { try { return (double)this[this.K.L97Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L97Column) && (double)this[this.K.L97Column] == value) return; this[this.K.L97Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L98 {
				get { try { return (double)this[this.K.L98Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L98Column) && (double)this[this.K.L98Column] == value) return; this[this.K.L98Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L99 {
				get { try { return (double)this[this.K.L99Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L99Column) && (double)this[this.K.L99Column] == value) return; this[this.K.L99Column] = value; }
			}
		}
	}
}
