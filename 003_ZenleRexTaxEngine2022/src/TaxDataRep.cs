/*
 * Holds a large set of related data tables in memory as a DataSet subclass, with one private typed
 * field per table and its own properties over the base table and relation collections.
 * Construction runs inside a BeginInit/EndInit pair: InitClass is called first, and only after it
 * returns is the SchemaChanged handler attached to both the Tables and Relations collections. Any
 * table or relation change made during InitClass therefore never reaches that handler, while later
 * changes do. The schema serialization mode lives in a private field that starts at IncludeSchema.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class TaxDataRep : DataSet {
        /// <summary>
        /// Each field below is the typed handle for one table of this DataSet, named "table"
        /// followed by the table type's prefix. The constructor's own body assigns none of them, so
        /// whether they are set depends entirely on what InitClass does. Code reading a field
        /// before that has happened sees null, not an empty table.
        /// </summary>
        private ABT79DataTable tableABT79;
        private AlimonyDataTable tableAlimony;
        private AttachS3DataTable tableAttachS3;
        private BCT1014DataTable tableBCT1014;
        private BCT1014_1DataTable tableBCT1014_1;
        private BCT1014_2DataTable tableBCT1014_2;
        private BusLossDataTable tableBusLoss;
        private CCBDataTable tableCCB;
        private CPT20DataTable tableCPT20;
        private CPT30DataTable tableCPT30;
        private DependantDataTable tableDependant;
        private DependExpDataTable tableDependExp;
        private DepExpDsplDataTable tableDepExpDspl;
        private EfileInfoDataTable tableEfileInfo;
        private FCCA1972DataTable tableFCCA1972;
        private FedRetStatusDataTable tableFedRetStatus;
        private FileHistoryDataTable tableFileHistory;
        private FilingsDataTable tableFilings;
        private FilingsTabDataTable tableFilingsTab;
        private FilingsValuesDataTable tableFilingsValues;
        private ForeignAddressDataTable tableForeignAddress;
        private FS10DataTable tableFS10;
        private FS12DataTable tableFS12;
        private FS12AttDataTable tableFS12Att;
        private FS13DataTable tableFS13;
        private FS5DataTable tableFS5;
        private FS5ListDataTable tableFS5List;
        private FS6DataTable tableFS6;
        private FS8DataTable tableFS8;
        private FS8QDataTable tableFS8Q;
        private GST370DataTable tableGST370;
        private GSTC1DataTable tableGSTC1;
        private GSTC2DataTable tableGSTC2;
        private GSTC3DataTable tableGSTC3;
        private HistoryDataTable tableHistory;
        private HistoryTabsDataTable tableHistoryTabs;
        private HistoryValuesDataTable tableHistoryValues;
        private HST370_12DataTable tableHST370_12;
        private HST370_13DataTable tableHST370_13;
        private HST370_14DataTable tableHST370_14;
        private InstlmntDataTable tableInstlmnt;
        private ItemsTabSeqNumbDataTable tableItemsTabSeqNumb;
        private L104ItemsDataTable tableL104Items;
        private L130ItemsDataTable tableL130Items;
        private L221_2ItemsDataTable tableL221_2Items;
        private L232ItemsDataTable tableL232Items;
        private L476ItemsDataTable tableL476Items;
        private MB428ADataTable tableMB428A;
        private MB479ADataTable tableMB479A;
        private MBDepDataTable tableMBDep;
        private MBT1241DataTable tableMBT1241;
        private MBT1256DataTable tableMBT1256;
        private MBT1256_1DataTable tableMBT1256_1;
        private MBT1256_2DataTable tableMBT1256_2;
        private MedItemsDataTable tableMedItems;
        private NBT1258DataTable tableNBT1258;
        private NETFILEDataTable tableNETFILE;
        private NL428ADataTable tableNL428A;
        private NL479AttDataTable tableNL479Att;
        private NLT1129DataTable tableNLT1129;
        private NLT1272DataTable tableNLT1272;
        private NLT1297DataTable tableNLT1297;
        private NotesDataTable tableNotes;
        private NST1285DataTable tableNST1285;
        private NST224DataTable tableNST224;
        private NST225DataTable tableNST225;
        private NUT1317DataTable tableNUT1317;
        private ON428ADataTable tableON428A;
        private OnBenDataTable tableOnBen;
        private OnSupDataTable tableOnSup;
        private ONT1219DataTable tableONT1219;
        private ONTRDataTable tableONTR;
        private P428DataTable tableP428;
        private P428WSDataTable tableP428WS;
        private P479DataTable tableP479;
        private P479MBRentDataTable tableP479MBRent;
        private P479NLDataTable tableP479NL;
        private P479NSDataTable tableP479NS;
        private P479WSDataTable tableP479WS;
        private PrintDataTable tablePrint;
        private ProfileIncY1DataTable tableProfileIncY1;
        private ProfileNetIncY1DataTable tableProfileNetIncY1;
        private ProfileResultY1DataTable tableProfileResultY1;
        private ProfileTaxableIncY1DataTable tableProfileTaxableIncY1;
        private PropertiesDataTable tableProperties;
        private PS11DataTable tablePS11;
        private PS12DataTable tablePS12;
        private PS12AttDataTable tablePS12Att;
        private PS14DataTable tablePS14;
        private PS2DataTable tablePS2;
        private PWSDataTable tablePWS;
        private PWS_EXTDataTable tablePWS_EXT;
        private RC267DataTable tableRC267;
        private RC268DataTable tableRC268;
        private RC269DataTable tableRC269;
        private RC310DataTable tableRC310;
        private RC359DataTable tableRC359;
        private RC381DataTable tableRC381;
        private RC383DataTable tableRC383;
        private RC62DataTable tableRC62;
        private RC71DataTable tableRC71;
        private RC72DataTable tableRC72;
        private RL1DataTable tableRL1;
        private RL2DataTable tableRL2;
        private RRSP1ItemsDataTable tableRRSP1Items;
        private RRSP2ItemsDataTable tableRRSP2Items;
        private RRSPLimitDataTable tableRRSPLimit;
        private S9ItemsDataTable tableS9Items;
        private SequenceNumbDataTable tableSequenceNumb;
        private SK479ADataTable tableSK479A;
        private SKDepDataTable tableSKDep;
        private SummeryDataTable tableSummery;
        private SurveyDataTable tableSurvey;
        private T1013DataTable tableT1013;
        private T1013BDataTable tableT1013B;
        private T1032DataTable tableT1032;
        private T1135DataTable tableT1135;
        private T1135_AT1DataTable tableT1135_AT1;
        private T1135_AT2DataTable tableT1135_AT2;
        private T1135_AT3DataTable tableT1135_AT3;
        private T1135_AT4DataTable tableT1135_AT4;
        private T1135_AT5DataTable tableT1135_AT5;
        private T1135_AT6DataTable tableT1135_AT6;
        private T1135_AT7DataTable tableT1135_AT7;
        private T1139DataTable tableT1139;
        private T1139FDataTable tableT1139F;
        private T1163P1DataTable tableT1163P1;
        private T1163P2DataTable tableT1163P2;
        private T1163P3DataTable tableT1163P3;
        private T1170DataTable tableT1170;
        private T1172DataTable tableT1172;
        private T1175P1DataTable tableT1175P1;
        private T1175P2DataTable tableT1175P2;
        private T1206DataTable tableT1206;
        private T1212DataTable tableT1212;
        private T1223DataTable tableT1223;
        private T1229DataTable tableT1229;
        private T1231DataTable tableT1231;
        private T1237DataTable tableT1237;
        private T183DataTable tableT183;
        private T1ADataTable tableT1A;
        private T1ADJDataTable tableT1ADJ;
        private T1ADJ_CDataTable tableT1ADJ_C;
        private T1BDataTable tableT1B;
        private T1DDDataTable tableT1DD;
        private T1Line13010DataTable tableT1Line13010;
        private T1MDataTable tableT1M;
        private T2017DataTable tableT2017;
        private T2038DataTable tableT2038;
        private T2039DataTable tableT2039;
        private T2039extDataTable tableT2039ext;
        private T2042P1DataTable tableT2042P1;
        private T2042P2DataTable tableT2042P2;
        private T2042P3DataTable tableT2042P3;
        private T2042P3_1DataTable tableT2042P3_1;
        private T2042P4DataTable tableT2042P4;
        private T2042P5DataTable tableT2042P5;
        private T2043DataTable tableT2043;
        private T2043AttDataTable tableT2043Att;
        private T2091DataTable tableT2091;
        private T2124P1DataTable tableT2124P1;
        private T2124P2DataTable tableT2124P2;
        private T2124P3DataTable tableT2124P3;
        private T2124P3_1DataTable tableT2124P3_1;
        private T2124P4DataTable tableT2124P4;
        private T2202DataTable tableT2202;
        private T2209DataTable tableT2209;
        private T2222DataTable tableT2222;
        private T2222AttDataTable tableT2222Att;
        private T4DataTable tableT4;
        private T4ARCADataTable tableT4ARCA;
        private T5DataTable tableT5;
        private T5004DataTable tableT5004;
        private T5008DataTable tableT5008;
        private T5013DataTable tableT5013;
        private T657P1DataTable tableT657P1;
        private T657P2DataTable tableT657P2;
        private T657P2_1DataTable tableT657P2_1;
        private T657P3DataTable tableT657P3;
        private T691DataTable tableT691;
        private T776P1DataTable tableT776P1;
        private T776P2DataTable tableT776P2;
        private T776P3DataTable tableT776P3;
        private T776P3_1DataTable tableT776P3_1;
        private T777DataTable tableT777;
        private T777SDataTable tableT777S;
        private T778ListDataTable tableT778List;
        private T90DataTable tableT90;
        private T929DataTable tableT929;
        private T936DataTable tableT936;
        private TL2DataTable tableTL2;
        private TL2_1DataTable tableTL2_1;
        private TP1000DataTable tableTP1000;
        private TSlipsDataTable tableTSlips;
        private UserCapitalGainDataTable tableUserCapitalGain;
        private UserFederalTaxDataTable tableUserFederalTax;
        private UserFedFormsDataTable tableUserFedForms;
        private UserFedWorkSheetDataTable tableUserFedWorkSheet;
        private UserIncomeDataTable tableUserIncome;
        private UserInfoDataTable tableUserInfo;
        private UserNetFederalTaxDataTable tableUserNetFederalTax;
        private UserNetIncomeDataTable tableUserNetIncome;
        private UserProvFormsDataTable tableUserProvForms;
        private UserRRSPDataTable tableUserRRSP;
        private UserSchedule11DataTable tableUserSchedule11;
        private UserSchedule2DataTable tableUserSchedule2;
        private UserSchedule3DataTable tableUserSchedule3;
        private UserSchedule4DataTable tableUserSchedule4;
        private UserSchedule7DataTable tableUserSchedule7;
        private UserSchedule9DataTable tableUserSchedule9;
        private UserT10DataTable tableUserT10;
        private UserT1Line104DataTable tableUserT1Line104;
        private UserT1Line115DataTable tableUserT1Line115;
        private UserT1Line130DataTable tableUserT1Line130;
        private UserT2204DataTable tableUserT2204;
        private UserT3DataTable tableUserT3;
        private UserT4ADataTable tableUserT4A;
        private UserT4A28DataTable tableUserT4A28;
        private UserT4AOASDataTable tableUserT4AOAS;
        private UserT4APDataTable tableUserT4AP;
        private UserT4EDataTable tableUserT4E;
        private UserT4PSDataTable tableUserT4PS;
        private UserT4RIFDataTable tableUserT4RIF;
        private UserT4RSPDataTable tableUserT4RSP;
        private UserT5006DataTable tableUserT5006;
        private UserT5007DataTable tableUserT5007;
        private UserT778DataTable tableUserT778;
        private UserTaxableIncomeDataTable tableUserTaxableIncome;
        private UserTaxResultDataTable tableUserTaxResult;
        private UserTSlipFormsDataTable tableUserTSlipForms;
        private YTS14DataTable tableYTS14;
        /// <summary>
        /// Starts at IncludeSchema, so a new instance reports that mode until a caller assigns
        /// another value through the SchemaSerializationMode property. The property reads and
        /// writes only this field, so its value belongs to this instance.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

		/// <summary>
		/// The order inside this constructor matters: initialization is opened, the tables and
		/// relations are set up, the change handler is attached, and only then is initialization
		/// closed. Moving the two subscriptions above InitClass would make SchemaChanged run for
		/// every table or relation that InitClass adds or removes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public TaxDataRep() {
			// DataSet implements ISupportInitialize, and BeginInit marks the set as being
			// initialized until the matching EndInit call below. Everything InitClass does
			// therefore happens while the DataSet is in that state.
			this.BeginInit();
			// Runs before any handler is attached. Any tables or relations it adds to the
			// collections raise CollectionChanged with no SchemaChanged subscriber yet in place.
			this.InitClass();
			// One delegate instance is created and shared by both collections. SchemaChanged must
			// therefore work out from its sender or event arguments whether a table or a relation
			// changed, because the handler itself is the same in both cases.
			System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			// Subscribes to the base collection directly. The Tables property below returns this
			// same collection object, so changes made through either path raise this event.
			base.Tables.CollectionChanged += schemaChangedHandler1;
			// Relation additions and removals go to the same handler as table changes. Adding a
			// relation after construction, for example, reaches SchemaChanged just as adding a
			// table does.
			base.Relations.CollectionChanged += schemaChangedHandler1;
			// Closes the initialization state opened by BeginInit. Because the handlers are
			// already attached at this point, any collection change that EndInit itself causes on
			// Tables or Relations reaches SchemaChanged.
			this.EndInit();
		}
		
        /// <summary>
        /// Overrides the virtual base property so that reads and writes go to the instance field
        /// instead of the DataSet's own storage. In System.Data, IncludeSchema means serialized
        /// output carries the schema with the data, and ExcludeSchema means it does not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            // Returns the field as it stands: IncludeSchema on a fresh instance, or otherwise the
            // last value assigned through the setter.
            get {
                return this._schemaSerializationMode;
            }
            // Stores any enumeration value without checking it. The value has an effect only when
            // code that consults this property, such as DataSet serialization, later reads it.
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Returns the base class's collection rather than a copy, so adding or removing a table
        /// through this property changes the DataSet itself and raises the CollectionChanged event
        /// wired up in the constructor. Browsable(false) keeps the property out of design-time
        /// property browsers. DesignerSerializationVisibility.Content tells a designer to serialize
        /// the collection's contents rather than the property's reference value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public global::System.Data.DataTableCollection Tables {
            // The getter does nothing beyond returning base.Tables. Calling code that holds either
            // the derived type or the base DataSet type therefore gets the same collection object.
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Declared with new because it replaces the base member of the same name for callers typed
        /// as this class. Callers typed as DataSet still reach the base property, and both routes
        /// return the same underlying relation collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new global::System.Data.DataRelationCollection Relations {
            // Returning base.Relations directly means relations added here are the ones the
            // DataSet enforces. Each such change also reaches SchemaChanged through the
            // subscription made in the constructor.
            get {
                return base.Relations;
            }
        }
    }
}
