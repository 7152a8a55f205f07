/*
 * Exposes every table of a typed DataSet through its own read-only, strongly typed property, and
 * supplies the DataSet overrides that keep those properties and the XML schema consistent. Each
 * property simply returns a private table field. Clone copies the structure into a new instance
 * and reruns InitVars on it, and SchemaChanged reruns InitVars whenever a collection reports a
 * removal. GetSchemaSerializable writes the schema to an in-memory stream and reads it back as an
 * XmlSchema object. GetTypedDataSetSchema adds that schema to a caller's schema set and returns a
 * complex type whose content is a wildcard in this dataset's namespace.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxQCDataRep : DataSet
	{

		/// <summary>
		/// Every property from here to VD358 has the same shape: a getter with no setter that
		/// returns a private table field unchanged. Callers can read, fill and query a table
		/// through it but cannot assign a different table instance through this class.
		/// DebuggerNonUserCode lets a debugger running with Just My Code step over these one-line
		/// getters instead of stopping in them.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public KEY80DataTable KEY80 { get { return this.tableKEY80; } }

		/// <summary>
		/// Browsable(false) keeps the table out of a Properties window listing for this component,
		/// so it cannot be picked or edited there as an ordinary property.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public LE35DataTable LE35 { get { return this.tableLE35; } }

		/// <summary>
		/// DesignerSerializationVisibility.Content tells a designer to serialize the contents of
		/// the returned object rather than an assignment to the property. That is the only form
		/// that fits here, because the property has no setter to assign to.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public LM53DataTable LM53 { get { return this.tableLM53; } }

		/// <summary>
		/// Underscores are part of the identifier: LM_3_M and LM53 are two unrelated properties
		/// backed by two separate fields, so keep the exact spelling when referring to either.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public LM_3_MDataTable LM_3_M { get { return this.tableLM_3_M; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MR69DataTable MR69 { get { return this.tableMR69; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public QCISDataTable QCIS { get { return this.tableQCIS; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public QCReFILEDataTable QCReFILE { get { return this.tableQCReFILE; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public QC_NETFILEDataTable QC_NETFILE { get { return this.tableQC_NETFILE; } }

		/// <summary>
		/// RL10 ends in the digit one followed by the digit zero. A separate property, RL1O, ends
		/// in the digit one followed by the letter O. They look alike but return different tables,
		/// so a typo between them compiles silently against the wrong table.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL10DataTable RL10 { get { return this.tableRL10; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL15DataTable RL15 { get { return this.tableRL15; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL16DataTable RL16 { get { return this.tableRL16; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL18DataTable RL18 { get { return this.tableRL18; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL19DataTable RL19 { get { return this.tableRL19; } }

		/// <summary>
		/// The final character here is the letter O, not a zero. Compare RL10 above, which is a
		/// different property with its own backing field and its own table.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL1ODataTable RL1O { get { return this.tableRL1O; } }

		/// <summary>
		/// Like its neighbours, this getter does no lookup in the Tables collection. It returns
		/// whatever the field currently holds, so its value depends on the field having been
		/// assigned before the getter is used.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL1SavDataTable RL1Sav { get { return this.tableRL1Sav; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL20DataTable RL20 { get { return this.tableRL20; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL22DataTable RL22 { get { return this.tableRL22; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL25DataTable RL25 { get { return this.tableRL25; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL26DataTable RL26 { get { return this.tableRL26; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL3DataTable RL3 { get { return this.tableRL3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL4DataTable RL4 { get { return this.tableRL4; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL5DataTable RL5 { get { return this.tableRL5; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL6DataTable RL6 { get { return this.tableRL6; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL7DataTable RL7 { get { return this.tableRL7; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL8DataTable RL8 { get { return this.tableRL8; } }

		/// <summary>
		/// Underscore-separated names such as TP1026_0_1_P are used exactly as declared. Nothing in
		/// this class parses or maps them, so renaming one means renaming the property, its type
		/// and its field together.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1026_0_1_PDataTable TP1026_0_1_P { get { return this.tableTP1026_0_1_P; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_8_36DataTable TP1029_8_36 { get { return this.tableTP1029_8_36; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_8_66_2DataTable TP1029_8_66_2 { get { return this.tableTP1029_8_66_2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_AEDataTable TP1029_AE { get { return this.tableTP1029_AE; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_AE1DataTable TP1029_AE1 { get { return this.tableTP1029_AE1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_AN_ADataTable TP1029_AN_A { get { return this.tableTP1029_AN_A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_BFDataTable TP1029_BF { get { return this.tableTP1029_BF; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_RVDataTable TP1029_RV { get { return this.tableTP1029_RV; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_RV1DataTable TP1029_RV1 { get { return this.tableTP1029_RV1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_SADataTable TP1029_SA { get { return this.tableTP1029_SA; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1029_TMDataTable TP1029_TM { get { return this.tableTP1029_TM; } }

		/// <summary>
		/// TP1086_23_12, TP1086_23_12A, TP1086_23_12A_p and TP1086_23_12_p are four distinct
		/// properties with four distinct table types. The suffixes do not link them in any way
		/// visible in this class.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1086_23_12DataTable TP1086_23_12 { get { return this.tableTP1086_23_12; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1086_23_12ADataTable TP1086_23_12A { get { return this.tableTP1086_23_12A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1086_23_12A_pDataTable TP1086_23_12A_p { get { return this.tableTP1086_23_12A_p; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1086_23_12_pDataTable TP1086_23_12_p { get { return this.tableTP1086_23_12_p; } }

		/// <summary>
		/// TP128, TP128P3_1 and TP128P3_2 each have their own type and field. Nothing here relates
		/// them to one another, even though their names share a prefix.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP128DataTable TP128 { get { return this.tableTP128; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP128P3_1DataTable TP128P3_1 { get { return this.tableTP128P3_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP128P3_2DataTable TP128P3_2 { get { return this.tableTP128P3_2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP232_1DataTable TP232_1 { get { return this.tableTP232_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP348DataTable TP348 { get { return this.tableTP348; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP350_1DataTable TP350_1 { get { return this.tableTP350_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP59DataTable TP59 { get { return this.tableTP59; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP59SDataTable TP59S { get { return this.tableTP59S; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP64_3DataTable TP64_3 { get { return this.tableTP64_3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP726_7DataTable TP726_7 { get { return this.tableTP726_7; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP752_0_0_6DataTable TP752_0_0_6 { get { return this.tableTP752_0_0_6; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP752_HADataTable TP752_HA { get { return this.tableTP752_HA; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP75_2DataTable TP75_2 { get { return this.tableTP75_2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP772DataTable TP772 { get { return this.tableTP772; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP776_1_NDDataTable TP776_1_ND { get { return this.tableTP776_1_ND; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP776_42DataTable TP776_42 { get { return this.tableTP776_42; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP78DataTable TP78 { get { return this.tableTP78; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP78_4DataTable TP78_4 { get { return this.tableTP78_4; } }

		/// <summary>
		/// TP80P1 through TP80P4, TP80P3_1, TP80P3_2 and TP80_1 are all separate tables. For
		/// example, TP80P3 and TP80P3_1 differ only by a suffix but resolve to different fields.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80P1DataTable TP80P1 { get { return this.tableTP80P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80P2DataTable TP80P2 { get { return this.tableTP80P2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80P3DataTable TP80P3 { get { return this.tableTP80P3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80P3_1DataTable TP80P3_1 { get { return this.tableTP80P3_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80P3_2DataTable TP80P3_2 { get { return this.tableTP80P3_2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80P4DataTable TP80P4 { get { return this.tableTP80P4; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80_1DataTable TP80_1 { get { return this.tableTP80_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP965_32DataTable TP965_32 { get { return this.tableTP965_32; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP965_55DataTable TP965_55 { get { return this.tableTP965_55; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TPZ1029MD5DataTable TPZ1029MD5 { get { return this.tableTPZ1029MD5; } }

		/// <summary>
		/// TP_1_R and TP_1_R_2 are separate properties. The trailing _2 names a different table
		/// type and is not an index into a shared table.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_1_RDataTable TP_1_R { get { return this.tableTP_1_R; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_1_R_2DataTable TP_1_R_2 { get { return this.tableTP_1_R_2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_274DataTable TP_274 { get { return this.tableTP_274; } }

		/// <summary>
		/// TP_A, TP_A_A, TP_A_B, TP_A_C and TP_A_D are five independent tables exposed side by
		/// side. Each getter returns only its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_ADataTable TP_A { get { return this.tableTP_A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_A_ADataTable TP_A_A { get { return this.tableTP_A_A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_A_BDataTable TP_A_B { get { return this.tableTP_A_B; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_A_CDataTable TP_A_C { get { return this.tableTP_A_C; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_A_DDataTable TP_A_D { get { return this.tableTP_A_D; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_BDataTable TP_B { get { return this.tableTP_B; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_CDataTable TP_C { get { return this.tableTP_C; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_DDataTable TP_D { get { return this.tableTP_D; } }

		/// <summary>
		/// The TP_D numbered properties sit beside TP_D and TP_D_Y1, and each has its own table
		/// type. The numbers are part of the identifiers and are not positions in any list held by
		/// this class.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D107DataTable TP_D107 { get { return this.tableTP_D107; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D148DataTable TP_D148 { get { return this.tableTP_D148; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D154DataTable TP_D154 { get { return this.tableTP_D154; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D207DataTable TP_D207 { get { return this.tableTP_D207; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D246DataTable TP_D246 { get { return this.tableTP_D246; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D250DataTable TP_D250 { get { return this.tableTP_D250; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D276DataTable TP_D276 { get { return this.tableTP_D276; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D289DataTable TP_D289 { get { return this.tableTP_D289; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D290DataTable TP_D290 { get { return this.tableTP_D290; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D297DataTable TP_D297 { get { return this.tableTP_D297; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D462DataTable TP_D462 { get { return this.tableTP_D462; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D_Y1DataTable TP_D_Y1 { get { return this.tableTP_D_Y1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_EDataTable TP_E { get { return this.tableTP_E; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_FDataTable TP_F { get { return this.tableTP_F; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_GDataTable TP_G { get { return this.tableTP_G; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_GRDataTable TP_GR { get { return this.tableTP_GR; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_HDataTable TP_H { get { return this.tableTP_H; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_JDataTable TP_J { get { return this.tableTP_J; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_KDataTable TP_K { get { return this.tableTP_K; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_LDataTable TP_L { get { return this.tableTP_L; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_MDataTable TP_M { get { return this.tableTP_M; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_NDataTable TP_N { get { return this.tableTP_N; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_PDataTable TP_P { get { return this.tableTP_P; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_P1DataTable TP_P1 { get { return this.tableTP_P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_QDataTable TP_Q { get { return this.tableTP_Q; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_RDataTable TP_R { get { return this.tableTP_R; } }

		/// <summary>
		/// TP_S and TP_SD differ by one letter and return different tables. Check the full name
		/// when wiring code to either of them.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_SDataTable TP_S { get { return this.tableTP_S; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_SDDataTable TP_SD { get { return this.tableTP_SD; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_TDataTable TP_T { get { return this.tableTP_T; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_VDataTable TP_V { get { return this.tableTP_V; } }

		/// <summary>
		/// This is the last of the typed table accessors. Any table added to the set needs a
		/// property of the same shape here, with the same three attributes, so that it is exposed
		/// and serialized like the others.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public VD358DataTable VD358 { get { return this.tableVD358; } }

		/// <summary>
		/// Produces a structural copy of the dataset as the same typed class, with its typed state
		/// initialized on the new instance.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public override DataSet Clone() {
			// DataSet.Clone copies tables, columns, constraints and relations but no rows. The
			// cast succeeds because the base method creates an instance of this object's runtime
			// type. If that type were not TaxQCDataRep, the cast would throw InvalidCastException.
			TaxQCDataRep cln = (TaxQCDataRep)base.Clone();
			// InitVars runs on the clone after its structure has been copied, so it acts on the
			// clone's own tables and fields rather than on this instance. Leaving this call out
			// would let the clone's properties hold whatever state its construction left, rather
			// than state matching its copied tables.
			cln.InitVars();
			// Copies the schema serialization mode, so the clone includes or excludes the schema
			// in serialized output exactly as this instance does. Without this line the clone
			// keeps the mode its own construction gave it.
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}

		/// <summary>
		/// Returning false tells a designer not to persist the Tables collection as a separate
		/// property. This avoids writing the tables out a second time alongside the typed
		/// properties above, which already carry Content serialization.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override bool ShouldSerializeTables() { return false; }

		/// <summary>
		/// The same rule applies to Relations: returning false keeps a designer from persisting the
		/// collection on its own.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override bool ShouldSerializeRelations() { return false; }

		/// <summary>
		/// Builds an XmlSchema object by serializing this dataset's schema to memory and parsing
		/// the result. GetTypedDataSetSchema calls it on a fresh instance.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			// The schema is held only in memory. Nothing is written to disk, and the stream lives
			// only for the length of this call.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// A null encoding makes XmlTextWriter write UTF-8. WriteXmlSchema emits the XSD for
			// all tables, columns, constraints and relations currently defined on this dataset.
			this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
			// Rewinding is required. After the write, the position sits at the end of the data,
			// and reading from there would find no schema document, so XmlSchema.Read would fail
			// instead of parsing what was just written.
			stream.Position = 0;
			// Passing a null validation handler makes XmlSchema.Read throw an XmlSchemaException
			// on malformed schema text rather than reporting problems through a callback. A schema
			// error therefore surfaces as an exception from this method.
			return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
		}

		/// <summary>
		/// The parameterless form always passes true to the overload taking a bool. Clone and
		/// SchemaChanged both use this form, so both run the same initialization path.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		internal void InitVars() { this.InitVars(true); }

		/// <summary>
		/// Handles collection-change notifications for the dataset. It reacts only to removals, so
		/// Add and Refresh actions pass through without doing anything.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
			// Only a Remove action reruns InitVars. For example, a notification with
			// CollectionChangeAction.Add leaves every field as it was, while one with
			// CollectionChangeAction.Remove triggers the full InitVars(true) path.
			if (e.Action == CollectionChangeAction.Remove) this.InitVars();
		}

		/// <summary>
		/// Registers this dataset's schema in the caller's schema set and returns a complex type
		/// that accepts any element from the dataset's namespace. The type is returned whether or
		/// not the schema was added.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			// A new, empty instance supplies the namespace and schema. No caller data is involved,
			// so the result depends only on the class's defined structure.
			TaxQCDataRep ds = new TaxQCDataRep();
			System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
			System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
			// The xs:any wildcard lets the returned type hold any element from the dataset's
			// namespace, rather than listing each table element explicitly.
			System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
			// The wildcard's namespace is taken from the fresh instance's Namespace property, so
			// it matches the target namespace of the schema produced below.
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			// The sequence holds exactly one particle, the wildcard, so the complex type's content
			// model is just that any element.
			type.Particle = sequence;
			// Builds the full schema by running the stream round trip in GetSchemaSerializable on
			// the fresh instance. An XmlSchemaException from that parse propagates out of this
			// method.
			System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
			// The set is checked by target namespace. If a schema for that namespace is already
			// present, nothing is added. For example, calling this twice with the same set adds
			// the schema on the first call only and returns an equivalent type both times.
			if (xs.Contains(dsSchema.TargetNamespace)) return type;
			// This is reached only when the set has no schema for the namespace. The schema object
			// built just above is added, and the wildcard type is then returned as in the
			// early-exit branch.
			xs.Add(dsSchema);
			return type;
		}
	}
}
