/*
 * Exposes the tables of the typed DataSet ZenleRexDB through one get-only property per table, each
 * of which returns a field named table plus the property name instead of looking the table up by
 * name in Tables. Each table property carries the same four attributes: it is hidden from property
 * browsers, stepped over by the debugger, marked as generated, and marked for content
 * serialization by designers. After the properties, Clone copies the structure through
 * DataSet.Clone and then runs InitVars on the copy, and SchemaChanged reruns InitVars when it
 * receives a Remove action. GetSchemaSerializable turns the dataset's XSD into an XmlSchema
 * object. The static GetTypedDataSetSchema uses it to register that schema in an XmlSchemaSet and
 * to return a wrapper type for it.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{

		/// <summary>
		/// The property has no setter, so callers can use the object it returns but cannot swap the
		/// table object through AB428. The same holds for each table property in this class.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AB428DataTable AB428 { get { return this.tableAB428; } }

		/// <summary>
		/// Browsable(false) keeps this property, like each table property here, out of property
		/// grids and similar browsing surfaces, which would otherwise show one entry per table.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AB479DataTable AB479 { get { return this.tableAB479; } }

		/// <summary>
		/// DesignerSerializationVisibility.Content asks a designer's code serializer to write out
		/// the members of the returned object rather than an assignment to Alimony, which a
		/// get-only property could not accept anyway.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AlimonyDataTable Alimony { get { return this.tableAlimony; } }

		/// <summary>
		/// DebuggerNonUserCode lets a debugger with Just My Code enabled step over this getter
		/// instead of stopping inside it, so stepping into AttachS3 goes straight back to the
		/// caller.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AttachS3DataTable AttachS3 { get { return this.tableAttachS3; } }

		/// <summary>
		/// The getter reads the field directly and does no name lookup in Tables, so it costs no
		/// more than a field access and is fine to call repeatedly inside loops.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BC428DataTable BC428 { get { return this.tableBC428; } }

		/// <summary>
		/// The result is whatever tableBC479 last held; the property never re-reads the Tables
		/// collection, so renaming or replacing a table in Tables does not by itself change what
		/// this returns.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BC479DataTable BC479 { get { return this.tableBC479; } }

		/// <summary>
		/// BCT1014, BCT1014_1 and BCT1014_2 are three separate properties over three separate
		/// fields; reading one never touches the other two.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BCT1014DataTable BCT1014 { get { return this.tableBCT1014; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BCT1014_1DataTable BCT1014_1 { get { return this.tableBCT1014_1; } }

		/// <summary>
		/// The _2 suffix is part of the identifier only; the getter gives it no special handling
		/// compared with BCT1014.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BCT1014_2DataTable BCT1014_2 { get { return this.tableBCT1014_2; } }

		/// <summary>
		/// GeneratedCode marks this member as tool output, which analyzers and coverage tools
		/// commonly use to leave it out of their reports.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BusLossDataTable BusLoss { get { return this.tableBusLoss; } }

		/// <summary>
		/// Nothing is validated or created lazily here; if the field has not been assigned, the
		/// getter hands back its current value unchanged.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CPT20DataTable CPT20 { get { return this.tableCPT20; } }

		/// <summary>
		/// CPT20 and CPT30 share nothing in their getters; each reads only its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CPT30DataTable CPT30 { get { return this.tableCPT30; } }

		/// <summary>
		/// Code that needs Dependant to point at a different table object has to assign
		/// tableDependant directly, since the property offers no setter.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DependantDataTable Dependant { get { return this.tableDependant; } }

		/// <summary>
		/// Property name and field name differ only by the table prefix, the pattern that every
		/// table property in this class follows.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DependExpDataTable DependExp { get { return this.tableDependExp; } }

		/// <summary>
		/// Because the designer is told to serialize content, designer-generated code works on this
		/// object's members rather than assigning a new object to EfileInfo.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public EfileInfoDataTable EfileInfo { get { return this.tableEfileInfo; } }

		/// <summary>
		/// The digits in FCCA1972 are part of the name and play no role in this code.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FCCA1972DataTable FCCA1972 { get { return this.tableFCCA1972; } }

		/// <summary>
		/// The getter has no side effects, so evaluating FedRetStatus in a debugger watch window
		/// changes nothing in the dataset.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FedRetStatusDataTable FedRetStatus { get { return this.tableFedRetStatus; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FileHistoryDataTable FileHistory { get { return this.tableFileHistory; } }

		/// <summary>
		/// Filings and FilingsTab are separate properties backed by separate fields; neither getter
		/// refers to the other.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FilingsDataTable Filings { get { return this.tableFilings; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FilingsTabDataTable FilingsTab { get { return this.tableFilingsTab; } }

		/// <summary>
		/// Hidden from property browsers like the rest, so a property grid showing the dataset will
		/// not list ForeignAddress.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ForeignAddressDataTable ForeignAddress { get { return this.tableForeignAddress; } }

		/// <summary>
		/// FS10, FS12, FS12Att, FS13, FS5, FS5List, FS6 and FS8 are eight independent getters, each
		/// over its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS10DataTable FS10 { get { return this.tableFS10; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS12DataTable FS12 { get { return this.tableFS12; } }

		/// <summary>
		/// FS12Att is its own field and property; nothing in this getter links it to FS12.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS12AttDataTable FS12Att { get { return this.tableFS12Att; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS13DataTable FS13 { get { return this.tableFS13; } }

		/// <summary>
		/// FS5 comes after FS13 here because the names are ordered character by character and 1
		/// precedes 5. The order is textual, not numeric, and has no effect at runtime.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS5DataTable FS5 { get { return this.tableFS5; } }

		/// <summary>
		/// FS5List is backed by tableFS5List, a different field from tableFS5, so the two can hold
		/// unrelated objects.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS5ListDataTable FS5List { get { return this.tableFS5List; } }

		/// <summary>
		/// Get-only, so an assignment such as db.FS6 = x fails at compile time, not at runtime.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS6DataTable FS6 { get { return this.tableFS6; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS8DataTable FS8 { get { return this.tableFS8; } }

		/// <summary>
		/// GST370 and the three HST370_ properties below are unrelated in this code apart from
		/// their names.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GST370DataTable GST370 { get { return this.tableGST370; } }

		/// <summary>
		/// HistoryTabs and HistoryValues are two independent properties; reading one does not
		/// prepare or refresh the other.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HistoryTabsDataTable HistoryTabs { get { return this.tableHistoryTabs; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HistoryValuesDataTable HistoryValues { get { return this.tableHistoryValues; } }

		/// <summary>
		/// This is the first of three HST370_ properties (_12, _13 and _14), each a get-only
		/// wrapper over its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HST370_12DataTable HST370_12 { get { return this.tableHST370_12; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HST370_13DataTable HST370_13 { get { return this.tableHST370_13; } }

		/// <summary>
		/// HST370_14 is the last of the three HST370_ getters and has the same shape as HST370_12.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HST370_14DataTable HST370_14 { get { return this.tableHST370_14; } }

		/// <summary>
		/// The getter only returns tableItemsTabSeqNumb; it computes, generates or advances
		/// nothing.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ItemsTabSeqNumbDataTable ItemsTabSeqNumb { get { return this.tableItemsTabSeqNumb; } }

		/// <summary>
		/// L104Items, L130Items, L221_2Items, L232Items and L476Items are five separate properties
		/// of the same form.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L104ItemsDataTable L104Items { get { return this.tableL104Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L130ItemsDataTable L130Items { get { return this.tableL130Items; } }

		/// <summary>
		/// The underscore is kept in both the property name and the field name, so the two stay in
		/// step character for character.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L221_2ItemsDataTable L221_2Items { get { return this.tableL221_2Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L232ItemsDataTable L232Items { get { return this.tableL232Items; } }

		/// <summary>
		/// L476Items is the last of the five L...Items getters; none of them cross-references
		/// another.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L476ItemsDataTable L476Items { get { return this.tableL476Items; } }

		/// <summary>
		/// Like every getter here, it raises no exception of its own.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public LE35DataTable LE35 { get { return this.tableLE35; } }

		/// <summary>
		/// LM_3_M and LM53 are distinct names over distinct fields, even though they sort next to
		/// each other.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public LM_3_MDataTable LM_3_M { get { return this.tableLM_3_M; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public LM53DataTable LM53 { get { return this.tableLM53; } }

		/// <summary>
		/// MB428 and MB428A are independent; the A suffix gives no parent and child link in this
		/// code.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MB428DataTable MB428 { get { return this.tableMB428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MB428ADataTable MB428A { get { return this.tableMB428A; } }

		/// <summary>
		/// MB479 and MB479A follow the same arrangement as MB428 and MB428A: two fields with two
		/// getters.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MB479DataTable MB479 { get { return this.tableMB479; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MB479ADataTable MB479A { get { return this.tableMB479A; } }

		/// <summary>
		/// MBDep is hidden from browsers and stepped over by the debugger, like its neighbours.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MBDepDataTable MBDep { get { return this.tableMBDep; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MBT1241DataTable MBT1241 { get { return this.tableMBT1241; } }

		/// <summary>
		/// MBT1256, MBT1256_1 and MBT1256_2 are three getters; reading one does not touch the other
		/// two.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MBT1256DataTable MBT1256 { get { return this.tableMBT1256; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MBT1256_1DataTable MBT1256_1 { get { return this.tableMBT1256_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MBT1256_2DataTable MBT1256_2 { get { return this.tableMBT1256_2; } }

		/// <summary>
		/// Apart from the field itself nothing is cached; each call reads tableMedItems again.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MedItemsDataTable MedItems { get { return this.tableMedItems; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MR69DataTable MR69 { get { return this.tableMR69; } }

		/// <summary>
		/// NB428 and NB479 form a pair only by name; their getters are unrelated.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NB428DataTable NB428 { get { return this.tableNB428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NB479DataTable NB479 { get { return this.tableNB479; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NBT1258DataTable NBT1258 { get { return this.tableNBT1258; } }

		/// <summary>
		/// NETFILE and QC_NETFILE further down are different properties with different fields.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NETFILEDataTable NETFILE { get { return this.tableNETFILE; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NL428DataTable NL428 { get { return this.tableNL428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NL479AttDataTable NL479Att { get { return this.tableNL479Att; } }

		/// <summary>
		/// NLT1129, NLT1272 and NLT1297 are three separate getters that share only their
		/// attributes.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NLT1129DataTable NLT1129 { get { return this.tableNLT1129; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NLT1272DataTable NLT1272 { get { return this.tableNLT1272; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NLT1297DataTable NLT1297 { get { return this.tableNLT1297; } }

		/// <summary>
		/// Notes has no setter, so code that needs a different Notes table object must assign
		/// tableNotes itself.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NotesDataTable Notes { get { return this.tableNotes; } }

		/// <summary>
		/// NS428 and NS479 are independent getters, each reading only its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NS428DataTable NS428 { get { return this.tableNS428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NS479DataTable NS479 { get { return this.tableNS479; } }

		/// <summary>
		/// NST1285 sorts before NST224 because the comparison is textual: after NST the character 1
		/// precedes 2. Runtime behaviour is the same in any order.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NST1285DataTable NST1285 { get { return this.tableNST1285; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NST224DataTable NST224 { get { return this.tableNST224; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NST225DataTable NST225 { get { return this.tableNST225; } }

		/// <summary>
		/// NT428, NT479, NU428 and NU479 are four getters of the same form, one field each.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NT428DataTable NT428 { get { return this.tableNT428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NT479DataTable NT479 { get { return this.tableNT479; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NU428DataTable NU428 { get { return this.tableNU428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NU479DataTable NU479 { get { return this.tableNU479; } }

		/// <summary>
		/// NUT1317 reads its field directly, with no lookup in Tables.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NUT1317DataTable NUT1317 { get { return this.tableNUT1317; } }

		/// <summary>
		/// ON428, ON428A and ON479 each read their own field; the A suffix adds no behaviour.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ON428DataTable ON428 { get { return this.tableON428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ON428ADataTable ON428A { get { return this.tableON428A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ON479DataTable ON479 { get { return this.tableON479; } }

		/// <summary>
		/// OnBen sits between ON479 and ONTR, so the declarations are ordered without regard to
		/// letter case. This affects only how the source reads.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public OnBenDataTable OnBen { get { return this.tableOnBen; } }

		/// <summary>
		/// OnSup and OnBen are two independent properties with identical attributes.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public OnSupDataTable OnSup { get { return this.tableOnSup; } }

		/// <summary>
		/// ONTR follows OnSup because T comes after n when case is ignored; the ordering has no
		/// runtime effect.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ONTRDataTable ONTR { get { return this.tableONTR; } }

		/// <summary>
		/// P479MBRent, P479NL, P479NS and P479WS are four separate getters over four fields.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public P479MBRentDataTable P479MBRent { get { return this.tableP479MBRent; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public P479NLDataTable P479NL { get { return this.tableP479NL; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public P479NSDataTable P479NS { get { return this.tableP479NS; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public P479WSDataTable P479WS { get { return this.tableP479WS; } }

		/// <summary>
		/// PE428 and PE479 are independent getters, like the other ...428 and ...479 pairs in this
		/// class.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PE428DataTable PE428 { get { return this.tablePE428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PE479DataTable PE479 { get { return this.tablePE479; } }

		/// <summary>
		/// The Print getter reads its field and does nothing else; it triggers no output.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PrintDataTable Print { get { return this.tablePrint; } }

		/// <summary>
		/// ProfileIncY1, ProfileNetIncY1, ProfileResultY1 and ProfileTaxableIncY1 are four
		/// independent getters. None computes its value from another.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ProfileIncY1DataTable ProfileIncY1 { get { return this.tableProfileIncY1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ProfileNetIncY1DataTable ProfileNetIncY1 { get { return this.tableProfileNetIncY1; } }

		/// <summary>
		/// ProfileResultY1 returns its field as stored; no result is calculated on read.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ProfileResultY1DataTable ProfileResultY1 { get { return this.tableProfileResultY1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ProfileTaxableIncY1DataTable ProfileTaxableIncY1 { get { return this.tableProfileTaxableIncY1; } }

		/// <summary>
		/// Properties is an ordinary table property here, with the same four attributes as its
		/// neighbours; its getter reads tableProperties.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PropertiesDataTable Properties { get { return this.tableProperties; } }

		/// <summary>
		/// PS11, PS12, PS12Att, PS14 and PS2 are five getters; PS2 comes last because the order is
		/// textual.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PS11DataTable PS11 { get { return this.tablePS11; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PS12DataTable PS12 { get { return this.tablePS12; } }

		/// <summary>
		/// PS12Att has its own field; nothing in this getter ties it to PS12.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PS12AttDataTable PS12Att { get { return this.tablePS12Att; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PS14DataTable PS14 { get { return this.tablePS14; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PS2DataTable PS2 { get { return this.tablePS2; } }

		/// <summary>
		/// QC_NETFILE, QCIS and QCReFILE are three separate getters with one field each.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public QC_NETFILEDataTable QC_NETFILE { get { return this.tableQC_NETFILE; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public QCISDataTable QCIS { get { return this.tableQCIS; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public QCReFILEDataTable QCReFILE { get { return this.tableQCReFILE; } }

		/// <summary>
		/// The RC getters (RC267, RC268, RC269, RC310, RC359, RC383, RC62, RC71 and RC72) number
		/// nine, each over its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC267DataTable RC267 { get { return this.tableRC267; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC268DataTable RC268 { get { return this.tableRC268; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC269DataTable RC269 { get { return this.tableRC269; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC310DataTable RC310 { get { return this.tableRC310; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC359DataTable RC359 { get { return this.tableRC359; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC383DataTable RC383 { get { return this.tableRC383; } }

		/// <summary>
		/// RC62 follows RC383 because 3 precedes 6 in the textual order, not because of any numeric
		/// rule.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC62DataTable RC62 { get { return this.tableRC62; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC71DataTable RC71 { get { return this.tableRC71; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC72DataTable RC72 { get { return this.tableRC72; } }

		/// <summary>
		/// There are nineteen RL getters, from RL1 to RL8, all with the same shape. RL1 reads only
		/// tableRL1, not the RL10 or RL1Sav fields that share its prefix.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL1DataTable RL1 { get { return this.tableRL1; } }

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
		/// RL1O is spelled exactly as in its field name, tableRL1O, and sorts after RL19.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL1ODataTable RL1O { get { return this.tableRL1O; } }

		/// <summary>
		/// RL1Sav is a separate field from tableRL1, so the two can hold different objects.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL1SavDataTable RL1Sav { get { return this.tableRL1Sav; } }

		/// <summary>
		/// RL2 comes after RL19, RL1O and RL1Sav because the order compares characters, not
		/// numbers.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL2DataTable RL2 { get { return this.tableRL2; } }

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
		/// RRSP1Items, RRSP2Items and RRSPLimit are three independent getters with no shared state.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RRSP1ItemsDataTable RRSP1Items { get { return this.tableRRSP1Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RRSP2ItemsDataTable RRSP2Items { get { return this.tableRRSP2Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RRSPLimitDataTable RRSPLimit { get { return this.tableRRSPLimit; } }

		/// <summary>
		/// S9Items is a single get-only wrapper with no relation in this code to the S9 group of
		/// any other property.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public S9ItemsDataTable S9Items { get { return this.tableS9Items; } }

		/// <summary>
		/// The getter only reads tableSequenceNumb; it does not issue or increment any number.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SequenceNumbDataTable SequenceNumb { get { return this.tableSequenceNumb; } }

		/// <summary>
		/// SK428, SK479 and SK479A are three getters; the A suffix gives SK479A its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SK428DataTable SK428 { get { return this.tableSK428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SK479DataTable SK479 { get { return this.tableSK479; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SK479ADataTable SK479A { get { return this.tableSK479A; } }

		/// <summary>
		/// SKDep reads its field directly, the same way MBDep does.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SKDepDataTable SKDep { get { return this.tableSKDep; } }

		/// <summary>
		/// T1013 and T1013B are two getters over two fields; B adds no behaviour.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1013DataTable T1013 { get { return this.tableT1013; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1013BDataTable T1013B { get { return this.tableT1013B; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1032DataTable T1032 { get { return this.tableT1032; } }

		/// <summary>
		/// T1135 stands apart from the seven T1135_AT getters that follow; each of the eight reads
		/// only its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135DataTable T1135 { get { return this.tableT1135; } }

		/// <summary>
		/// This is the first of seven T1135_AT properties (AT1 to AT7), declared in numeric order
		/// because each differs from the next in one final digit.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135_AT1DataTable T1135_AT1 { get { return this.tableT1135_AT1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135_AT2DataTable T1135_AT2 { get { return this.tableT1135_AT2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135_AT3DataTable T1135_AT3 { get { return this.tableT1135_AT3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135_AT4DataTable T1135_AT4 { get { return this.tableT1135_AT4; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135_AT5DataTable T1135_AT5 { get { return this.tableT1135_AT5; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135_AT6DataTable T1135_AT6 { get { return this.tableT1135_AT6; } }

		/// <summary>
		/// T1135_AT7 is the last of the seven; it has the same attributes and shape as T1135_AT1.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135_AT7DataTable T1135_AT7 { get { return this.tableT1135_AT7; } }

		/// <summary>
		/// T1139 and T1139F are independent; the F suffix is part of the name only.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1139DataTable T1139 { get { return this.tableT1139; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1139FDataTable T1139F { get { return this.tableT1139F; } }

		/// <summary>
		/// T1163P1, T1163P2 and T1163P3 are three getters of the same form, one field each.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1163P1DataTable T1163P1 { get { return this.tableT1163P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1163P2DataTable T1163P2 { get { return this.tableT1163P2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1163P3DataTable T1163P3 { get { return this.tableT1163P3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1170DataTable T1170 { get { return this.tableT1170; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1172DataTable T1172 { get { return this.tableT1172; } }

		/// <summary>
		/// T1175P1 and T1175P2 are a pair of getters with separate fields.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1175P1DataTable T1175P1 { get { return this.tableT1175P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1175P2DataTable T1175P2 { get { return this.tableT1175P2; } }

		/// <summary>
		/// Like every table getter in this class, T1206 is hidden from property grids.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1206DataTable T1206 { get { return this.tableT1206; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1212DataTable T1212 { get { return this.tableT1212; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1223DataTable T1223 { get { return this.tableT1223; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1229DataTable T1229 { get { return this.tableT1229; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1231DataTable T1231 { get { return this.tableT1231; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1237DataTable T1237 { get { return this.tableT1237; } }

		/// <summary>
		/// T183 comes after T1237 because after T1 the character 8 follows 2, so the order is
		/// textual rather than numeric.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T183DataTable T183 { get { return this.tableT183; } }

		/// <summary>
		/// T1A, T1ADJ, T1ADJ_C, T1B, T1DD, T1Line13010 and T1M are seven separate getters sharing
		/// the T1 prefix.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1ADataTable T1A { get { return this.tableT1A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1ADJDataTable T1ADJ { get { return this.tableT1ADJ; } }

		/// <summary>
		/// T1ADJ_C has its own field, separate from tableT1ADJ.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1ADJ_CDataTable T1ADJ_C { get { return this.tableT1ADJ_C; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1BDataTable T1B { get { return this.tableT1B; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1DDDataTable T1DD { get { return this.tableT1DD; } }

		/// <summary>
		/// The digits in T1Line13010 are part of the identifier; the getter does nothing with them.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1Line13010DataTable T1Line13010 { get { return this.tableT1Line13010; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1MDataTable T1M { get { return this.tableT1M; } }

		/// <summary>
		/// The 2017 in T2017 is part of the name only; nothing in the getter depends on it.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2017DataTable T2017 { get { return this.tableT2017; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2038DataTable T2038 { get { return this.tableT2038; } }

		/// <summary>
		/// T2039 and T2039ext are independent getters over different fields.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2039DataTable T2039 { get { return this.tableT2039; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2039extDataTable T2039ext { get { return this.tableT2039ext; } }

		/// <summary>
		/// The six T2042 getters are P1, P2, P3, P3_1, P4 and P5; each returns its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2042P1DataTable T2042P1 { get { return this.tableT2042P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2042P2DataTable T2042P2 { get { return this.tableT2042P2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2042P3DataTable T2042P3 { get { return this.tableT2042P3; } }

		/// <summary>
		/// T2042P3_1 sits between P3 and P4 because the underscore suffix sorts after the bare P3
		/// in this order.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2042P3_1DataTable T2042P3_1 { get { return this.tableT2042P3_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2042P4DataTable T2042P4 { get { return this.tableT2042P4; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2042P5DataTable T2042P5 { get { return this.tableT2042P5; } }

		/// <summary>
		/// T2043 and T2043Att are separate; the Att suffix adds no relation in this code.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2043DataTable T2043 { get { return this.tableT2043; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2043AttDataTable T2043Att { get { return this.tableT2043Att; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2091DataTable T2091 { get { return this.tableT2091; } }

		/// <summary>
		/// The five T2124 getters are P1, P2, P3, P3_1 and P4, the same arrangement as the T2042
		/// group.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2124P1DataTable T2124P1 { get { return this.tableT2124P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2124P2DataTable T2124P2 { get { return this.tableT2124P2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2124P3DataTable T2124P3 { get { return this.tableT2124P3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2124P3_1DataTable T2124P3_1 { get { return this.tableT2124P3_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2124P4DataTable T2124P4 { get { return this.tableT2124P4; } }

		/// <summary>
		/// T2202 follows T2124P4 because after T2 the character 2 follows 1; T2209 comes next.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2202DataTable T2202 { get { return this.tableT2202; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2209DataTable T2209 { get { return this.tableT2209; } }

		/// <summary>
		/// T2222 and T2222Att are two getters over two fields, with no link between them here.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2222DataTable T2222 { get { return this.tableT2222; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2222AttDataTable T2222Att { get { return this.tableT2222Att; } }

		/// <summary>
		/// T4 and T4ARCA are independent even though one name is a prefix of the other.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T4DataTable T4 { get { return this.tableT4; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T4ARCADataTable T4ARCA { get { return this.tableT4ARCA; } }

		/// <summary>
		/// T5 comes before T5004, T5008 and T5013 because a shorter name that is a prefix sorts
		/// first.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T5DataTable T5 { get { return this.tableT5; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T5004DataTable T5004 { get { return this.tableT5004; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T5008DataTable T5008 { get { return this.tableT5008; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T5013DataTable T5013 { get { return this.tableT5013; } }

		/// <summary>
		/// T657P1, T657P2 and T657P3 are three getters of the same form.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T657P1DataTable T657P1 { get { return this.tableT657P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T657P2DataTable T657P2 { get { return this.tableT657P2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T657P3DataTable T657P3 { get { return this.tableT657P3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T691DataTable T691 { get { return this.tableT691; } }

		/// <summary>
		/// The four T776 getters are P1, P2, P3 and P3_1, each reading only its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T776P1DataTable T776P1 { get { return this.tableT776P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T776P2DataTable T776P2 { get { return this.tableT776P2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T776P3DataTable T776P3 { get { return this.tableT776P3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T776P3_1DataTable T776P3_1 { get { return this.tableT776P3_1; } }

		/// <summary>
		/// T777 and T777S are independent; so is T778List, which follows them.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T777DataTable T777 { get { return this.tableT777; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T777SDataTable T777S { get { return this.tableT777S; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T778ListDataTable T778List { get { return this.tableT778List; } }

		/// <summary>
		/// T90 is placed after T778List because 9 follows 7 in the textual order; T929 and T936
		/// follow it.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T90DataTable T90 { get { return this.tableT90; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T929DataTable T929 { get { return this.tableT929; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T936DataTable T936 { get { return this.tableT936; } }

		/// <summary>
		/// TL2 and TL2_1 read different fields, so the suffix names a separate table.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TL2DataTable TL2 { get { return this.tableTL2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TL2_1DataTable TL2_1 { get { return this.tableTL2_1; } }

		/// <summary>
		/// TP_1_R and TP_1_R_2 are two getters; the extra _2 gives the second one its own field.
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
		/// TP_A, TP_A_A, TP_A_B, TP_A_C and TP_A_D are five separate getters with no shared state.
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

		/// <summary>
		/// TP_D is independent of the twelve TP_D getters that follow it, from TP_D_Y1 to TP_D462.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_DDataTable TP_D { get { return this.tableTP_D; } }

		/// <summary>
		/// TP_D_Y1 is declared before TP_D107 because the underscore sorts ahead of the digits in
		/// this order.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D_Y1DataTable TP_D_Y1 { get { return this.tableTP_D_Y1; } }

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

		/// <summary>
		/// TP_D462 is the last of the TP_D getters; it has the same four attributes as TP_D.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_D462DataTable TP_D462 { get { return this.tableTP_D462; } }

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

		/// <summary>
		/// TP_G and TP_GR are independent, though one name is a prefix of the other.
		/// </summary>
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

		/// <summary>
		/// TP_P and TP_P1 read different fields, so the trailing digit names another table.
		/// </summary>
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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP_SDataTable TP_S { get { return this.tableTP_S; } }

		/// <summary>
		/// TP_S and TP_SD follow the same pattern: two names, two fields, and no link in the
		/// getter.
		/// </summary>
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
		/// TP1000 follows TP_V; from here on the TP names continue with digits after TP.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1000DataTable TP1000 { get { return this.tableTP1000; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1026_0_1_PDataTable TP1026_0_1_P { get { return this.tableTP1026_0_1_P; } }

		/// <summary>
		/// The ten TP1029 getters, from TP1029_8_36 to TP1029_TM, each read only their own field.
		/// </summary>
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

		/// <summary>
		/// TP1029_AE1 and TP1029_AE are separate getters; the 1 suffix is part of the name.
		/// </summary>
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

		/// <summary>
		/// TP1029_RV1 and TP1029_RV are likewise two independent getters.
		/// </summary>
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
		/// The four TP1086_23_12 getters are the base name, _p, A and A_p, and each maps to a field
		/// of the same spelling.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1086_23_12DataTable TP1086_23_12 { get { return this.tableTP1086_23_12; } }

		/// <summary>
		/// The lower-case p suffix is kept exactly in both the property and the field name.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1086_23_12_pDataTable TP1086_23_12_p { get { return this.tableTP1086_23_12_p; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1086_23_12ADataTable TP1086_23_12A { get { return this.tableTP1086_23_12A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1086_23_12A_pDataTable TP1086_23_12A_p { get { return this.tableTP1086_23_12A_p; } }

		/// <summary>
		/// TP128, TP128P3_1 and TP128P3_2 are three getters with no relation among them in this
		/// code.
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

		/// <summary>
		/// TP59 and TP59S are independent; the S suffix adds no behaviour.
		/// </summary>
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
		public TP75_2DataTable TP75_2 { get { return this.tableTP75_2; } }

		/// <summary>
		/// TP752_0_0_6 and TP752_HA are separate getters despite sharing the TP752_ prefix.
		/// </summary>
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
		public TP772DataTable TP772 { get { return this.tableTP772; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP776_1_NDDataTable TP776_1_ND { get { return this.tableTP776_1_ND; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP776_42DataTable TP776_42 { get { return this.tableTP776_42; } }

		/// <summary>
		/// TP78 and TP78_4 read different fields.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP78DataTable TP78 { get { return this.tableTP78; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP78_4DataTable TP78_4 { get { return this.tableTP78_4; } }

		/// <summary>
		/// TP80_1 is separate from the six TP80P getters that follow (P1, P2, P3, P3_1, P3_2 and
		/// P4).
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80_1DataTable TP80_1 { get { return this.tableTP80_1; } }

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

		/// <summary>
		/// TP80P3_2 follows TP80P3_1 and precedes TP80P4; each of the three reads only its own
		/// field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80P3_2DataTable TP80P3_2 { get { return this.tableTP80P3_2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP80P4DataTable TP80P4 { get { return this.tableTP80P4; } }

		/// <summary>
		/// TP965_32 and TP965_55 are two getters with no shared state.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP965_32DataTable TP965_32 { get { return this.tableTP965_32; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP965_55DataTable TP965_55 { get { return this.tableTP965_55; } }

		/// <summary>
		/// The getter only returns tableTPZ1029MD5; it computes nothing from the name or the
		/// contents.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TPZ1029MD5DataTable TPZ1029MD5 { get { return this.tableTPZ1029MD5; } }

		/// <summary>
		/// The User getters that follow each return their own field, with the same attributes as
		/// every other table property here.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserCapitalGainDataTable UserCapitalGain { get { return this.tableUserCapitalGain; } }

		/// <summary>
		/// UserFederalTax and UserNetFederalTax further down are different properties over
		/// different fields.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserFederalTaxDataTable UserFederalTax { get { return this.tableUserFederalTax; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserFedFormsDataTable UserFedForms { get { return this.tableUserFedForms; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserFedWorkSheetDataTable UserFedWorkSheet { get { return this.tableUserFedWorkSheet; } }

		/// <summary>
		/// UserIncome, UserNetIncome and UserTaxableIncome are three separate getters; none derives
		/// its value from another.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserIncomeDataTable UserIncome { get { return this.tableUserIncome; } }

		/// <summary>
		/// UserInfo has no setter, so code that wants a different table object must assign
		/// tableUserInfo directly.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserInfoDataTable UserInfo { get { return this.tableUserInfo; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserInventoryDataTable UserInventory { get { return this.tableUserInventory; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserNetFederalTaxDataTable UserNetFederalTax { get { return this.tableUserNetFederalTax; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserNetIncomeDataTable UserNetIncome { get { return this.tableUserNetIncome; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserProvFormsDataTable UserProvForms { get { return this.tableUserProvForms; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserRRSPDataTable UserRRSP { get { return this.tableUserRRSP; } }

		/// <summary>
		/// The six UserSchedule getters are 11, 2, 3, 4, 7 and 9; 11 comes first because the order
		/// is textual.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserSchedule11DataTable UserSchedule11 { get { return this.tableUserSchedule11; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserSchedule2DataTable UserSchedule2 { get { return this.tableUserSchedule2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserSchedule3DataTable UserSchedule3 { get { return this.tableUserSchedule3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserSchedule4DataTable UserSchedule4 { get { return this.tableUserSchedule4; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserSchedule7DataTable UserSchedule7 { get { return this.tableUserSchedule7; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserSchedule9DataTable UserSchedule9 { get { return this.tableUserSchedule9; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT10DataTable UserT10 { get { return this.tableUserT10; } }

		/// <summary>
		/// UserT1Line104, UserT1Line115 and UserT1Line130 are three independent getters.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT1Line104DataTable UserT1Line104 { get { return this.tableUserT1Line104; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT1Line115DataTable UserT1Line115 { get { return this.tableUserT1Line115; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT1Line130DataTable UserT1Line130 { get { return this.tableUserT1Line130; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT3DataTable UserT3 { get { return this.tableUserT3; } }

		/// <summary>
		/// UserT4A, UserT4A28, UserT4AOAS and UserT4AP are four getters sharing a prefix but not
		/// state.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4ADataTable UserT4A { get { return this.tableUserT4A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4A28DataTable UserT4A28 { get { return this.tableUserT4A28; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4AOASDataTable UserT4AOAS { get { return this.tableUserT4AOAS; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4APDataTable UserT4AP { get { return this.tableUserT4AP; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4EDataTable UserT4E { get { return this.tableUserT4E; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4PSDataTable UserT4PS { get { return this.tableUserT4PS; } }

		/// <summary>
		/// UserT4RIF and UserT4RSP are independent; each reads only its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4RIFDataTable UserT4RIF { get { return this.tableUserT4RIF; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4RSPDataTable UserT4RSP { get { return this.tableUserT4RSP; } }

		/// <summary>
		/// UserT5006 and UserT5007 are two getters with separate fields.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT5006DataTable UserT5006 { get { return this.tableUserT5006; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT5007DataTable UserT5007 { get { return this.tableUserT5007; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT778DataTable UserT778 { get { return this.tableUserT778; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserTaxableIncomeDataTable UserTaxableIncome { get { return this.tableUserTaxableIncome; } }

		/// <summary>
		/// UserTaxResult returns its field as stored; it calculates no result when read.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserTaxResultDataTable UserTaxResult { get { return this.tableUserTaxResult; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserTSlipFormsDataTable UserTSlipForms { get { return this.tableUserTSlipForms; } }

		/// <summary>
		/// VD358 is the only getter with its prefix; it has the same attributes as the rest.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public VD358DataTable VD358 { get { return this.tableVD358; } }

		/// <summary>
		/// YT428, YT479 and YTS14 are the last three getters, ordered textually like every other
		/// property in this class.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public YT428DataTable YT428 { get { return this.tableYT428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public YT479DataTable YT479 { get { return this.tableYT479; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public YTS14DataTable YTS14 { get { return this.tableYTS14; } }

		/// <summary>
		/// Produces a copy with the same schema and no rows, since DataSet.Clone copies structure
		/// only and builds the copy from the runtime type, which lets the cast to ZenleRexDB
		/// succeed. Before the copy is returned, it has InitVars run on it and is given this set's
		/// SchemaSerializationMode. Callers receive a DataSet reference and must cast it to
		/// ZenleRexDB to reach the typed table properties.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public override DataSet Clone() {
			// base.Clone copies tables, columns, relations and constraints but no data. The cast
			// is needed because the base method returns DataSet, and InitVars is a member of
			// ZenleRexDB.
			ZenleRexDB cln = (ZenleRexDB)base.Clone();
			// InitVars runs on the clone, not on this instance, so the source's fields are left as
			// they were. The parameterless form forwards to InitVars(true).
			cln.InitVars();
			// The mode is copied explicitly so that the clone writes or omits its schema on
			// serialization the same way the source does.
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			// The object comes back typed as DataSet to match the overridden signature.
			return cln;
		}

		/// <summary>
		/// Returning false tells designers and serializers that consult ShouldSerializeTables not
		/// to persist the Tables collection through this check, however many tables it holds.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override bool ShouldSerializeTables() { return false; }

		/// <summary>
		/// The same rule applies to Relations: false is returned whatever relations are present, so
		/// the collection is not persisted through this check.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override bool ShouldSerializeRelations() { return false; }

		/// <summary>
		/// Round-trips the dataset's own schema through memory: WriteXmlSchema writes the XSD text
		/// into a MemoryStream, and XmlSchema.Read parses it back into an object model.
		/// GetTypedDataSetSchema below calls this method on a fresh instance. Each call builds a
		/// new stream and a new XmlSchema, so no result is shared between calls.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			// The stream holds the whole XSD text in memory for the duration of the call.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// With a null encoding, XmlTextWriter writes UTF-8 and leaves the encoding attribute
			// out of the XML declaration.
			this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
			// Rewinding is required because after writing the position sits at the end of the
			// stream. Without it, XmlSchema.Read would find no content to parse and fail.
			stream.Position = 0;
			// With a null ValidationEventHandler, schema errors found while reading are thrown as
			// exceptions instead of being reported to a callback.
			return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
		}

		/// <summary>
		/// The parameterless form is used by Clone and SchemaChanged. It always passes true, so
		/// both of those callers take the same path through the overload.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		internal void InitVars() { this.InitVars(true); }

		/// <summary>
		/// Matches the CollectionChangeEventHandler signature and rebuilds state only for a Remove
		/// action. For example, a Remove action makes InitVars run, while an Add or Refresh action
		/// returns without doing anything.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
			// Add and Refresh actions fail this test and cost nothing beyond the comparison.
			if (e.Action == CollectionChangeAction.Remove) this.InitVars();
		}

		/// <summary>
		/// Registers this dataset's XSD in the given schema set and returns an unnamed complex type
		/// whose only content is an xs:any wildcard for the dataset's namespace. A throwaway
		/// ZenleRexDB is built to supply that namespace and schema. The schema is added to xs only
		/// when no schema with the same target namespace is already there. For example, calling
		/// this twice with one set adds the schema on the first call and only returns the type on
		/// the second.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			// A new instance is created on every call purely to read its Namespace and generate
			// its schema; nothing else from it is kept.
			ZenleRexDB ds = new ZenleRexDB();
			// The returned complex type carries no name, only the particle assigned below.
			System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
			System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
			// A wildcard whose Namespace is the dataset's namespace accepts any element from that
			// namespace, so the type admits the whole dataset element without restating its
			// structure.
			System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
			any.Namespace = ds.Namespace;
			// The wildcard is the sequence's only item, and with MinOccurs and MaxOccurs left at
			// their defaults it must occur exactly once.
			sequence.Items.Add(any);
			type.Particle = sequence;
			// The schema is built before the Contains check, so it is produced even on calls where
			// it turns out not to be needed.
			System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
			// Contains is keyed on the target namespace, so a schema already registered under it,
			// whether from an earlier call or elsewhere, is kept and this one is discarded.
			if (xs.Contains(dsSchema.TargetNamespace)) return type;
			// Reached only when the set has no schema for this namespace yet, which is the first
			// call for a given set.
			xs.Add(dsSchema);
			// Both paths return the same wrapper shape, so a caller cannot tell from the result
			// whether the schema was added.
			return type;
		}
	}
}
