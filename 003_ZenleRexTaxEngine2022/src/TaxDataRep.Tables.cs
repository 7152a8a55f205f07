/*
 * Holds one return's data as a DataSet subclass with 231 tables, each reached through a read-only
 * property that returns a cached field. TaxApplication.InitListOfdependants walks Dependant.Rows,
 * and TP128Processor reads rows of T776P1 through a manager's DataCache. Clone and SchemaChanged
 * both run InitVars, so the cached fields are brought back in line after the set is copied or a
 * table is removed. The serialization overrides keep the table and relation collections, and every
 * table property, out of property-based persistence, and they build the XML schema from
 * WriteXmlSchema. The nested classes hold string constants for table and column names.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{

		/// <summary>
		/// The getter hands back the tableABT79 field as it stands, without looking the table up in
		/// Tables, so it is only as current as the last assignment to that field. Browsable(false)
		/// hides the property from property grids. DesignerSerializationVisibility.Content tells a
		/// designer to persist the table's contents, not the reference. DebuggerNonUserCode lets
		/// the debugger step over it. All 231 table properties down to YTS14 have this same shape,
		/// each with its own field.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ABT79DataTable ABT79 { get { return this.tableABT79; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AlimonyDataTable Alimony { get { return this.tableAlimony; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AttachS3DataTable AttachS3 { get { return this.tableAttachS3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BCT1014DataTable BCT1014 { get { return this.tableBCT1014; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BCT1014_1DataTable BCT1014_1 { get { return this.tableBCT1014_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BCT1014_2DataTable BCT1014_2 { get { return this.tableBCT1014_2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BusLossDataTable BusLoss { get { return this.tableBusLoss; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CCBDataTable CCB { get { return this.tableCCB; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CPT20DataTable CPT20 { get { return this.tableCPT20; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CPT30DataTable CPT30 { get { return this.tableCPT30; } }

		/// <summary>
		/// TaxApplication.InitListOfdependants reads this table's Rows and skips rows in the
		/// Deleted state before it touches fname, because reading a column of a deleted row throws;
		/// it also skips rows whose fname is null or blank after trimming.
		/// TaxDataRep.DEPENDANT_TABLE returns this table's TableName.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DependantDataTable Dependant { get { return this.tableDependant; } }

		/// <summary>
		/// The properties are ordered ignoring case. DependExp comes before DepExpDspl: after "Dep"
		/// the letters 'e' and 'E' are equal when case is ignored, and then 'n' sorts before 'x'.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DependExpDataTable DependExp { get { return this.tableDependExp; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DepExpDsplDataTable DepExpDspl { get { return this.tableDepExpDspl; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public EfileInfoDataTable EfileInfo { get { return this.tableEfileInfo; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FCCA1972DataTable FCCA1972 { get { return this.tableFCCA1972; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FedRetStatusDataTable FedRetStatus { get { return this.tableFedRetStatus; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FileHistoryDataTable FileHistory { get { return this.tableFileHistory; } }

		/// <summary>
		/// Filings, FilingsTab and FilingsValues are three separate tables, each behind its own
		/// field. Code that needs all three reads three properties; the class declares no relation
		/// between them.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FilingsDataTable Filings { get { return this.tableFilings; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FilingsTabDataTable FilingsTab { get { return this.tableFilingsTab; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FilingsValuesDataTable FilingsValues { get { return this.tableFilingsValues; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ForeignAddressDataTable ForeignAddress { get { return this.tableForeignAddress; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS10DataTable FS10 { get { return this.tableFS10; } }

		/// <summary>
		/// Names sort character by character, not by number, so FS5 follows FS13 ('1' before '5').
		/// When looking for a table, go by its name, not by its position in this list.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS12DataTable FS12 { get { return this.tableFS12; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS12AttDataTable FS12Att { get { return this.tableFS12Att; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS13DataTable FS13 { get { return this.tableFS13; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS5DataTable FS5 { get { return this.tableFS5; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS5ListDataTable FS5List { get { return this.tableFS5List; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS6DataTable FS6 { get { return this.tableFS6; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS8DataTable FS8 { get { return this.tableFS8; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FS8QDataTable FS8Q { get { return this.tableFS8Q; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GST370DataTable GST370 { get { return this.tableGST370; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GSTC1DataTable GSTC1 { get { return this.tableGSTC1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GSTC2DataTable GSTC2 { get { return this.tableGSTC2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GSTC3DataTable GSTC3 { get { return this.tableGSTC3; } }

		/// <summary>
		/// History, HistoryTabs and HistoryValues repeat the three-table pattern of Filings,
		/// FilingsTab and FilingsValues, again with one field and one property per table.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HistoryDataTable History { get { return this.tableHistory; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HistoryTabsDataTable HistoryTabs { get { return this.tableHistoryTabs; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HistoryValuesDataTable HistoryValues { get { return this.tableHistoryValues; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HST370_12DataTable HST370_12 { get { return this.tableHST370_12; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HST370_13DataTable HST370_13 { get { return this.tableHST370_13; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HST370_14DataTable HST370_14 { get { return this.tableHST370_14; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public InstlmntDataTable Instlmnt { get { return this.tableInstlmnt; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ItemsTabSeqNumbDataTable ItemsTabSeqNumb { get { return this.tableItemsTabSeqNumb; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L104ItemsDataTable L104Items { get { return this.tableL104Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L130ItemsDataTable L130Items { get { return this.tableL130Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L221_2ItemsDataTable L221_2Items { get { return this.tableL221_2Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L232ItemsDataTable L232Items { get { return this.tableL232Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public L476ItemsDataTable L476Items { get { return this.tableL476Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MB428ADataTable MB428A { get { return this.tableMB428A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MB479ADataTable MB479A { get { return this.tableMB479A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MBDepDataTable MBDep { get { return this.tableMBDep; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MBT1241DataTable MBT1241 { get { return this.tableMBT1241; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MedItemsDataTable MedItems { get { return this.tableMedItems; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NBT1258DataTable NBT1258 { get { return this.tableNBT1258; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NETFILEDataTable NETFILE { get { return this.tableNETFILE; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NL428ADataTable NL428A { get { return this.tableNL428A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NL479AttDataTable NL479Att { get { return this.tableNL479Att; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NotesDataTable Notes { get { return this.tableNotes; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NUT1317DataTable NUT1317 { get { return this.tableNUT1317; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ON428ADataTable ON428A { get { return this.tableON428A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public OnBenDataTable OnBen { get { return this.tableOnBen; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public OnSupDataTable OnSup { get { return this.tableOnSup; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ONT1219DataTable ONT1219 { get { return this.tableONT1219; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ONTRDataTable ONTR { get { return this.tableONTR; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public P428DataTable P428 { get { return this.tableP428; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public P428WSDataTable P428WS { get { return this.tableP428WS; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public P479DataTable P479 { get { return this.tableP479; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PrintDataTable Print { get { return this.tablePrint; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ProfileIncY1DataTable ProfileIncY1 { get { return this.tableProfileIncY1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ProfileNetIncY1DataTable ProfileNetIncY1 { get { return this.tableProfileNetIncY1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ProfileResultY1DataTable ProfileResultY1 { get { return this.tableProfileResultY1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ProfileTaxableIncY1DataTable ProfileTaxableIncY1 { get { return this.tableProfileTaxableIncY1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PropertiesDataTable Properties { get { return this.tableProperties; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PS11DataTable PS11 { get { return this.tablePS11; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PS12DataTable PS12 { get { return this.tablePS12; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PWSDataTable PWS { get { return this.tablePWS; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PWS_EXTDataTable PWS_EXT { get { return this.tablePWS_EXT; } }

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
		public RC381DataTable RC381 { get { return this.tableRC381; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RC383DataTable RC383 { get { return this.tableRC383; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL1DataTable RL1 { get { return this.tableRL1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RL2DataTable RL2 { get { return this.tableRL2; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public S9ItemsDataTable S9Items { get { return this.tableS9Items; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SequenceNumbDataTable SequenceNumb { get { return this.tableSequenceNumb; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SK479ADataTable SK479A { get { return this.tableSK479A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SKDepDataTable SKDep { get { return this.tableSKDep; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SummeryDataTable Summery { get { return this.tableSummery; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SurveyDataTable Survey { get { return this.tableSurvey; } }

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
		/// T1135 and its attachment tables T1135_AT1 through T1135_AT7 are eight distinct DataTable
		/// objects. Each has its own property, ShouldSerialize method and StringTable entry, so
		/// reading the whole form means reading all eight properties.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135DataTable T1135 { get { return this.tableT1135; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1135_AT7DataTable T1135_AT7 { get { return this.tableT1135_AT7; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1139DataTable T1139 { get { return this.tableT1139; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1139FDataTable T1139F { get { return this.tableT1139F; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1175P1DataTable T1175P1 { get { return this.tableT1175P1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1175P2DataTable T1175P2 { get { return this.tableT1175P2; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T183DataTable T183 { get { return this.tableT183; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1ADataTable T1A { get { return this.tableT1A; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1ADJDataTable T1ADJ { get { return this.tableT1ADJ; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1Line13010DataTable T1Line13010 { get { return this.tableT1Line13010; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T1MDataTable T1M { get { return this.tableT1M; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2017DataTable T2017 { get { return this.tableT2017; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2038DataTable T2038 { get { return this.tableT2038; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2039DataTable T2039 { get { return this.tableT2039; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2039extDataTable T2039ext { get { return this.tableT2039ext; } }

		/// <summary>
		/// T2042P1 through T2042P5, plus T2042P3_1, are six separate tables. T2042P3_1 sits between
		/// T2042P3 and T2042P4 because, with case ignored, '_' sorts after the end of "T2042P3" but
		/// before '4'.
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
		/// T2124P1 through T2124P4 and T2124P3_1 follow the same part-per-table layout as T2042. A
		/// change to one part's table leaves the others untouched.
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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2202DataTable T2202 { get { return this.tableT2202; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2209DataTable T2209 { get { return this.tableT2209; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2222DataTable T2222 { get { return this.tableT2222; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T2222AttDataTable T2222Att { get { return this.tableT2222Att; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T4DataTable T4 { get { return this.tableT4; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T4ARCADataTable T4ARCA { get { return this.tableT4ARCA; } }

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

		/// <summary>
		/// The cells of this table can be read by the column names kept in TaxDataRepConst. Seven
		/// of those names are set only at run time, not written as literals.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T5013DataTable T5013 { get { return this.tableT5013; } }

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
		public T657P2_1DataTable T657P2_1 { get { return this.tableT657P2_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T657P3DataTable T657P3 { get { return this.tableT657P3; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T691DataTable T691 { get { return this.tableT691; } }

		/// <summary>
		/// TP128Processor takes row n of this table for processor index n, but only when n is less
		/// than Rows.Count; otherwise it keeps a null row and sends only the sequence and first
		/// name. It reads L8299 and L9946 to decide whether the rental is filed, and it reads
		/// PrAddr, PrCity, PrProv, PrPC and Perc for the Quebec section. Example: a Perc of 50 is
		/// sent as "50.00"; 0 or 100 sends no share.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T776P1DataTable T776P1 { get { return this.tableT776P1; } }

		/// <summary>
		/// T776P2, T776P3 and T776P3_1 are separate from T776P1. A row index that is valid in
		/// T776P1 says nothing about the row count of these tables.
		/// </summary>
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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TL2DataTable TL2 { get { return this.tableTL2; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TL2_1DataTable TL2_1 { get { return this.tableTL2_1; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TP1000DataTable TP1000 { get { return this.tableTP1000; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TSlipsDataTable TSlips { get { return this.tableTSlips; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserCapitalGainDataTable UserCapitalGain { get { return this.tableUserCapitalGain; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserIncomeDataTable UserIncome { get { return this.tableUserIncome; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserInfoDataTable UserInfo { get { return this.tableUserInfo; } }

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
		public UserT2204DataTable UserT2204 { get { return this.tableUserT2204; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT3DataTable UserT3 { get { return this.tableUserT3; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4RIFDataTable UserT4RIF { get { return this.tableUserT4RIF; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserT4RSPDataTable UserT4RSP { get { return this.tableUserT4RSP; } }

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

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserTaxResultDataTable UserTaxResult { get { return this.tableUserTaxResult; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserTSlipFormsDataTable UserTSlipForms { get { return this.tableUserTSlipForms; } }

		/// <summary>
		/// This is the last table property. The ShouldSerialize methods after Clone and the
		/// StringTable constants each list the same 231 tables, one per property.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public YTS14DataTable YTS14 { get { return this.tableYTS14; } }

		/// <summary>
		/// Returns a structural copy of this set, typed as TaxDataRep, with its cached table fields
		/// brought in line with the copied tables and the same schema serialization mode as the
		/// source.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public override DataSet Clone() {
			// DataSet.Clone copies tables, columns, constraints and relations but no rows. It
			// builds the copy with this object's runtime type, which is why the cast to TaxDataRep
			// holds.
			TaxDataRep cln = (TaxDataRep)base.Clone();
			// The table properties read cached fields, not cln.Tables. Running InitVars on the
			// copy, the same step SchemaChanged takes, brings those fields in line with the copied
			// tables before the clone is handed out.
			cln.InitVars();
			// Copied last, so that the clone includes or leaves out its schema in binary and XML
			// serialization exactly as the source does.
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}

		/// <summary>
		/// Returning false keeps the Tables collection out of property-based persistence, such as a
		/// designer writing this set out. The per-table ShouldSerialize methods below also answer
		/// false.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override bool ShouldSerializeTables() { return false; }

		/// <summary>
		/// Likewise keeps the Relations collection out of property-based persistence. Relations
		/// still appear in the XML schema that GetSchemaSerializable produces, because
		/// WriteXmlSchema writes them.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override bool ShouldSerializeRelations() { return false; }

		/// <summary>
		/// Produces the schema used when the set is serialized by writing this set's own schema
		/// into memory and parsing it back into an XmlSchema object. GetTypedDataSetSchema adds
		/// this same schema to a caller's schema set.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// With a null encoding, XmlTextWriter writes UTF-8 and leaves the encoding attribute
			// out of the XML declaration.
			this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
			// Rewinds the stream to its start. After the write the position sits at the end, and a
			// reader starting there would find no XML, so the parse would fail.
			stream.Position = 0;
			// A null ValidationEventHandler makes XmlSchema.Read throw XmlSchemaException on a
			// schema error instead of reporting it through a callback.
			return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
		}

		/// <summary>
		/// Shorthand for InitVars(true), the form that Clone and SchemaChanged call. Code that
		/// needs the other value of the flag must call the overload directly.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		internal void InitVars() { this.InitVars(true); }

		/// <summary>
		/// Property persistence finds a method named ShouldSerialize plus the property name by
		/// reflection, even when it is private, so this method pairs with the ABT79 property and
		/// stops it from being persisted. Renaming a table property without renaming its method
		/// breaks the pairing, and nothing reports an error.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeABT79() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeAlimony() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeAttachS3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeBCT1014() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeBCT1014_1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeBCT1014_2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeBusLoss() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeCCB() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeCPT20() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeCPT30() { return false; }

		/// <summary>
		/// The pairing is by name only. ShouldSerializeDependant applies to the Dependant property,
		/// not to DEPENDANT_TABLE, which is a separate string property.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeDependant() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeDependExp() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeDepExpDspl() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeEfileInfo() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFCCA1972() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFedRetStatus() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFileHistory() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFilings() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFilingsTab() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFilingsValues() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeForeignAddress() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS10() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS12() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS12Att() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS13() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS5() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS5List() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS6() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS8() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeFS8Q() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeGST370() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeGSTC1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeGSTC2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeGSTC3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeHistory() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeHistoryTabs() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeHistoryValues() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeHST370_12() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeHST370_13() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeHST370_14() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeInstlmnt() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeItemsTabSeqNumb() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeL104Items() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeL130Items() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeL221_2Items() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeL232Items() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeL476Items() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeMB428A() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeMB479A() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeMBDep() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeMBT1241() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeMBT1256() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeMBT1256_1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeMBT1256_2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeMedItems() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNBT1258() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNETFILE() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNL428A() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNL479Att() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNLT1129() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNLT1272() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNLT1297() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNotes() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNST1285() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNST224() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNST225() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeNUT1317() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeON428A() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeOnBen() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeOnSup() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeONT1219() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeONTR() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeP428() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeP428WS() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeP479() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeP479MBRent() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeP479NL() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeP479NS() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeP479WS() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializePrint() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeProfileIncY1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeProfileNetIncY1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeProfileResultY1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeProfileTaxableIncY1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeProperties() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializePS11() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializePS12() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializePS12Att() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializePS14() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializePS2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializePWS() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializePWS_EXT() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC267() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC268() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC269() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC310() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC359() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC381() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC383() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC62() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC71() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRC72() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRL1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRL2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRRSP1Items() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRRSP2Items() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeRRSPLimit() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeS9Items() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeSequenceNumb() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeSK479A() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeSKDep() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeSummery() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeSurvey() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1013() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1013B() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1032() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1135() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1135_AT1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1135_AT2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1135_AT3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1135_AT4() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1135_AT5() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1135_AT6() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1135_AT7() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1139() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1139F() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1163P1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1163P2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1163P3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1170() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1172() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1175P1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1175P2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1206() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1212() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1223() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1229() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1231() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1237() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT183() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1A() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1ADJ() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1ADJ_C() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1B() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1DD() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1Line13010() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT1M() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2017() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2038() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2039() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2039ext() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2042P1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2042P2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2042P3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2042P3_1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2042P4() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2042P5() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2043() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2043Att() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2091() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2124P1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2124P2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2124P3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2124P3_1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2124P4() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2202() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2209() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2222() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT2222Att() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT4() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT4ARCA() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT5() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT5004() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT5008() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT5013() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT657P1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT657P2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT657P2_1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT657P3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT691() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT776P1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT776P2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT776P3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT776P3_1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT777() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT777S() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT778List() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT90() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT929() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeT936() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeTL2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeTL2_1() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeTP1000() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeTSlips() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserCapitalGain() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserFederalTax() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserFedForms() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserFedWorkSheet() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserIncome() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserInfo() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserNetFederalTax() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserNetIncome() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserProvForms() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserRRSP() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserSchedule11() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserSchedule2() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserSchedule3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserSchedule4() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserSchedule7() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserSchedule9() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT10() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT1Line104() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT1Line115() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT1Line130() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT2204() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT3() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT4A() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT4A28() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT4AOAS() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT4AP() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT4E() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT4PS() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT4RIF() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT4RSP() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT5006() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT5007() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserT778() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserTaxableIncome() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserTaxResult() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeUserTSlipForms() { return false; }

		/// <summary>
		/// This is the last of the 231 per-table methods. Each answers false unconditionally, so
		/// whether a table holds rows never changes the answer.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private bool ShouldSerializeYTS14() { return false; }

		/// <summary>
		/// Matches the CollectionChangeEventHandler signature that
		/// DataTableCollection.CollectionChanged uses. It re-runs InitVars only for a Remove
		/// action, so the cached table fields are brought back in line with Tables when a table
		/// goes away; Add and Refresh actions do nothing here.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
			if (e.Action == CollectionChangeAction.Remove) this.InitVars();
		}

		/// <summary>
		/// Describes this set to a caller's schema set. It returns a complex type whose only
		/// content is a sequence holding one xs:any wildcard in this set's namespace, and it adds
		/// the full schema to xs at most once per target namespace.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			// Builds a fresh TaxDataRep on every call just to read its Namespace and schema, so
			// each call costs the construction of a complete set.
			TaxDataRep ds = new TaxDataRep();
			System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
			System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
			// The wildcard lets any element from the set's namespace appear, so the returned type
			// does not have to name each of the 231 tables.
			System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			// This is the same schema that serialization uses, built through the stream round-trip
			// in GetSchemaSerializable.
			System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
			// XmlSchemaSet.Contains matches on target namespace. Example: if an earlier call
			// already added this schema, the second call returns a new type and adds nothing, so
			// the set holds one copy.
			if (xs.Contains(dsSchema.TargetNamespace)) return type;
			xs.Add(dsSchema);
			return type;
		}

		/// <summary>
		/// L116, L151 and L8_2 are const, so their text is copied into code that uses them at build
		/// time. A change here reaches other assemblies only once they are rebuilt.
		/// </summary>
		public const string L116 = "L116";

		public const string L151 = "L151";

		public const string L8_2 = "L8_2";

		/// <summary>
		/// The hidden names the generated code reads tables by. The string table is not in the
		/// repository: each name is a placeholder made of its own name.
		/// </summary>
		internal static class StringTable
		{
			/// <summary>
			/// Unlike the table properties, this list is in ordinal order, by character code with
			/// case kept. An entry added out of that order still works, because lookups go by the
			/// constant, not by position.
			/// </summary>
			internal const string TaxDataRepABT79_DataTable = "TaxDataRepABT79_DataTable";
			internal const string TaxDataRepAlimony_DataTable = "TaxDataRepAlimony_DataTable";
			internal const string TaxDataRepAttachS3_DataTable = "TaxDataRepAttachS3_DataTable";
			/// <summary>
			/// TaxDataRepBCT1014_1_DataTable precedes TaxDataRepBCT1014_DataTable. After the shared
			/// "TaxDataRepBCT1014_", the next characters are '1' (0x31) and 'D' (0x44), and '1' is
			/// lower.
			/// </summary>
			internal const string TaxDataRepBCT1014_1_DataTable = "TaxDataRepBCT1014_1_DataTable";
			internal const string TaxDataRepBCT1014_2_DataTable = "TaxDataRepBCT1014_2_DataTable";
			internal const string TaxDataRepBCT1014_DataTable = "TaxDataRepBCT1014_DataTable";
			internal const string TaxDataRepBusLoss_DataTable = "TaxDataRepBusLoss_DataTable";
			internal const string TaxDataRepCCB_DataTable = "TaxDataRepCCB_DataTable";
			internal const string TaxDataRepCPT20_DataTable = "TaxDataRepCPT20_DataTable";
			internal const string TaxDataRepCPT30_DataTable = "TaxDataRepCPT30_DataTable";
			/// <summary>
			/// In ordinal order DepExpDspl comes before DependExp, because 'E' (0x45) is lower than
			/// 'e' (0x65). This is the reverse of the property order, where case is ignored.
			/// </summary>
			internal const string TaxDataRepDepExpDspl_DataTable = "TaxDataRepDepExpDspl_DataTable";
			internal const string TaxDataRepDependExp_DataTable = "TaxDataRepDependExp_DataTable";
			internal const string TaxDataRepDependant_DataTable = "TaxDataRepDependant_DataTable";
			internal const string TaxDataRepEfileInfo_DataTable = "TaxDataRepEfileInfo_DataTable";
			internal const string TaxDataRepFCCA1972_DataTable = "TaxDataRepFCCA1972_DataTable";
			internal const string TaxDataRepFS10_DataTable = "TaxDataRepFS10_DataTable";
			/// <summary>
			/// FS12Att precedes FS12_ because 'A' (0x41) is lower than '_' (0x5F). FS8Q before FS8_
			/// and FS5List before FS5_ follow the same rule.
			/// </summary>
			internal const string TaxDataRepFS12Att_DataTable = "TaxDataRepFS12Att_DataTable";
			internal const string TaxDataRepFS12_DataTable = "TaxDataRepFS12_DataTable";
			internal const string TaxDataRepFS13_DataTable = "TaxDataRepFS13_DataTable";
			internal const string TaxDataRepFS5List_DataTable = "TaxDataRepFS5List_DataTable";
			internal const string TaxDataRepFS5_DataTable = "TaxDataRepFS5_DataTable";
			internal const string TaxDataRepFS6_DataTable = "TaxDataRepFS6_DataTable";
			internal const string TaxDataRepFS8Q_DataTable = "TaxDataRepFS8Q_DataTable";
			internal const string TaxDataRepFS8_DataTable = "TaxDataRepFS8_DataTable";
			/// <summary>
			/// FedRetStatus sorts after every FS name here, since lowercase 'e' (0x65) is above 'S'
			/// (0x53). Among the properties, with case ignored, it comes before FS10.
			/// </summary>
			internal const string TaxDataRepFedRetStatus_DataTable = "TaxDataRepFedRetStatus_DataTable";
			internal const string TaxDataRepFileHistory_DataTable = "TaxDataRepFileHistory_DataTable";
			internal const string TaxDataRepFilingsTab_DataTable = "TaxDataRepFilingsTab_DataTable";
			internal const string TaxDataRepFilingsValues_DataTable = "TaxDataRepFilingsValues_DataTable";
			internal const string TaxDataRepFilings_DataTable = "TaxDataRepFilings_DataTable";
			internal const string TaxDataRepForeignAddress_DataTable = "TaxDataRepForeignAddress_DataTable";
			internal const string TaxDataRepGST370_DataTable = "TaxDataRepGST370_DataTable";
			internal const string TaxDataRepGSTC1_DataTable = "TaxDataRepGSTC1_DataTable";
			internal const string TaxDataRepGSTC2_DataTable = "TaxDataRepGSTC2_DataTable";
			internal const string TaxDataRepGSTC3_DataTable = "TaxDataRepGSTC3_DataTable";
			/// <summary>
			/// HST370_12 through _14 come before the History names, since 'S' (0x53) is lower than
			/// 'i' (0x69). History_ then follows HistoryTabs and HistoryValues, because '_' (0x5F)
			/// is above 'T' (0x54) and 'V' (0x56).
			/// </summary>
			internal const string TaxDataRepHST370_12_DataTable = "TaxDataRepHST370_12_DataTable";
			internal const string TaxDataRepHST370_13_DataTable = "TaxDataRepHST370_13_DataTable";
			internal const string TaxDataRepHST370_14_DataTable = "TaxDataRepHST370_14_DataTable";
			internal const string TaxDataRepHistoryTabs_DataTable = "TaxDataRepHistoryTabs_DataTable";
			internal const string TaxDataRepHistoryValues_DataTable = "TaxDataRepHistoryValues_DataTable";
			internal const string TaxDataRepHistory_DataTable = "TaxDataRepHistory_DataTable";
			internal const string TaxDataRepInstlmnt_DataTable = "TaxDataRepInstlmnt_DataTable";
			internal const string TaxDataRepItemsTabSeqNumb_DataTable = "TaxDataRepItemsTabSeqNumb_DataTable";
			internal const string TaxDataRepL104Items_DataTable = "TaxDataRepL104Items_DataTable";
			internal const string TaxDataRepL130Items_DataTable = "TaxDataRepL130Items_DataTable";
			internal const string TaxDataRepL221_2Items_DataTable = "TaxDataRepL221_2Items_DataTable";
			internal const string TaxDataRepL232Items_DataTable = "TaxDataRepL232Items_DataTable";
			internal const string TaxDataRepL476Items_DataTable = "TaxDataRepL476Items_DataTable";
			internal const string TaxDataRepMB428A_DataTable = "TaxDataRepMB428A_DataTable";
			internal const string TaxDataRepMB479A_DataTable = "TaxDataRepMB479A_DataTable";
			internal const string TaxDataRepMBDep_DataTable = "TaxDataRepMBDep_DataTable";
			internal const string TaxDataRepMBT1241_DataTable = "TaxDataRepMBT1241_DataTable";
			internal const string TaxDataRepMBT1256_1_DataTable = "TaxDataRepMBT1256_1_DataTable";
			internal const string TaxDataRepMBT1256_2_DataTable = "TaxDataRepMBT1256_2_DataTable";
			/// <summary>
			/// MBT1256_ follows MBT1256_1_ and MBT1256_2_, because 'D' (0x44) is above both digits.
			/// </summary>
			internal const string TaxDataRepMBT1256_DataTable = "TaxDataRepMBT1256_DataTable";
			internal const string TaxDataRepMedItems_DataTable = "TaxDataRepMedItems_DataTable";
			internal const string TaxDataRepNBT1258_DataTable = "TaxDataRepNBT1258_DataTable";
			internal const string TaxDataRepNETFILE_DataTable = "TaxDataRepNETFILE_DataTable";
			internal const string TaxDataRepNL428A_DataTable = "TaxDataRepNL428A_DataTable";
			internal const string TaxDataRepNL479Att_DataTable = "TaxDataRepNL479Att_DataTable";
			internal const string TaxDataRepNLT1129_DataTable = "TaxDataRepNLT1129_DataTable";
			internal const string TaxDataRepNLT1272_DataTable = "TaxDataRepNLT1272_DataTable";
			internal const string TaxDataRepNLT1297_DataTable = "TaxDataRepNLT1297_DataTable";
			internal const string TaxDataRepNST1285_DataTable = "TaxDataRepNST1285_DataTable";
			internal const string TaxDataRepNST224_DataTable = "TaxDataRepNST224_DataTable";
			internal const string TaxDataRepNST225_DataTable = "TaxDataRepNST225_DataTable";
			internal const string TaxDataRepNUT1317_DataTable = "TaxDataRepNUT1317_DataTable";
			/// <summary>
			/// Notes sorts after NUT1317 here because 'o' (0x6F) is above 'U' (0x55). Among the
			/// properties, where case is ignored, Notes comes before NST1285.
			/// </summary>
			internal const string TaxDataRepNotes_DataTable = "TaxDataRepNotes_DataTable";
			internal const string TaxDataRepON428A_DataTable = "TaxDataRepON428A_DataTable";
			internal const string TaxDataRepONT1219_DataTable = "TaxDataRepONT1219_DataTable";
			internal const string TaxDataRepONTR_DataTable = "TaxDataRepONTR_DataTable";
			/// <summary>
			/// OnBen and OnSup follow ONTR because lowercase 'n' is above every uppercase letter.
			/// </summary>
			internal const string TaxDataRepOnBen_DataTable = "TaxDataRepOnBen_DataTable";
			internal const string TaxDataRepOnSup_DataTable = "TaxDataRepOnSup_DataTable";
			internal const string TaxDataRepP428WS_DataTable = "TaxDataRepP428WS_DataTable";
			internal const string TaxDataRepP428_DataTable = "TaxDataRepP428_DataTable";
			internal const string TaxDataRepP479MBRent_DataTable = "TaxDataRepP479MBRent_DataTable";
			internal const string TaxDataRepP479NL_DataTable = "TaxDataRepP479NL_DataTable";
			internal const string TaxDataRepP479NS_DataTable = "TaxDataRepP479NS_DataTable";
			internal const string TaxDataRepP479WS_DataTable = "TaxDataRepP479WS_DataTable";
			internal const string TaxDataRepP479_DataTable = "TaxDataRepP479_DataTable";
			internal const string TaxDataRepPS11_DataTable = "TaxDataRepPS11_DataTable";
			internal const string TaxDataRepPS12Att_DataTable = "TaxDataRepPS12Att_DataTable";
			internal const string TaxDataRepPS12_DataTable = "TaxDataRepPS12_DataTable";
			internal const string TaxDataRepPS14_DataTable = "TaxDataRepPS14_DataTable";
			internal const string TaxDataRepPS2_DataTable = "TaxDataRepPS2_DataTable";
			internal const string TaxDataRepPWS_DataTable = "TaxDataRepPWS_DataTable";
			internal const string TaxDataRepPWS_EXT_DataTable = "TaxDataRepPWS_EXT_DataTable";
			/// <summary>
			/// Print follows PWS_EXT because 'r' (0x72) is above 'W' (0x57). Among the properties
			/// it sits between P479WS and ProfileIncY1.
			/// </summary>
			internal const string TaxDataRepPrint_DataTable = "TaxDataRepPrint_DataTable";
			internal const string TaxDataRepProfileIncY1_DataTable = "TaxDataRepProfileIncY1_DataTable";
			internal const string TaxDataRepProfileNetIncY1_DataTable = "TaxDataRepProfileNetIncY1_DataTable";
			internal const string TaxDataRepProfileResultY1_DataTable = "TaxDataRepProfileResultY1_DataTable";
			internal const string TaxDataRepProfileTaxableIncY1_DataTable = "TaxDataRepProfileTaxableIncY1_DataTable";
			internal const string TaxDataRepProperties_DataTable = "TaxDataRepProperties_DataTable";
			internal const string TaxDataRepRC267_DataTable = "TaxDataRepRC267_DataTable";
			internal const string TaxDataRepRC268_DataTable = "TaxDataRepRC268_DataTable";
			internal const string TaxDataRepRC269_DataTable = "TaxDataRepRC269_DataTable";
			internal const string TaxDataRepRC310_DataTable = "TaxDataRepRC310_DataTable";
			internal const string TaxDataRepRC359_DataTable = "TaxDataRepRC359_DataTable";
			internal const string TaxDataRepRC381_DataTable = "TaxDataRepRC381_DataTable";
			internal const string TaxDataRepRC383_DataTable = "TaxDataRepRC383_DataTable";
			internal const string TaxDataRepRC62_DataTable = "TaxDataRepRC62_DataTable";
			internal const string TaxDataRepRC71_DataTable = "TaxDataRepRC71_DataTable";
			internal const string TaxDataRepRC72_DataTable = "TaxDataRepRC72_DataTable";
			internal const string TaxDataRepRL1_DataTable = "TaxDataRepRL1_DataTable";
			internal const string TaxDataRepRL2_DataTable = "TaxDataRepRL2_DataTable";
			internal const string TaxDataRepRRSP1Items_DataTable = "TaxDataRepRRSP1Items_DataTable";
			internal const string TaxDataRepRRSP2Items_DataTable = "TaxDataRepRRSP2Items_DataTable";
			internal const string TaxDataRepRRSPLimit_DataTable = "TaxDataRepRRSPLimit_DataTable";
			internal const string TaxDataRepS9Items_DataTable = "TaxDataRepS9Items_DataTable";
			internal const string TaxDataRepSK479A_DataTable = "TaxDataRepSK479A_DataTable";
			internal const string TaxDataRepSKDep_DataTable = "TaxDataRepSKDep_DataTable";
			/// <summary>
			/// SequenceNumb follows SKDep and SK479A because 'e' (0x65) is above 'K' (0x4B).
			/// </summary>
			internal const string TaxDataRepSequenceNumb_DataTable = "TaxDataRepSequenceNumb_DataTable";
			internal const string TaxDataRepSummery_DataTable = "TaxDataRepSummery_DataTable";
			internal const string TaxDataRepSurvey_DataTable = "TaxDataRepSurvey_DataTable";
			internal const string TaxDataRepT1013B_DataTable = "TaxDataRepT1013B_DataTable";
			internal const string TaxDataRepT1013_DataTable = "TaxDataRepT1013_DataTable";
			internal const string TaxDataRepT1032_DataTable = "TaxDataRepT1032_DataTable";
			internal const string TaxDataRepT1135_AT1_DataTable = "TaxDataRepT1135_AT1_DataTable";
			internal const string TaxDataRepT1135_AT2_DataTable = "TaxDataRepT1135_AT2_DataTable";
			internal const string TaxDataRepT1135_AT3_DataTable = "TaxDataRepT1135_AT3_DataTable";
			internal const string TaxDataRepT1135_AT4_DataTable = "TaxDataRepT1135_AT4_DataTable";
			internal const string TaxDataRepT1135_AT5_DataTable = "TaxDataRepT1135_AT5_DataTable";
			internal const string TaxDataRepT1135_AT6_DataTable = "TaxDataRepT1135_AT6_DataTable";
			internal const string TaxDataRepT1135_AT7_DataTable = "TaxDataRepT1135_AT7_DataTable";
			internal const string TaxDataRepT1135_DataTable = "TaxDataRepT1135_DataTable";
			internal const string TaxDataRepT1139F_DataTable = "TaxDataRepT1139F_DataTable";
			internal const string TaxDataRepT1139_DataTable = "TaxDataRepT1139_DataTable";
			internal const string TaxDataRepT1163P1_DataTable = "TaxDataRepT1163P1_DataTable";
			internal const string TaxDataRepT1163P2_DataTable = "TaxDataRepT1163P2_DataTable";
			internal const string TaxDataRepT1163P3_DataTable = "TaxDataRepT1163P3_DataTable";
			internal const string TaxDataRepT1170_DataTable = "TaxDataRepT1170_DataTable";
			internal const string TaxDataRepT1172_DataTable = "TaxDataRepT1172_DataTable";
			internal const string TaxDataRepT1175P1_DataTable = "TaxDataRepT1175P1_DataTable";
			internal const string TaxDataRepT1175P2_DataTable = "TaxDataRepT1175P2_DataTable";
			internal const string TaxDataRepT1206_DataTable = "TaxDataRepT1206_DataTable";
			internal const string TaxDataRepT1212_DataTable = "TaxDataRepT1212_DataTable";
			internal const string TaxDataRepT1223_DataTable = "TaxDataRepT1223_DataTable";
			internal const string TaxDataRepT1229_DataTable = "TaxDataRepT1229_DataTable";
			internal const string TaxDataRepT1231_DataTable = "TaxDataRepT1231_DataTable";
			internal const string TaxDataRepT1237_DataTable = "TaxDataRepT1237_DataTable";
			/// <summary>
			/// T183 follows T1237 because, after "T1", '8' is above '2'. Numbers are never compared
			/// as whole values.
			/// </summary>
			internal const string TaxDataRepT183_DataTable = "TaxDataRepT183_DataTable";
			/// <summary>
			/// T1ADJ_C_ comes before T1ADJ_ ('C' is below 'D'), and both come before T1A_ because
			/// 'D' (0x44) is below '_' (0x5F).
			/// </summary>
			internal const string TaxDataRepT1ADJ_C_DataTable = "TaxDataRepT1ADJ_C_DataTable";
			internal const string TaxDataRepT1ADJ_DataTable = "TaxDataRepT1ADJ_DataTable";
			internal const string TaxDataRepT1A_DataTable = "TaxDataRepT1A_DataTable";
			internal const string TaxDataRepT1B_DataTable = "TaxDataRepT1B_DataTable";
			internal const string TaxDataRepT1DD_DataTable = "TaxDataRepT1DD_DataTable";
			internal const string TaxDataRepT1Line13010_DataTable = "TaxDataRepT1Line13010_DataTable";
			internal const string TaxDataRepT1M_DataTable = "TaxDataRepT1M_DataTable";
			internal const string TaxDataRepT2017_DataTable = "TaxDataRepT2017_DataTable";
			internal const string TaxDataRepT2038_DataTable = "TaxDataRepT2038_DataTable";
			internal const string TaxDataRepT2039_DataTable = "TaxDataRepT2039_DataTable";
			internal const string TaxDataRepT2039ext_DataTable = "TaxDataRepT2039ext_DataTable";
			internal const string TaxDataRepT2042P1_DataTable = "TaxDataRepT2042P1_DataTable";
			internal const string TaxDataRepT2042P2_DataTable = "TaxDataRepT2042P2_DataTable";
			internal const string TaxDataRepT2042P3_1_DataTable = "TaxDataRepT2042P3_1_DataTable";
			internal const string TaxDataRepT2042P3_DataTable = "TaxDataRepT2042P3_DataTable";
			internal const string TaxDataRepT2042P4_DataTable = "TaxDataRepT2042P4_DataTable";
			internal const string TaxDataRepT2042P5_DataTable = "TaxDataRepT2042P5_DataTable";
			internal const string TaxDataRepT2043Att_DataTable = "TaxDataRepT2043Att_DataTable";
			internal const string TaxDataRepT2043_DataTable = "TaxDataRepT2043_DataTable";
			internal const string TaxDataRepT2091_DataTable = "TaxDataRepT2091_DataTable";
			internal const string TaxDataRepT2124P1_DataTable = "TaxDataRepT2124P1_DataTable";
			internal const string TaxDataRepT2124P2_DataTable = "TaxDataRepT2124P2_DataTable";
			internal const string TaxDataRepT2124P3_1_DataTable = "TaxDataRepT2124P3_1_DataTable";
			internal const string TaxDataRepT2124P3_DataTable = "TaxDataRepT2124P3_DataTable";
			internal const string TaxDataRepT2124P4_DataTable = "TaxDataRepT2124P4_DataTable";
			internal const string TaxDataRepT2202_DataTable = "TaxDataRepT2202_DataTable";
			internal const string TaxDataRepT2209_DataTable = "TaxDataRepT2209_DataTable";
			internal const string TaxDataRepT2222Att_DataTable = "TaxDataRepT2222Att_DataTable";
			internal const string TaxDataRepT2222_DataTable = "TaxDataRepT2222_DataTable";
			internal const string TaxDataRepT4ARCA_DataTable = "TaxDataRepT4ARCA_DataTable";
			internal const string TaxDataRepT4_DataTable = "TaxDataRepT4_DataTable";
			internal const string TaxDataRepT5004_DataTable = "TaxDataRepT5004_DataTable";
			internal const string TaxDataRepT5008_DataTable = "TaxDataRepT5008_DataTable";
			internal const string TaxDataRepT5013_DataTable = "TaxDataRepT5013_DataTable";
			/// <summary>
			/// TaxDataRepT5_DataTable follows T5004, T5008 and T5013 because '_' (0x5F) is above
			/// '0' (0x30).
			/// </summary>
			internal const string TaxDataRepT5_DataTable = "TaxDataRepT5_DataTable";
			internal const string TaxDataRepT657P1_DataTable = "TaxDataRepT657P1_DataTable";
			internal const string TaxDataRepT657P2_1_DataTable = "TaxDataRepT657P2_1_DataTable";
			internal const string TaxDataRepT657P2_DataTable = "TaxDataRepT657P2_DataTable";
			internal const string TaxDataRepT657P3_DataTable = "TaxDataRepT657P3_DataTable";
			internal const string TaxDataRepT691_DataTable = "TaxDataRepT691_DataTable";
			internal const string TaxDataRepT776P1_DataTable = "TaxDataRepT776P1_DataTable";
			internal const string TaxDataRepT776P2_DataTable = "TaxDataRepT776P2_DataTable";
			internal const string TaxDataRepT776P3_1_DataTable = "TaxDataRepT776P3_1_DataTable";
			internal const string TaxDataRepT776P3_DataTable = "TaxDataRepT776P3_DataTable";
			internal const string TaxDataRepT777S_DataTable = "TaxDataRepT777S_DataTable";
			internal const string TaxDataRepT777_DataTable = "TaxDataRepT777_DataTable";
			internal const string TaxDataRepT778List_DataTable = "TaxDataRepT778List_DataTable";
			internal const string TaxDataRepT90_DataTable = "TaxDataRepT90_DataTable";
			internal const string TaxDataRepT929_DataTable = "TaxDataRepT929_DataTable";
			internal const string TaxDataRepT936_DataTable = "TaxDataRepT936_DataTable";
			/// <summary>
			/// TL2_1_ comes before TL2_ because '1' (0x31) is below 'D' (0x44). T2124P3_1 and
			/// T2042P3_1 follow the same rule.
			/// </summary>
			internal const string TaxDataRepTL2_1_DataTable = "TaxDataRepTL2_1_DataTable";
			internal const string TaxDataRepTL2_DataTable = "TaxDataRepTL2_DataTable";
			internal const string TaxDataRepTP1000_DataTable = "TaxDataRepTP1000_DataTable";
			internal const string TaxDataRepTSlips_DataTable = "TaxDataRepTSlips_DataTable";
			internal const string TaxDataRepUserCapitalGain_DataTable = "TaxDataRepUserCapitalGain_DataTable";
			internal const string TaxDataRepUserFedForms_DataTable = "TaxDataRepUserFedForms_DataTable";
			internal const string TaxDataRepUserFedWorkSheet_DataTable = "TaxDataRepUserFedWorkSheet_DataTable";
			/// <summary>
			/// UserFederalTax comes after UserFedForms and UserFedWorkSheet because 'e' is above
			/// 'F' and 'W'. Among the properties it comes first of the three.
			/// </summary>
			internal const string TaxDataRepUserFederalTax_DataTable = "TaxDataRepUserFederalTax_DataTable";
			internal const string TaxDataRepUserIncome_DataTable = "TaxDataRepUserIncome_DataTable";
			internal const string TaxDataRepUserInfo_DataTable = "TaxDataRepUserInfo_DataTable";
			internal const string TaxDataRepUserNetFederalTax_DataTable = "TaxDataRepUserNetFederalTax_DataTable";
			internal const string TaxDataRepUserNetIncome_DataTable = "TaxDataRepUserNetIncome_DataTable";
			internal const string TaxDataRepUserProvForms_DataTable = "TaxDataRepUserProvForms_DataTable";
			internal const string TaxDataRepUserRRSP_DataTable = "TaxDataRepUserRRSP_DataTable";
			internal const string TaxDataRepUserSchedule11_DataTable = "TaxDataRepUserSchedule11_DataTable";
			internal const string TaxDataRepUserSchedule2_DataTable = "TaxDataRepUserSchedule2_DataTable";
			internal const string TaxDataRepUserSchedule3_DataTable = "TaxDataRepUserSchedule3_DataTable";
			internal const string TaxDataRepUserSchedule4_DataTable = "TaxDataRepUserSchedule4_DataTable";
			internal const string TaxDataRepUserSchedule7_DataTable = "TaxDataRepUserSchedule7_DataTable";
			internal const string TaxDataRepUserSchedule9_DataTable = "TaxDataRepUserSchedule9_DataTable";
			internal const string TaxDataRepUserT10_DataTable = "TaxDataRepUserT10_DataTable";
			internal const string TaxDataRepUserT1Line104_DataTable = "TaxDataRepUserT1Line104_DataTable";
			internal const string TaxDataRepUserT1Line115_DataTable = "TaxDataRepUserT1Line115_DataTable";
			internal const string TaxDataRepUserT1Line130_DataTable = "TaxDataRepUserT1Line130_DataTable";
			internal const string TaxDataRepUserT2204_DataTable = "TaxDataRepUserT2204_DataTable";
			internal const string TaxDataRepUserT3_DataTable = "TaxDataRepUserT3_DataTable";
			/// <summary>
			/// UserT4A28, UserT4AOAS and UserT4AP all come before UserT4A_, because '2', 'O' and
			/// 'P' are each below '_'.
			/// </summary>
			internal const string TaxDataRepUserT4A28_DataTable = "TaxDataRepUserT4A28_DataTable";
			internal const string TaxDataRepUserT4AOAS_DataTable = "TaxDataRepUserT4AOAS_DataTable";
			internal const string TaxDataRepUserT4AP_DataTable = "TaxDataRepUserT4AP_DataTable";
			internal const string TaxDataRepUserT4A_DataTable = "TaxDataRepUserT4A_DataTable";
			internal const string TaxDataRepUserT4E_DataTable = "TaxDataRepUserT4E_DataTable";
			internal const string TaxDataRepUserT4PS_DataTable = "TaxDataRepUserT4PS_DataTable";
			internal const string TaxDataRepUserT4RIF_DataTable = "TaxDataRepUserT4RIF_DataTable";
			internal const string TaxDataRepUserT4RSP_DataTable = "TaxDataRepUserT4RSP_DataTable";
			internal const string TaxDataRepUserT5006_DataTable = "TaxDataRepUserT5006_DataTable";
			internal const string TaxDataRepUserT5007_DataTable = "TaxDataRepUserT5007_DataTable";
			internal const string TaxDataRepUserT778_DataTable = "TaxDataRepUserT778_DataTable";
			/// <summary>
			/// UserTSlipForms comes before UserTaxResult and UserTaxableIncome because 'S' (0x53)
			/// is below 'a' (0x61). UserTaxResult comes before UserTaxableIncome because 'R' is
			/// below 'a'.
			/// </summary>
			internal const string TaxDataRepUserTSlipForms_DataTable = "TaxDataRepUserTSlipForms_DataTable";
			internal const string TaxDataRepUserTaxResult_DataTable = "TaxDataRepUserTaxResult_DataTable";
			internal const string TaxDataRepUserTaxableIncome_DataTable = "TaxDataRepUserTaxableIncome_DataTable";
			internal const string TaxDataRepYTS14_DataTable = "TaxDataRepYTS14_DataTable";
		}

		/// <summary>
		/// Names of the T5013 columns, for the code that reads cells by name.
		/// </summary>
		public static class TaxDataRepConst
		{
			/// <summary>
			/// Most names here are const literals equal to their own text. Seven of them, Line168,
			/// Line20_1, Line34, Line5, Line7, Line8 and Line9, are static readonly because their
			/// values come from a method call, which a const cannot hold.
			/// </summary>
			public const string CIKey = "CIKey";
			public const string Class_O1_V2 = "Class_O1_V2";
			public const string Class_Q1_BA = "Class_Q1_BA";
			public const string L65010 = "L65010";
			public const string L65270 = "L65270";
			public const string L65410 = "L65410";
			public const string L66011 = "L66011";
			public const string L66022 = "L66022";
			public const string L66078 = "L66078";
			public const string L66094 = "L66094";
			public const string L67015 = "L67015";
			public const string L9900 = "L9900";
			public const string L9911 = "L9911";
			public const string L9952 = "L9952";
			public const string L9954 = "L9954";
			/// <summary>
			/// Set no later than the first read of a static field of this class. As a readonly
			/// field it cannot serve as a switch case label or attribute argument, and each use
			/// reads it at run time.
			/// </summary>
			public static readonly string Line168 = global::A.QH.A(460137);
			public const string Line16_1ABON = "Line16_1ABON";
			public const string Line16_1BBON = "Line16_1BBON";
			public const string Line17 = "Line17";
			public const string Line17_BB = "Line17_BB";
			public const string Line18 = "Line18";
			public const string Line18_BB = "Line18_BB";
			public const string Line19 = "Line19";
			public const string Line19_BB = "Line19_BB";
			/// <summary>
			/// Its text does not appear in this class, so find its uses by searching for the field
			/// name, not for a string literal.
			/// </summary>
			public static readonly string Line20_1 = global::A.QH.A(9772);
			public const string Line31 = "Line31";
			public static readonly string Line34 = global::A.QH.A(5550);
			public const string Line3_lgBZ = "Line3_lgBZ";
			public const string Line47 = "Line47";
			public const string Line47_0NlY = "Line47_0NlY";
			public const string Line47_BB = "Line47_BB";
			/// <summary>
			/// Line5 is read at run time, while Line6_T below is a const literal copied into
			/// callers at build time. A new value for Line5 takes effect on the next run; one for
			/// Line6_T needs the other assemblies rebuilt.
			/// </summary>
			public static readonly string Line5 = global::A.QH.A(7569);
			public const string Line6_T = "Line6_T";
			/// <summary>
			/// Line7 comes from a call, while its neighbours Line7_BTID and Line7_NACSC are
			/// literals. They are three independent names, with no link between them declared here.
			/// </summary>
			public static readonly string Line7 = global::A.QH.A(5006);
			public const string Line7_BTID = "Line7_BTID";
			public const string Line7_NACSC = "Line7_NACSC";
			public static readonly string Line8 = global::A.QH.A(4995);
			public const string Line8_BSADF = "Line8_BSADF";
			public static readonly string Line9 = global::A.QH.A(7580);
			public const string Line9_BSPC = "Line9_BSPC";
			public const string NaicsCode = "NaicsCode";
			public const string T2124BEN = "T2124BEN";
		}
	}
}
