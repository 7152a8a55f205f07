namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres {
        
        private string u65Field;
        
        private bool u65FieldSpecified;
        
        private string u67Field;
        
        private bool u67FieldSpecified;
        
        private string u69Field;
        
        private bool u69FieldSpecified;
        
        private string u71Field;
        
        private bool u71FieldSpecified;
        
        private string u73Field;
        
        private bool u73FieldSpecified;
        
        private string u75Field;
        
        private bool u75FieldSpecified;
        
        private string u110Field;
        
        private bool u110FieldSpecified;
        
        private string u113Field;
        
        private bool u113FieldSpecified;
        
        private string u114Field;
        
        private bool u114FieldSpecified;
        
        private string u118Field;
        
        private bool u118FieldSpecified;
        
        private string u120Field;
        
        private bool u120FieldSpecified;
        
        private string u122Field;
        
        private bool u122FieldSpecified;
        
        private string u124Field;
        
        private bool u124FieldSpecified;
        
        private string u126Field;
        
        private bool u126FieldSpecified;
        
        private string u128Field;
        
        private bool u128FieldSpecified;
        
        private string u12AField;
        
        private string u130Field;
        
        private bool u130FieldSpecified;
        
        private string u132Field;
        
        private bool u132FieldSpecified;
        
        private string u134Field;
        
        private bool u134FieldSpecified;
        
        private string u136Field;
        
        private bool u136FieldSpecified;
        
        private string u138Field;
        
        private bool u138FieldSpecified;
        
        private string u140Field;
        
        private bool u140FieldSpecified;
        
        private string u14AField;
        
        private string u142Field;
        
        private bool u142FieldSpecified;
        
        private string u144Field;
        
        private bool u144FieldSpecified;
        
        private string u146Field;
        
        private bool u146FieldSpecified;
        
        private string u148Field;
        
        private bool u148FieldSpecified;
        
        private string u200Field;
        
        private bool u200FieldSpecified;
        
        private string u202Field;
        
        private bool u202FieldSpecified;
        
        private string u204Field;
        
        private bool u204FieldSpecified;
        
        private string u206Field;
        
        private bool u206FieldSpecified;
        
        private string u208Field;
        
        private bool u208FieldSpecified;
        
        private string u210Field;
        
        private bool u210FieldSpecified;
        
        private string u212Field;
        
        private bool u212FieldSpecified;
        
        private string u214Field;
        
        private bool u214FieldSpecified;
        
        private string u216Field;
        
        private bool u216FieldSpecified;
        
        private string u218Field;
        
        private bool u218FieldSpecified;
        
        private string u220Field;
        
        private bool u220FieldSpecified;
        
        private string u222Field;
        
        private bool u222FieldSpecified;
        
        private string u224Field;
        
        private bool u224FieldSpecified;
        
        private string u226Field;
        
        private bool u226FieldSpecified;
        
        private string u228Field;
        
        private bool u228FieldSpecified;
        
        private string u230Field;
        
        private bool u230FieldSpecified;
        
        private string u232Field;
        
        private bool u232FieldSpecified;
        
        private string u234Field;
        
        private bool u234FieldSpecified;
        
        private string u236Field;
        
        private bool u236FieldSpecified;
        
        private string u238Field;
        
        private bool u238FieldSpecified;
        
        private string u240Field;
        
        private bool u240FieldSpecified;
        
        private string u242Field;
        
        private bool u242FieldSpecified;
        
        private string u246Field;
        
        private bool u246FieldSpecified;
        
        private string u24AField;
        
        private string u248Field;
        
        private bool u248FieldSpecified;
        
        private string u25TField;
        
        private bool u25TFieldSpecified;
        
        private string u252Field;
        
        private bool u252FieldSpecified;
        
        private string u253Field;
        
        private bool u253FieldSpecified;
        
        private string u254Field;
        
        private bool u254FieldSpecified;
        
        private string u255Field;
        
        private bool u255FieldSpecified;
        
        private string u256Field;
        
        private bool u256FieldSpecified;
        
        private string u258Field;
        
        private bool u258FieldSpecified;
        
        private string u264Field;
        
        private bool u264FieldSpecified;
        
        private uint u298Field;
        
        private bool u298FieldSpecified;
        
        private uint u300Field;
        
        private bool u300FieldSpecified;
        
        private string u301Field;
        
        private bool u301FieldSpecified;
        
        private string u302Field;
        
        private bool u302FieldSpecified;
        
        private ushort u299Field;
        
        private bool u299FieldSpecified;
        
        private string u303Field;
        
        private bool u303FieldSpecified;
        
        private string u304Field;
        
        private bool u304FieldSpecified;
        
        private string u305Field;
        
        private bool u305FieldSpecified;
        
        private string u306Field;
        
        private bool u306FieldSpecified;
        
        private string u314Field;
        
        private bool u314FieldSpecified;
        
        private string u315Field;
        
        private bool u315FieldSpecified;
        
        private string u316Field;
        
        private bool u316FieldSpecified;
        
        private string u317Field;
        
        private bool u317FieldSpecified;
        
        private string u31KField;
        
        private bool u31KFieldSpecified;
        
        private string u31LField;
        
        private bool u31LFieldSpecified;
        
        private string u318Field;
        
        private bool u318FieldSpecified;
        
        private string u319Field;
        
        private bool u319FieldSpecified;
        
        private string u330Field;
        
        private bool u330FieldSpecified;
        
        private ushort u401Field;
        
        private bool u401FieldSpecified;
        
        private ushort u411Field;
        
        private bool u411FieldSpecified;
        
        private ushort u421Field;
        
        private bool u421FieldSpecified;
        
        private ushort u431Field;
        
        private bool u431FieldSpecified;
        
        private ushort u441Field;
        
        private bool u441FieldSpecified;
        
        private ushort u451Field;
        
        private bool u451FieldSpecified;
        
        private ushort u461Field;
        
        private bool u461FieldSpecified;
        
        private ushort u40AField;
        
        private bool u40AFieldSpecified;
        
        private ushort u40BField;
        
        private bool u40BFieldSpecified;
        
        private string u402Field;
        
        private bool u402FieldSpecified;
        
        private string u412Field;
        
        private bool u412FieldSpecified;
        
        private string u422Field;
        
        private bool u422FieldSpecified;
        
        private string u432Field;
        
        private bool u432FieldSpecified;
        
        private string u442Field;
        
        private bool u442FieldSpecified;
        
        private string u452Field;
        
        private bool u452FieldSpecified;
        
        private string u462Field;
        
        private bool u462FieldSpecified;
        
        private string u40CField;
        
        private bool u40CFieldSpecified;
        
        private string u40DField;
        
        private bool u40DFieldSpecified;
        
        private string u403Field;
        
        private bool u403FieldSpecified;
        
        private string u413Field;
        
        private bool u413FieldSpecified;
        
        private string u423Field;
        
        private bool u423FieldSpecified;
        
        private string u433Field;
        
        private bool u433FieldSpecified;
        
        private string u443Field;
        
        private bool u443FieldSpecified;
        
        private string u453Field;
        
        private bool u453FieldSpecified;
        
        private string u463Field;
        
        private bool u463FieldSpecified;
        
        private string u40EField;
        
        private bool u40EFieldSpecified;
        
        private string u40FField;
        
        private bool u40FFieldSpecified;
        
        private string u4031Field;
        
        private bool u4031FieldSpecified;
        
        private string u4131Field;
        
        private bool u4131FieldSpecified;
        
        private string u4231Field;
        
        private bool u4231FieldSpecified;
        
        private string u4331Field;
        
        private bool u4331FieldSpecified;
        
        private string u4431Field;
        
        private bool u4431FieldSpecified;
        
        private string u4531Field;
        
        private bool u4531FieldSpecified;
        
        private string u4631Field;
        
        private bool u4631FieldSpecified;
        
        private string u40E1Field;
        
        private bool u40E1FieldSpecified;
        
        private string u40F1Field;
        
        private bool u40F1FieldSpecified;
        
        private string u404Field;
        
        private bool u404FieldSpecified;
        
        private string u414Field;
        
        private bool u414FieldSpecified;
        
        private string u424Field;
        
        private bool u424FieldSpecified;
        
        private string u434Field;
        
        private bool u434FieldSpecified;
        
        private string u444Field;
        
        private bool u444FieldSpecified;
        
        private string u454Field;
        
        private bool u454FieldSpecified;
        
        private string u464Field;
        
        private bool u464FieldSpecified;
        
        private string u40GField;
        
        private bool u40GFieldSpecified;
        
        private string u40HField;
        
        private bool u40HFieldSpecified;
        
        private string u409Field;
        
        private bool u409FieldSpecified;
        
        private string u419Field;
        
        private bool u419FieldSpecified;
        
        private string u429Field;
        
        private bool u429FieldSpecified;
        
        private string u439Field;
        
        private bool u439FieldSpecified;
        
        private string u449Field;
        
        private bool u449FieldSpecified;
        
        private string u459Field;
        
        private bool u459FieldSpecified;
        
        private string u469Field;
        
        private bool u469FieldSpecified;
        
        private string u40IField;
        
        private bool u40IFieldSpecified;
        
        private string u40JField;
        
        private bool u40JFieldSpecified;
        
        private string u457Field;
        
        private bool u457FieldSpecified;
        
        private string u458Field;
        
        private bool u458FieldSpecified;
        
        private string u460Field;
        
        private bool u460FieldSpecified;
        
        private string u48AField;
        
        private string u48BField;
        
        private string u48CField;
        
        private string u48DField;
        
        private string u485Field;
        
        private bool u485FieldSpecified;
        
        private string u486Field;
        
        private bool u486FieldSpecified;
        
        private string u487Field;
        
        private bool u487FieldSpecified;
        
        private string u488Field;
        
        private bool u488FieldSpecified;
        
        private string u490Field;
        
        private bool u490FieldSpecified;
        
        private string u500Field;
        
        private bool u500FieldSpecified;
        
        private string u501Field;
        
        private bool u501FieldSpecified;
        
        private string u502Field;
        
        private bool u502FieldSpecified;
        
        private string u505Field;
        
        private bool u505FieldSpecified;
        
        private string u506Field;
        
        private bool u506FieldSpecified;
        
        private string u508Field;
        
        private bool u508FieldSpecified;
        
        private string u510Field;
        
        private bool u510FieldSpecified;
        
        private string u512Field;
        
        private bool u512FieldSpecified;
        
        private string u51AField;
        
        private string u514Field;
        
        private bool u514FieldSpecified;
        
        private string u516Field;
        
        private bool u516FieldSpecified;
        
        private indicateur u517Field;
        
        private bool u517FieldSpecified;
        
        private string u518Field;
        
        private bool u518FieldSpecified;
        
        private string u522Field;
        
        private bool u522FieldSpecified;
        
        private string u524Field;
        
        private bool u524FieldSpecified;
        
        private string u526Field;
        
        private bool u526FieldSpecified;
        
        private string u5261Field;
        
        private bool u5261FieldSpecified;
        
        private string u527Field;
        
        private bool u527FieldSpecified;
        
        private string u52AField;
        
        private string u528Field;
        
        private bool u528FieldSpecified;
        
        private string u530Field;
        
        private bool u530FieldSpecified;
        
        private string u532Field;
        
        private bool u532FieldSpecified;
        
        private string u534Field;
        
        private bool u534FieldSpecified;
        
        private string u536Field;
        
        private bool u536FieldSpecified;
        
        private string u600Field;
        
        private bool u600FieldSpecified;
        
        private string u606Field;
        
        private bool u606FieldSpecified;
        
        private ushort u607Field;
        
        private bool u607FieldSpecified;
        
        private ushort u608Field;
        
        private bool u608FieldSpecified;
        
        private string u609Field;
        
        private bool u609FieldSpecified;
        
        private string u610Field;
        
        private bool u610FieldSpecified;
        
        private string u611Field;
        
        private bool u611FieldSpecified;
        
        private string u612Field;
        
        private bool u612FieldSpecified;
        
        private string u620Field;
        
        private bool u620FieldSpecified;
        
        private string u626Field;
        
        private bool u626FieldSpecified;
        
        private ushort u627Field;
        
        private bool u627FieldSpecified;
        
        private ushort u628Field;
        
        private bool u628FieldSpecified;
        
        private string u629Field;
        
        private bool u629FieldSpecified;
        
        private string u630Field;
        
        private bool u630FieldSpecified;
        
        private indicateur u640Field;
        
        private bool u640FieldSpecified;
        
        private indicateur u641Field;
        
        private bool u641FieldSpecified;
        
        private string w896Field;
        
        private string w897Field;
        
        private string w898Field;
        
        private string w899Field;
        
        private string w900Field;
        
        private string w901Field;
        
        private string w902Field;
        
        private string w903Field;
        
        private string w904Field;
        
        private string w905Field;
        
        private string w906Field;
        
        private string w907Field;
        
        private string w908Field;
        
        private string w909Field;
        
        private string w90AField;
        
        private string w90BField;
        
        private string w90CField;
        
        private string w90DField;
        
        private string w911Field;
        
        private string w912Field;
        
        private string w913Field;
        
        private string w914Field;
        
        private string w915Field;
        
        private string w916Field;
        
        private string w917Field;
        
        private string w918Field;
        
        private string w919Field;
        
        private string w91AField;
        
        private string w91BField;
        
        private string w91CField;
        
        private string w91DField;
        
        private string w921Field;
        
        private bool w921FieldSpecified;
        
        private string w922Field;
        
        private bool w922FieldSpecified;
        
        private string w923Field;
        
        private bool w923FieldSpecified;
        
        private string w924Field;
        
        private bool w924FieldSpecified;
        
        private string w925Field;
        
        private bool w925FieldSpecified;
        
        private string w926Field;
        
        private bool w926FieldSpecified;
        
        private string w927Field;
        
        private bool w927FieldSpecified;
        
        private string w928Field;
        
        private bool w928FieldSpecified;
        
        private string w929Field;
        
        private bool w929FieldSpecified;
        
        private string w92AField;
        
        private bool w92AFieldSpecified;
        
        private string w92BField;
        
        private bool w92BFieldSpecified;
        
        private string w92CField;
        
        private bool w92CFieldSpecified;
        
        private string w92DField;
        
        private bool w92DFieldSpecified;
        
        private string w950Field;
        
        private bool w950FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U65 {
            get {
                return this.u65Field;
            }
            set {
                this.u65Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U65Specified {
            get {
                return this.u65FieldSpecified;
            }
            set {
                this.u65FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U67 {
            get {
                return this.u67Field;
            }
            set {
                this.u67Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U67Specified {
            get {
                return this.u67FieldSpecified;
            }
            set {
                this.u67FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U69 {
            get {
                return this.u69Field;
            }
            set {
                this.u69Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U69Specified {
            get {
                return this.u69FieldSpecified;
            }
            set {
                this.u69FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U71 {
            get {
                return this.u71Field;
            }
            set {
                this.u71Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U71Specified {
            get {
                return this.u71FieldSpecified;
            }
            set {
                this.u71FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U73 {
            get {
                return this.u73Field;
            }
            set {
                this.u73Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U73Specified {
            get {
                return this.u73FieldSpecified;
            }
            set {
                this.u73FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U75 {
            get {
                return this.u75Field;
            }
            set {
                this.u75Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U75Specified {
            get {
                return this.u75FieldSpecified;
            }
            set {
                this.u75FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U110 {
            get {
                return this.u110Field;
            }
            set {
                this.u110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U110Specified {
            get {
                return this.u110FieldSpecified;
            }
            set {
                this.u110FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U113 {
            get {
                return this.u113Field;
            }
            set {
                this.u113Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U113Specified {
            get {
                return this.u113FieldSpecified;
            }
            set {
                this.u113FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U114 {
            get {
                return this.u114Field;
            }
            set {
                this.u114Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U114Specified {
            get {
                return this.u114FieldSpecified;
            }
            set {
                this.u114FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U118 {
            get {
                return this.u118Field;
            }
            set {
                this.u118Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U118Specified {
            get {
                return this.u118FieldSpecified;
            }
            set {
                this.u118FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U120 {
            get {
                return this.u120Field;
            }
            set {
                this.u120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U120Specified {
            get {
                return this.u120FieldSpecified;
            }
            set {
                this.u120FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U122 {
            get {
                return this.u122Field;
            }
            set {
                this.u122Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U122Specified {
            get {
                return this.u122FieldSpecified;
            }
            set {
                this.u122FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U124 {
            get {
                return this.u124Field;
            }
            set {
                this.u124Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U124Specified {
            get {
                return this.u124FieldSpecified;
            }
            set {
                this.u124FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U126 {
            get {
                return this.u126Field;
            }
            set {
                this.u126Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U126Specified {
            get {
                return this.u126FieldSpecified;
            }
            set {
                this.u126FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U128 {
            get {
                return this.u128Field;
            }
            set {
                this.u128Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U128Specified {
            get {
                return this.u128FieldSpecified;
            }
            set {
                this.u128FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U12A {
            get {
                return this.u12AField;
            }
            set {
                this.u12AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U130 {
            get {
                return this.u130Field;
            }
            set {
                this.u130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U130Specified {
            get {
                return this.u130FieldSpecified;
            }
            set {
                this.u130FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U132 {
            get {
                return this.u132Field;
            }
            set {
                this.u132Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U132Specified {
            get {
                return this.u132FieldSpecified;
            }
            set {
                this.u132FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U134 {
            get {
                return this.u134Field;
            }
            set {
                this.u134Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U134Specified {
            get {
                return this.u134FieldSpecified;
            }
            set {
                this.u134FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U136 {
            get {
                return this.u136Field;
            }
            set {
                this.u136Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U136Specified {
            get {
                return this.u136FieldSpecified;
            }
            set {
                this.u136FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U138 {
            get {
                return this.u138Field;
            }
            set {
                this.u138Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U138Specified {
            get {
                return this.u138FieldSpecified;
            }
            set {
                this.u138FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U140 {
            get {
                return this.u140Field;
            }
            set {
                this.u140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U140Specified {
            get {
                return this.u140FieldSpecified;
            }
            set {
                this.u140FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U14A {
            get {
                return this.u14AField;
            }
            set {
                this.u14AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U142 {
            get {
                return this.u142Field;
            }
            set {
                this.u142Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U142Specified {
            get {
                return this.u142FieldSpecified;
            }
            set {
                this.u142FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U144 {
            get {
                return this.u144Field;
            }
            set {
                this.u144Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U144Specified {
            get {
                return this.u144FieldSpecified;
            }
            set {
                this.u144FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U146 {
            get {
                return this.u146Field;
            }
            set {
                this.u146Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U146Specified {
            get {
                return this.u146FieldSpecified;
            }
            set {
                this.u146FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U148 {
            get {
                return this.u148Field;
            }
            set {
                this.u148Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U148Specified {
            get {
                return this.u148FieldSpecified;
            }
            set {
                this.u148FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U200 {
            get {
                return this.u200Field;
            }
            set {
                this.u200Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U200Specified {
            get {
                return this.u200FieldSpecified;
            }
            set {
                this.u200FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U202 {
            get {
                return this.u202Field;
            }
            set {
                this.u202Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U202Specified {
            get {
                return this.u202FieldSpecified;
            }
            set {
                this.u202FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U204 {
            get {
                return this.u204Field;
            }
            set {
                this.u204Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U204Specified {
            get {
                return this.u204FieldSpecified;
            }
            set {
                this.u204FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U206 {
            get {
                return this.u206Field;
            }
            set {
                this.u206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U206Specified {
            get {
                return this.u206FieldSpecified;
            }
            set {
                this.u206FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U208 {
            get {
                return this.u208Field;
            }
            set {
                this.u208Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U208Specified {
            get {
                return this.u208FieldSpecified;
            }
            set {
                this.u208FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U210 {
            get {
                return this.u210Field;
            }
            set {
                this.u210Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U210Specified {
            get {
                return this.u210FieldSpecified;
            }
            set {
                this.u210FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U212 {
            get {
                return this.u212Field;
            }
            set {
                this.u212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U212Specified {
            get {
                return this.u212FieldSpecified;
            }
            set {
                this.u212FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U214 {
            get {
                return this.u214Field;
            }
            set {
                this.u214Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U214Specified {
            get {
                return this.u214FieldSpecified;
            }
            set {
                this.u214FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U216 {
            get {
                return this.u216Field;
            }
            set {
                this.u216Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U216Specified {
            get {
                return this.u216FieldSpecified;
            }
            set {
                this.u216FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U218 {
            get {
                return this.u218Field;
            }
            set {
                this.u218Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U218Specified {
            get {
                return this.u218FieldSpecified;
            }
            set {
                this.u218FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U220 {
            get {
                return this.u220Field;
            }
            set {
                this.u220Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U220Specified {
            get {
                return this.u220FieldSpecified;
            }
            set {
                this.u220FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U222 {
            get {
                return this.u222Field;
            }
            set {
                this.u222Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U222Specified {
            get {
                return this.u222FieldSpecified;
            }
            set {
                this.u222FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U224 {
            get {
                return this.u224Field;
            }
            set {
                this.u224Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U224Specified {
            get {
                return this.u224FieldSpecified;
            }
            set {
                this.u224FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U226 {
            get {
                return this.u226Field;
            }
            set {
                this.u226Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U226Specified {
            get {
                return this.u226FieldSpecified;
            }
            set {
                this.u226FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U228 {
            get {
                return this.u228Field;
            }
            set {
                this.u228Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U228Specified {
            get {
                return this.u228FieldSpecified;
            }
            set {
                this.u228FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U230 {
            get {
                return this.u230Field;
            }
            set {
                this.u230Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U230Specified {
            get {
                return this.u230FieldSpecified;
            }
            set {
                this.u230FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U232 {
            get {
                return this.u232Field;
            }
            set {
                this.u232Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U232Specified {
            get {
                return this.u232FieldSpecified;
            }
            set {
                this.u232FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U234 {
            get {
                return this.u234Field;
            }
            set {
                this.u234Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U234Specified {
            get {
                return this.u234FieldSpecified;
            }
            set {
                this.u234FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U236 {
            get {
                return this.u236Field;
            }
            set {
                this.u236Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U236Specified {
            get {
                return this.u236FieldSpecified;
            }
            set {
                this.u236FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U238 {
            get {
                return this.u238Field;
            }
            set {
                this.u238Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U238Specified {
            get {
                return this.u238FieldSpecified;
            }
            set {
                this.u238FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U240 {
            get {
                return this.u240Field;
            }
            set {
                this.u240Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U240Specified {
            get {
                return this.u240FieldSpecified;
            }
            set {
                this.u240FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U242 {
            get {
                return this.u242Field;
            }
            set {
                this.u242Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U242Specified {
            get {
                return this.u242FieldSpecified;
            }
            set {
                this.u242FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U246 {
            get {
                return this.u246Field;
            }
            set {
                this.u246Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U246Specified {
            get {
                return this.u246FieldSpecified;
            }
            set {
                this.u246FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U24A {
            get {
                return this.u24AField;
            }
            set {
                this.u24AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U248 {
            get {
                return this.u248Field;
            }
            set {
                this.u248Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U248Specified {
            get {
                return this.u248FieldSpecified;
            }
            set {
                this.u248FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U25T {
            get {
                return this.u25TField;
            }
            set {
                this.u25TField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U25TSpecified {
            get {
                return this.u25TFieldSpecified;
            }
            set {
                this.u25TFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U252 {
            get {
                return this.u252Field;
            }
            set {
                this.u252Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U252Specified {
            get {
                return this.u252FieldSpecified;
            }
            set {
                this.u252FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U253 {
            get {
                return this.u253Field;
            }
            set {
                this.u253Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U253Specified {
            get {
                return this.u253FieldSpecified;
            }
            set {
                this.u253FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U254 {
            get {
                return this.u254Field;
            }
            set {
                this.u254Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U254Specified {
            get {
                return this.u254FieldSpecified;
            }
            set {
                this.u254FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U255 {
            get {
                return this.u255Field;
            }
            set {
                this.u255Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U255Specified {
            get {
                return this.u255FieldSpecified;
            }
            set {
                this.u255FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U256 {
            get {
                return this.u256Field;
            }
            set {
                this.u256Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U256Specified {
            get {
                return this.u256FieldSpecified;
            }
            set {
                this.u256FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U258 {
            get {
                return this.u258Field;
            }
            set {
                this.u258Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U258Specified {
            get {
                return this.u258FieldSpecified;
            }
            set {
                this.u258FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U264 {
            get {
                return this.u264Field;
            }
            set {
                this.u264Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U264Specified {
            get {
                return this.u264FieldSpecified;
            }
            set {
                this.u264FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint U298 {
            get {
                return this.u298Field;
            }
            set {
                this.u298Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U298Specified {
            get {
                return this.u298FieldSpecified;
            }
            set {
                this.u298FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint U300 {
            get {
                return this.u300Field;
            }
            set {
                this.u300Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U300Specified {
            get {
                return this.u300FieldSpecified;
            }
            set {
                this.u300FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U301 {
            get {
                return this.u301Field;
            }
            set {
                this.u301Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U301Specified {
            get {
                return this.u301FieldSpecified;
            }
            set {
                this.u301FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U302 {
            get {
                return this.u302Field;
            }
            set {
                this.u302Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U302Specified {
            get {
                return this.u302FieldSpecified;
            }
            set {
                this.u302FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U299 {
            get {
                return this.u299Field;
            }
            set {
                this.u299Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U299Specified {
            get {
                return this.u299FieldSpecified;
            }
            set {
                this.u299FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U303 {
            get {
                return this.u303Field;
            }
            set {
                this.u303Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U303Specified {
            get {
                return this.u303FieldSpecified;
            }
            set {
                this.u303FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U304 {
            get {
                return this.u304Field;
            }
            set {
                this.u304Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U304Specified {
            get {
                return this.u304FieldSpecified;
            }
            set {
                this.u304FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U305 {
            get {
                return this.u305Field;
            }
            set {
                this.u305Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U305Specified {
            get {
                return this.u305FieldSpecified;
            }
            set {
                this.u305FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U306 {
            get {
                return this.u306Field;
            }
            set {
                this.u306Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U306Specified {
            get {
                return this.u306FieldSpecified;
            }
            set {
                this.u306FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U314 {
            get {
                return this.u314Field;
            }
            set {
                this.u314Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U314Specified {
            get {
                return this.u314FieldSpecified;
            }
            set {
                this.u314FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U315 {
            get {
                return this.u315Field;
            }
            set {
                this.u315Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U315Specified {
            get {
                return this.u315FieldSpecified;
            }
            set {
                this.u315FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U316 {
            get {
                return this.u316Field;
            }
            set {
                this.u316Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U316Specified {
            get {
                return this.u316FieldSpecified;
            }
            set {
                this.u316FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U317 {
            get {
                return this.u317Field;
            }
            set {
                this.u317Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U317Specified {
            get {
                return this.u317FieldSpecified;
            }
            set {
                this.u317FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U31K {
            get {
                return this.u31KField;
            }
            set {
                this.u31KField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U31KSpecified {
            get {
                return this.u31KFieldSpecified;
            }
            set {
                this.u31KFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U31L {
            get {
                return this.u31LField;
            }
            set {
                this.u31LField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U31LSpecified {
            get {
                return this.u31LFieldSpecified;
            }
            set {
                this.u31LFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U318 {
            get {
                return this.u318Field;
            }
            set {
                this.u318Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U318Specified {
            get {
                return this.u318FieldSpecified;
            }
            set {
                this.u318FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U319 {
            get {
                return this.u319Field;
            }
            set {
                this.u319Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U319Specified {
            get {
                return this.u319FieldSpecified;
            }
            set {
                this.u319FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U330 {
            get {
                return this.u330Field;
            }
            set {
                this.u330Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U330Specified {
            get {
                return this.u330FieldSpecified;
            }
            set {
                this.u330FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U401 {
            get {
                return this.u401Field;
            }
            set {
                this.u401Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U401Specified {
            get {
                return this.u401FieldSpecified;
            }
            set {
                this.u401FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U411 {
            get {
                return this.u411Field;
            }
            set {
                this.u411Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U411Specified {
            get {
                return this.u411FieldSpecified;
            }
            set {
                this.u411FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U421 {
            get {
                return this.u421Field;
            }
            set {
                this.u421Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U421Specified {
            get {
                return this.u421FieldSpecified;
            }
            set {
                this.u421FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U431 {
            get {
                return this.u431Field;
            }
            set {
                this.u431Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U431Specified {
            get {
                return this.u431FieldSpecified;
            }
            set {
                this.u431FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U441 {
            get {
                return this.u441Field;
            }
            set {
                this.u441Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U441Specified {
            get {
                return this.u441FieldSpecified;
            }
            set {
                this.u441FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U451 {
            get {
                return this.u451Field;
            }
            set {
                this.u451Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U451Specified {
            get {
                return this.u451FieldSpecified;
            }
            set {
                this.u451FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U461 {
            get {
                return this.u461Field;
            }
            set {
                this.u461Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U461Specified {
            get {
                return this.u461FieldSpecified;
            }
            set {
                this.u461FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U40A {
            get {
                return this.u40AField;
            }
            set {
                this.u40AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40ASpecified {
            get {
                return this.u40AFieldSpecified;
            }
            set {
                this.u40AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U40B {
            get {
                return this.u40BField;
            }
            set {
                this.u40BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40BSpecified {
            get {
                return this.u40BFieldSpecified;
            }
            set {
                this.u40BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U402 {
            get {
                return this.u402Field;
            }
            set {
                this.u402Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U402Specified {
            get {
                return this.u402FieldSpecified;
            }
            set {
                this.u402FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U412 {
            get {
                return this.u412Field;
            }
            set {
                this.u412Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U412Specified {
            get {
                return this.u412FieldSpecified;
            }
            set {
                this.u412FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U422 {
            get {
                return this.u422Field;
            }
            set {
                this.u422Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U422Specified {
            get {
                return this.u422FieldSpecified;
            }
            set {
                this.u422FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U432 {
            get {
                return this.u432Field;
            }
            set {
                this.u432Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U432Specified {
            get {
                return this.u432FieldSpecified;
            }
            set {
                this.u432FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U442 {
            get {
                return this.u442Field;
            }
            set {
                this.u442Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U442Specified {
            get {
                return this.u442FieldSpecified;
            }
            set {
                this.u442FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U452 {
            get {
                return this.u452Field;
            }
            set {
                this.u452Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U452Specified {
            get {
                return this.u452FieldSpecified;
            }
            set {
                this.u452FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U462 {
            get {
                return this.u462Field;
            }
            set {
                this.u462Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U462Specified {
            get {
                return this.u462FieldSpecified;
            }
            set {
                this.u462FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40C {
            get {
                return this.u40CField;
            }
            set {
                this.u40CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40CSpecified {
            get {
                return this.u40CFieldSpecified;
            }
            set {
                this.u40CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40D {
            get {
                return this.u40DField;
            }
            set {
                this.u40DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40DSpecified {
            get {
                return this.u40DFieldSpecified;
            }
            set {
                this.u40DFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U403 {
            get {
                return this.u403Field;
            }
            set {
                this.u403Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U403Specified {
            get {
                return this.u403FieldSpecified;
            }
            set {
                this.u403FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U413 {
            get {
                return this.u413Field;
            }
            set {
                this.u413Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U413Specified {
            get {
                return this.u413FieldSpecified;
            }
            set {
                this.u413FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U423 {
            get {
                return this.u423Field;
            }
            set {
                this.u423Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U423Specified {
            get {
                return this.u423FieldSpecified;
            }
            set {
                this.u423FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U433 {
            get {
                return this.u433Field;
            }
            set {
                this.u433Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U433Specified {
            get {
                return this.u433FieldSpecified;
            }
            set {
                this.u433FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U443 {
            get {
                return this.u443Field;
            }
            set {
                this.u443Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U443Specified {
            get {
                return this.u443FieldSpecified;
            }
            set {
                this.u443FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U453 {
            get {
                return this.u453Field;
            }
            set {
                this.u453Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U453Specified {
            get {
                return this.u453FieldSpecified;
            }
            set {
                this.u453FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U463 {
            get {
                return this.u463Field;
            }
            set {
                this.u463Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U463Specified {
            get {
                return this.u463FieldSpecified;
            }
            set {
                this.u463FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40E {
            get {
                return this.u40EField;
            }
            set {
                this.u40EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40ESpecified {
            get {
                return this.u40EFieldSpecified;
            }
            set {
                this.u40EFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40F {
            get {
                return this.u40FField;
            }
            set {
                this.u40FField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40FSpecified {
            get {
                return this.u40FFieldSpecified;
            }
            set {
                this.u40FFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4031 {
            get {
                return this.u4031Field;
            }
            set {
                this.u4031Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U4031Specified {
            get {
                return this.u4031FieldSpecified;
            }
            set {
                this.u4031FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4131 {
            get {
                return this.u4131Field;
            }
            set {
                this.u4131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U4131Specified {
            get {
                return this.u4131FieldSpecified;
            }
            set {
                this.u4131FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4231 {
            get {
                return this.u4231Field;
            }
            set {
                this.u4231Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U4231Specified {
            get {
                return this.u4231FieldSpecified;
            }
            set {
                this.u4231FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4331 {
            get {
                return this.u4331Field;
            }
            set {
                this.u4331Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U4331Specified {
            get {
                return this.u4331FieldSpecified;
            }
            set {
                this.u4331FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4431 {
            get {
                return this.u4431Field;
            }
            set {
                this.u4431Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U4431Specified {
            get {
                return this.u4431FieldSpecified;
            }
            set {
                this.u4431FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4531 {
            get {
                return this.u4531Field;
            }
            set {
                this.u4531Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U4531Specified {
            get {
                return this.u4531FieldSpecified;
            }
            set {
                this.u4531FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4631 {
            get {
                return this.u4631Field;
            }
            set {
                this.u4631Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U4631Specified {
            get {
                return this.u4631FieldSpecified;
            }
            set {
                this.u4631FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40E1 {
            get {
                return this.u40E1Field;
            }
            set {
                this.u40E1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40E1Specified {
            get {
                return this.u40E1FieldSpecified;
            }
            set {
                this.u40E1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40F1 {
            get {
                return this.u40F1Field;
            }
            set {
                this.u40F1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40F1Specified {
            get {
                return this.u40F1FieldSpecified;
            }
            set {
                this.u40F1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U404 {
            get {
                return this.u404Field;
            }
            set {
                this.u404Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U404Specified {
            get {
                return this.u404FieldSpecified;
            }
            set {
                this.u404FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U414 {
            get {
                return this.u414Field;
            }
            set {
                this.u414Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U414Specified {
            get {
                return this.u414FieldSpecified;
            }
            set {
                this.u414FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U424 {
            get {
                return this.u424Field;
            }
            set {
                this.u424Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U424Specified {
            get {
                return this.u424FieldSpecified;
            }
            set {
                this.u424FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U434 {
            get {
                return this.u434Field;
            }
            set {
                this.u434Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U434Specified {
            get {
                return this.u434FieldSpecified;
            }
            set {
                this.u434FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U444 {
            get {
                return this.u444Field;
            }
            set {
                this.u444Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U444Specified {
            get {
                return this.u444FieldSpecified;
            }
            set {
                this.u444FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U454 {
            get {
                return this.u454Field;
            }
            set {
                this.u454Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U454Specified {
            get {
                return this.u454FieldSpecified;
            }
            set {
                this.u454FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U464 {
            get {
                return this.u464Field;
            }
            set {
                this.u464Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U464Specified {
            get {
                return this.u464FieldSpecified;
            }
            set {
                this.u464FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40G {
            get {
                return this.u40GField;
            }
            set {
                this.u40GField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40GSpecified {
            get {
                return this.u40GFieldSpecified;
            }
            set {
                this.u40GFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40H {
            get {
                return this.u40HField;
            }
            set {
                this.u40HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40HSpecified {
            get {
                return this.u40HFieldSpecified;
            }
            set {
                this.u40HFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U409 {
            get {
                return this.u409Field;
            }
            set {
                this.u409Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U409Specified {
            get {
                return this.u409FieldSpecified;
            }
            set {
                this.u409FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U419 {
            get {
                return this.u419Field;
            }
            set {
                this.u419Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U419Specified {
            get {
                return this.u419FieldSpecified;
            }
            set {
                this.u419FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U429 {
            get {
                return this.u429Field;
            }
            set {
                this.u429Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U429Specified {
            get {
                return this.u429FieldSpecified;
            }
            set {
                this.u429FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U439 {
            get {
                return this.u439Field;
            }
            set {
                this.u439Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U439Specified {
            get {
                return this.u439FieldSpecified;
            }
            set {
                this.u439FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U449 {
            get {
                return this.u449Field;
            }
            set {
                this.u449Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U449Specified {
            get {
                return this.u449FieldSpecified;
            }
            set {
                this.u449FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U459 {
            get {
                return this.u459Field;
            }
            set {
                this.u459Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U459Specified {
            get {
                return this.u459FieldSpecified;
            }
            set {
                this.u459FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U469 {
            get {
                return this.u469Field;
            }
            set {
                this.u469Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U469Specified {
            get {
                return this.u469FieldSpecified;
            }
            set {
                this.u469FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40I {
            get {
                return this.u40IField;
            }
            set {
                this.u40IField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40ISpecified {
            get {
                return this.u40IFieldSpecified;
            }
            set {
                this.u40IFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40J {
            get {
                return this.u40JField;
            }
            set {
                this.u40JField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U40JSpecified {
            get {
                return this.u40JFieldSpecified;
            }
            set {
                this.u40JFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U457 {
            get {
                return this.u457Field;
            }
            set {
                this.u457Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U457Specified {
            get {
                return this.u457FieldSpecified;
            }
            set {
                this.u457FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U458 {
            get {
                return this.u458Field;
            }
            set {
                this.u458Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U458Specified {
            get {
                return this.u458FieldSpecified;
            }
            set {
                this.u458FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U460 {
            get {
                return this.u460Field;
            }
            set {
                this.u460Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U460Specified {
            get {
                return this.u460FieldSpecified;
            }
            set {
                this.u460FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U48A {
            get {
                return this.u48AField;
            }
            set {
                this.u48AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U48B {
            get {
                return this.u48BField;
            }
            set {
                this.u48BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U48C {
            get {
                return this.u48CField;
            }
            set {
                this.u48CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U48D {
            get {
                return this.u48DField;
            }
            set {
                this.u48DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U485 {
            get {
                return this.u485Field;
            }
            set {
                this.u485Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U485Specified {
            get {
                return this.u485FieldSpecified;
            }
            set {
                this.u485FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U486 {
            get {
                return this.u486Field;
            }
            set {
                this.u486Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U486Specified {
            get {
                return this.u486FieldSpecified;
            }
            set {
                this.u486FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U487 {
            get {
                return this.u487Field;
            }
            set {
                this.u487Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U487Specified {
            get {
                return this.u487FieldSpecified;
            }
            set {
                this.u487FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U488 {
            get {
                return this.u488Field;
            }
            set {
                this.u488Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U488Specified {
            get {
                return this.u488FieldSpecified;
            }
            set {
                this.u488FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U490 {
            get {
                return this.u490Field;
            }
            set {
                this.u490Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U490Specified {
            get {
                return this.u490FieldSpecified;
            }
            set {
                this.u490FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U500 {
            get {
                return this.u500Field;
            }
            set {
                this.u500Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U500Specified {
            get {
                return this.u500FieldSpecified;
            }
            set {
                this.u500FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U501 {
            get {
                return this.u501Field;
            }
            set {
                this.u501Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U501Specified {
            get {
                return this.u501FieldSpecified;
            }
            set {
                this.u501FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U502 {
            get {
                return this.u502Field;
            }
            set {
                this.u502Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U502Specified {
            get {
                return this.u502FieldSpecified;
            }
            set {
                this.u502FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U505 {
            get {
                return this.u505Field;
            }
            set {
                this.u505Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U505Specified {
            get {
                return this.u505FieldSpecified;
            }
            set {
                this.u505FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U506 {
            get {
                return this.u506Field;
            }
            set {
                this.u506Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U506Specified {
            get {
                return this.u506FieldSpecified;
            }
            set {
                this.u506FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U508 {
            get {
                return this.u508Field;
            }
            set {
                this.u508Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U508Specified {
            get {
                return this.u508FieldSpecified;
            }
            set {
                this.u508FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U510 {
            get {
                return this.u510Field;
            }
            set {
                this.u510Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U510Specified {
            get {
                return this.u510FieldSpecified;
            }
            set {
                this.u510FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U512 {
            get {
                return this.u512Field;
            }
            set {
                this.u512Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U512Specified {
            get {
                return this.u512FieldSpecified;
            }
            set {
                this.u512FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U51A {
            get {
                return this.u51AField;
            }
            set {
                this.u51AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U514 {
            get {
                return this.u514Field;
            }
            set {
                this.u514Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U514Specified {
            get {
                return this.u514FieldSpecified;
            }
            set {
                this.u514FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U516 {
            get {
                return this.u516Field;
            }
            set {
                this.u516Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U516Specified {
            get {
                return this.u516FieldSpecified;
            }
            set {
                this.u516FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur U517 {
            get {
                return this.u517Field;
            }
            set {
                this.u517Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U517Specified {
            get {
                return this.u517FieldSpecified;
            }
            set {
                this.u517FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U518 {
            get {
                return this.u518Field;
            }
            set {
                this.u518Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U518Specified {
            get {
                return this.u518FieldSpecified;
            }
            set {
                this.u518FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U522 {
            get {
                return this.u522Field;
            }
            set {
                this.u522Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U522Specified {
            get {
                return this.u522FieldSpecified;
            }
            set {
                this.u522FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U524 {
            get {
                return this.u524Field;
            }
            set {
                this.u524Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U524Specified {
            get {
                return this.u524FieldSpecified;
            }
            set {
                this.u524FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U526 {
            get {
                return this.u526Field;
            }
            set {
                this.u526Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U526Specified {
            get {
                return this.u526FieldSpecified;
            }
            set {
                this.u526FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U5261 {
            get {
                return this.u5261Field;
            }
            set {
                this.u5261Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U5261Specified {
            get {
                return this.u5261FieldSpecified;
            }
            set {
                this.u5261FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U527 {
            get {
                return this.u527Field;
            }
            set {
                this.u527Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U527Specified {
            get {
                return this.u527FieldSpecified;
            }
            set {
                this.u527FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string U52A {
            get {
                return this.u52AField;
            }
            set {
                this.u52AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U528 {
            get {
                return this.u528Field;
            }
            set {
                this.u528Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U528Specified {
            get {
                return this.u528FieldSpecified;
            }
            set {
                this.u528FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U530 {
            get {
                return this.u530Field;
            }
            set {
                this.u530Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U530Specified {
            get {
                return this.u530FieldSpecified;
            }
            set {
                this.u530FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U532 {
            get {
                return this.u532Field;
            }
            set {
                this.u532Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U532Specified {
            get {
                return this.u532FieldSpecified;
            }
            set {
                this.u532FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U534 {
            get {
                return this.u534Field;
            }
            set {
                this.u534Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U534Specified {
            get {
                return this.u534FieldSpecified;
            }
            set {
                this.u534FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U536 {
            get {
                return this.u536Field;
            }
            set {
                this.u536Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U536Specified {
            get {
                return this.u536FieldSpecified;
            }
            set {
                this.u536FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U600 {
            get {
                return this.u600Field;
            }
            set {
                this.u600Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U600Specified {
            get {
                return this.u600FieldSpecified;
            }
            set {
                this.u600FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U606 {
            get {
                return this.u606Field;
            }
            set {
                this.u606Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U606Specified {
            get {
                return this.u606FieldSpecified;
            }
            set {
                this.u606FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U607 {
            get {
                return this.u607Field;
            }
            set {
                this.u607Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U607Specified {
            get {
                return this.u607FieldSpecified;
            }
            set {
                this.u607FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U608 {
            get {
                return this.u608Field;
            }
            set {
                this.u608Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U608Specified {
            get {
                return this.u608FieldSpecified;
            }
            set {
                this.u608FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U609 {
            get {
                return this.u609Field;
            }
            set {
                this.u609Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U609Specified {
            get {
                return this.u609FieldSpecified;
            }
            set {
                this.u609FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U610 {
            get {
                return this.u610Field;
            }
            set {
                this.u610Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U610Specified {
            get {
                return this.u610FieldSpecified;
            }
            set {
                this.u610FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U611 {
            get {
                return this.u611Field;
            }
            set {
                this.u611Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U611Specified {
            get {
                return this.u611FieldSpecified;
            }
            set {
                this.u611FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U612 {
            get {
                return this.u612Field;
            }
            set {
                this.u612Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U612Specified {
            get {
                return this.u612FieldSpecified;
            }
            set {
                this.u612FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U620 {
            get {
                return this.u620Field;
            }
            set {
                this.u620Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U620Specified {
            get {
                return this.u620FieldSpecified;
            }
            set {
                this.u620FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U626 {
            get {
                return this.u626Field;
            }
            set {
                this.u626Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U626Specified {
            get {
                return this.u626FieldSpecified;
            }
            set {
                this.u626FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U627 {
            get {
                return this.u627Field;
            }
            set {
                this.u627Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U627Specified {
            get {
                return this.u627FieldSpecified;
            }
            set {
                this.u627FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort U628 {
            get {
                return this.u628Field;
            }
            set {
                this.u628Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U628Specified {
            get {
                return this.u628FieldSpecified;
            }
            set {
                this.u628FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U629 {
            get {
                return this.u629Field;
            }
            set {
                this.u629Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U629Specified {
            get {
                return this.u629FieldSpecified;
            }
            set {
                this.u629FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U630 {
            get {
                return this.u630Field;
            }
            set {
                this.u630Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U630Specified {
            get {
                return this.u630FieldSpecified;
            }
            set {
                this.u630FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur U640 {
            get {
                return this.u640Field;
            }
            set {
                this.u640Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U640Specified {
            get {
                return this.u640FieldSpecified;
            }
            set {
                this.u640FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur U641 {
            get {
                return this.u641Field;
            }
            set {
                this.u641Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U641Specified {
            get {
                return this.u641FieldSpecified;
            }
            set {
                this.u641FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W896 {
            get {
                return this.w896Field;
            }
            set {
                this.w896Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string W897 {
            get {
                return this.w897Field;
            }
            set {
                this.w897Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string W898 {
            get {
                return this.w898Field;
            }
            set {
                this.w898Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W899 {
            get {
                return this.w899Field;
            }
            set {
                this.w899Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W900 {
            get {
                return this.w900Field;
            }
            set {
                this.w900Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W901 {
            get {
                return this.w901Field;
            }
            set {
                this.w901Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W902 {
            get {
                return this.w902Field;
            }
            set {
                this.w902Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W903 {
            get {
                return this.w903Field;
            }
            set {
                this.w903Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W904 {
            get {
                return this.w904Field;
            }
            set {
                this.w904Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W905 {
            get {
                return this.w905Field;
            }
            set {
                this.w905Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W906 {
            get {
                return this.w906Field;
            }
            set {
                this.w906Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W907 {
            get {
                return this.w907Field;
            }
            set {
                this.w907Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W908 {
            get {
                return this.w908Field;
            }
            set {
                this.w908Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W909 {
            get {
                return this.w909Field;
            }
            set {
                this.w909Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W90A {
            get {
                return this.w90AField;
            }
            set {
                this.w90AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W90B {
            get {
                return this.w90BField;
            }
            set {
                this.w90BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W90C {
            get {
                return this.w90CField;
            }
            set {
                this.w90CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W90D {
            get {
                return this.w90DField;
            }
            set {
                this.w90DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W911 {
            get {
                return this.w911Field;
            }
            set {
                this.w911Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W912 {
            get {
                return this.w912Field;
            }
            set {
                this.w912Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W913 {
            get {
                return this.w913Field;
            }
            set {
                this.w913Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W914 {
            get {
                return this.w914Field;
            }
            set {
                this.w914Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W915 {
            get {
                return this.w915Field;
            }
            set {
                this.w915Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W916 {
            get {
                return this.w916Field;
            }
            set {
                this.w916Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W917 {
            get {
                return this.w917Field;
            }
            set {
                this.w917Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W918 {
            get {
                return this.w918Field;
            }
            set {
                this.w918Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W919 {
            get {
                return this.w919Field;
            }
            set {
                this.w919Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W91A {
            get {
                return this.w91AField;
            }
            set {
                this.w91AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W91B {
            get {
                return this.w91BField;
            }
            set {
                this.w91BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W91C {
            get {
                return this.w91CField;
            }
            set {
                this.w91CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string W91D {
            get {
                return this.w91DField;
            }
            set {
                this.w91DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W921 {
            get {
                return this.w921Field;
            }
            set {
                this.w921Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W921Specified {
            get {
                return this.w921FieldSpecified;
            }
            set {
                this.w921FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W922 {
            get {
                return this.w922Field;
            }
            set {
                this.w922Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W922Specified {
            get {
                return this.w922FieldSpecified;
            }
            set {
                this.w922FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W923 {
            get {
                return this.w923Field;
            }
            set {
                this.w923Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W923Specified {
            get {
                return this.w923FieldSpecified;
            }
            set {
                this.w923FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W924 {
            get {
                return this.w924Field;
            }
            set {
                this.w924Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W924Specified {
            get {
                return this.w924FieldSpecified;
            }
            set {
                this.w924FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W925 {
            get {
                return this.w925Field;
            }
            set {
                this.w925Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W925Specified {
            get {
                return this.w925FieldSpecified;
            }
            set {
                this.w925FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W926 {
            get {
                return this.w926Field;
            }
            set {
                this.w926Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W926Specified {
            get {
                return this.w926FieldSpecified;
            }
            set {
                this.w926FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W927 {
            get {
                return this.w927Field;
            }
            set {
                this.w927Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W927Specified {
            get {
                return this.w927FieldSpecified;
            }
            set {
                this.w927FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W928 {
            get {
                return this.w928Field;
            }
            set {
                this.w928Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W928Specified {
            get {
                return this.w928FieldSpecified;
            }
            set {
                this.w928FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W929 {
            get {
                return this.w929Field;
            }
            set {
                this.w929Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W929Specified {
            get {
                return this.w929FieldSpecified;
            }
            set {
                this.w929FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W92A {
            get {
                return this.w92AField;
            }
            set {
                this.w92AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W92ASpecified {
            get {
                return this.w92AFieldSpecified;
            }
            set {
                this.w92AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W92B {
            get {
                return this.w92BField;
            }
            set {
                this.w92BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W92BSpecified {
            get {
                return this.w92BFieldSpecified;
            }
            set {
                this.w92BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W92C {
            get {
                return this.w92CField;
            }
            set {
                this.w92CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W92CSpecified {
            get {
                return this.w92CFieldSpecified;
            }
            set {
                this.w92CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W92D {
            get {
                return this.w92DField;
            }
            set {
                this.w92DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W92DSpecified {
            get {
                return this.w92DFieldSpecified;
            }
            set {
                this.w92DFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string W950 {
            get {
                return this.w950Field;
            }
            set {
                this.w950Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W950Specified {
            get {
                return this.w950FieldSpecified;
            }
            set {
                this.w950FieldSpecified = value;
            }
        }
    }
}
