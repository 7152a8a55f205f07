namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND41Specified {
            // XmlSerializer reads ND41Specified to decide whether the ND41 element is written.
            // When it is false, ND41 is left out whatever its value, and XmlIgnore keeps this flag
            // from becoming an element of its own.
            get {
                return this.nD41FieldSpecified;
            }
            // The serializer sets this to true when it reads an ND41 element, so after
            // deserializing, false means the element was absent from the input.
            set {
                this.nD41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND42 {
            get {
                // ND42 is written as an unqualified element, with no namespace prefix, and only
                // while ND42Specified is true.
                return this.nD42Field;
            }
            set {
                // Assigning ND42 does not set ND42Specified. Callers must set both, or the value
                // is silently dropped on output.
                this.nD42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND42Specified {
            get {
                // While this is false, ND42 holds only its default and the element was not in the
                // input.
                return this.nD42FieldSpecified;
            }
            set {
                // Setting this to true with ND42 untouched writes ND42's default value.
                this.nD42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND5216 {
            get {
                // A string element is skipped when it is null. With a Specified partner it is also
                // skipped when ND5216Specified is false, even if the string is non-null.
                return this.nD5216Field;
            }
            set {
                // The value is stored as given, with no trimming or format check. Only XML
                // escaping happens when it is written.
                this.nD5216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND5216Specified {
            get {
                // Both this flag and a non-null ND5216 are needed for the element to appear in
                // output.
                return this.nD5216FieldSpecified;
            }
            set {
                // Clearing the flag suppresses ND5216 on output without discarding the stored
                // string.
                this.nD5216FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND52212 {
            get {
                // The ND52212 element is written only when ND52212Specified is true and the string
                // is non-null.
                return this.nD52212Field;
            }
            set {
                // This does not touch ND52212Specified, so the pair must be kept in step by the
                // caller.
                this.nD52212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND52212Specified {
            // Deserialization sets this to true whenever an ND52212 element is present, including
            // an empty one.
            get {
                return this.nD52212FieldSpecified;
            }
            set {
                this.nD52212FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP393 {
            get {
                // TP393 is emitted only when TP393Specified is also true.
                return this.tP393Field;
            }
            set {
                this.tP393Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP393Specified {
            get {
                // False after reading means the TP393 element did not occur in the source
                // document.
                return this.tP393FieldSpecified;
            }
            set {
                this.tP393FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F34000 {
            get {
                // F34000 follows the same rule. It is written only with F34000Specified true and a
                // non-null value.
                return this.f34000Field;
            }
            set {
                this.f34000Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F34000Specified {
            get {
                // This gates output of F34000; the string itself is not consulted.
                return this.f34000FieldSpecified;
            }
            set {
                this.f34000FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F34200 {
            get {
                // F34200 is written only when F34200Specified is true.
                return this.f34200Field;
            }
            set {
                this.f34200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F34200Specified {
            get {
                return this.f34200FieldSpecified;
            }
            set {
                this.f34200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP395 {
            get {
                // TP395 is written only when TP395Specified is true.
                return this.tP395Field;
            }
            set {
                this.tP395Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP395Specified {
            get {
                return this.tP395FieldSpecified;
            }
            set {
                this.tP395FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP396 {
            get {
                // TP396 is written only when TP396Specified is true.
                return this.tP396Field;
            }
            set {
                this.tP396Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP396Specified {
            get {
                return this.tP396FieldSpecified;
            }
            set {
                this.tP396FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3971 {
            get {
                // TP3971 is written only when TP3971Specified is true.
                return this.tP3971Field;
            }
            set {
                this.tP3971Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3971Specified {
            get {
                return this.tP3971FieldSpecified;
            }
            set {
                this.tP3971FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP397 {
            get {
                // TP397 is written only when TP397Specified is true. It is distinct from TP397A,
                // which has no flag.
                return this.tP397Field;
            }
            set {
                this.tP397Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP397Specified {
            get {
                return this.tP397FieldSpecified;
            }
            set {
                this.tP397FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP397A {
            // TP397A has no Specified partner. It is written whenever it is non-null and stays
            // null after reading input that lacks the element.
            get {
                return this.tP397AField;
            }
            // The normalizedString data type is declared for the schema. Whitespace is not
            // normalized by this setter.
            set {
                this.tP397AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP398 {
            // TP398 is written only when TP398Specified is true.
            get {
                return this.tP398Field;
            }
            set {
                this.tP398Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP398Specified {
            // The serializer sets this to true on reading a TP398 element. Code that builds the
            // object by hand has to set it itself.
            get {
                return this.tP398FieldSpecified;
            }
            set {
                this.tP398FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3981 {
            // TP3981 is written only when TP3981Specified is true.
            get {
                return this.tP3981Field;
            }
            set {
                this.tP3981Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3981Specified {
            get {
                return this.tP3981FieldSpecified;
            }
            set {
                this.tP3981FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP399 {
            // TP399 is written only when TP399Specified is true.
            get {
                return this.tP399Field;
            }
            set {
                this.tP399Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP399Specified {
            get {
                return this.tP399FieldSpecified;
            }
            set {
                this.tP399FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP401 {
            // TP401 is written only when TP401Specified is true.
            get {
                return this.tP401Field;
            }
            set {
                this.tP401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP401Specified {
            get {
                return this.tP401FieldSpecified;
            }
            set {
                this.tP401FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP401A {
            // TP401A is an indicateur. It is written only while TP401ASpecified is true, so its
            // default value never reaches the output unless the flag is set.
            get {
                return this.tP401AField;
            }
            // Assigning TP401A does not mark it specified. TP401ASpecified must also be set to
            // true.
            set {
                this.tP401AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP401ASpecified {
            // False after deserializing means TP401A was absent, not that it held its default.
            get {
                return this.tP401AFieldSpecified;
            }
            set {
                this.tP401AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP403 {
            // TP403 is an indicateur gated by TP403Specified. Without the flag it is omitted.
            get {
                return this.tP403Field;
            }
            set {
                this.tP403Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP403Specified {
            // Distinguishes an absent TP403 element from one carrying the indicateur default.
            get {
                return this.tP403FieldSpecified;
            }
            set {
                this.tP403FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP221A {
            // TP221A is written only when TP221ASpecified is true.
            get {
                return this.tP221AField;
            }
            set {
                this.tP221AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP221ASpecified {
            // Gates output of TP221A independently of the string's content.
            get {
                return this.tP221AFieldSpecified;
            }
            set {
                this.tP221AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP222A {
            // TP222A is written only when TP222ASpecified is true.
            get {
                return this.tP222AField;
            }
            set {
                this.tP222AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP222ASpecified {
            get {
                return this.tP222AFieldSpecified;
            }
            set {
                this.tP222AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP223A {
            // TP223A is written only when TP223ASpecified is true.
            get {
                return this.tP223AField;
            }
            set {
                this.tP223AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP223ASpecified {
            get {
                return this.tP223AFieldSpecified;
            }
            set {
                this.tP223AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP226A {
            // TP226A is written only when TP226ASpecified is true.
            get {
                return this.tP226AField;
            }
            set {
                this.tP226AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP226ASpecified {
            get {
                return this.tP226AFieldSpecified;
            }
            set {
                this.tP226AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2218A {
            // TP2218A is written only when TP2218ASpecified is true.
            get {
                return this.tP2218AField;
            }
            set {
                this.tP2218AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2218ASpecified {
            get {
                return this.tP2218AFieldSpecified;
            }
            set {
                this.tP2218AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2248A {
            // TP2248A is written only when TP2248ASpecified is true.
            get {
                return this.tP2248AField;
            }
            set {
                this.tP2248AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2248ASpecified {
            get {
                return this.tP2248AFieldSpecified;
            }
            set {
                this.tP2248AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP251A {
            // TP251A is written only when TP251ASpecified is true.
            get {
                return this.tP251AField;
            }
            set {
                this.tP251AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP251ASpecified {
            get {
                return this.tP251AFieldSpecified;
            }
            set {
                this.tP251AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP252A {
            // TP252A is written only when TP252ASpecified is true.
            get {
                return this.tP252AField;
            }
            set {
                this.tP252AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP252ASpecified {
            get {
                return this.tP252AFieldSpecified;
            }
            set {
                this.tP252AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP255A {
            // TP255A is written only when TP255ASpecified is true.
            get {
                return this.tP255AField;
            }
            set {
                this.tP255AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP255ASpecified {
            get {
                return this.tP255AFieldSpecified;
            }
            set {
                this.tP255AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2519A {
            // TP2519A is written only when TP2519ASpecified is true.
            get {
                return this.tP2519AField;
            }
            set {
                this.tP2519AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2519ASpecified {
            get {
                return this.tP2519AFieldSpecified;
            }
            set {
                this.tP2519AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2524A {
            // TP2524A is written only when TP2524ASpecified is true.
            get {
                return this.tP2524AField;
            }
            set {
                this.tP2524AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2524ASpecified {
            get {
                return this.tP2524AFieldSpecified;
            }
            set {
                this.tP2524AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2543A {
            // TP2543A is written only when TP2543ASpecified is true.
            get {
                return this.tP2543AField;
            }
            set {
                this.tP2543AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2543ASpecified {
            get {
                return this.tP2543AFieldSpecified;
            }
            set {
                this.tP2543AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP404 {
            // TP404 is an indicateur written only when TP404Specified is true. Otherwise its
            // default stays out of the output.
            get {
                return this.tP404Field;
            }
            // TP404Specified is not changed here, so set it alongside the value.
            set {
                this.tP404Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP404Specified {
            // True after reading only when a TP404 element was present.
            get {
                return this.tP404FieldSpecified;
            }
            set {
                this.tP404FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP405 {
            // TP405 is an indicateur gated by TP405Specified in the same way as TP404.
            get {
                return this.tP405Field;
            }
            set {
                this.tP405Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP405Specified {
            // Distinguishes an absent TP405 from one holding the default indicateur value.
            get {
                return this.tP405FieldSpecified;
            }
            set {
                this.tP405FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP406 {
            // TP406 is written only when TP406Specified is true.
            get {
                return this.tP406Field;
            }
            set {
                this.tP406Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP406Specified {
            get {
                return this.tP406FieldSpecified;
            }
            set {
                this.tP406FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP413 {
            // TP413 is written only when TP413Specified is true.
            get {
                return this.tP413Field;
            }
            set {
                this.tP413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP413Specified {
            get {
                return this.tP413FieldSpecified;
            }
            set {
                this.tP413FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP414 {
            // TP414 is written only when TP414Specified is true.
            get {
                return this.tP414Field;
            }
            set {
                this.tP414Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP414Specified {
            get {
                return this.tP414FieldSpecified;
            }
            set {
                this.tP414FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4141 {
            // TP4141 is written only when TP4141Specified is true.
            get {
                return this.tP4141Field;
            }
            set {
                this.tP4141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4141Specified {
            get {
                return this.tP4141FieldSpecified;
            }
            set {
                this.tP4141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4142 {
            // TP4142 is written only when TP4142Specified is true.
            get {
                return this.tP4142Field;
            }
            set {
                this.tP4142Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4142Specified {
            get {
                return this.tP4142FieldSpecified;
            }
            set {
                this.tP4142FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4143 {
            // TP4143 is written only when TP4143Specified is true.
            get {
                return this.tP4143Field;
            }
            set {
                this.tP4143Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4143Specified {
            get {
                return this.tP4143FieldSpecified;
            }
            set {
                this.tP4143FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP415 {
            // TP415 is written only when TP415Specified is true.
            get {
                return this.tP415Field;
            }
            set {
                this.tP415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP415Specified {
            get {
                return this.tP415FieldSpecified;
            }
            set {
                this.tP415FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP422 {
            // TP422 is written only when TP422Specified is true.
            get {
                return this.tP422Field;
            }
            set {
                this.tP422Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP422Specified {
            get {
                return this.tP422FieldSpecified;
            }
            set {
                this.tP422FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP424 {
            // TP424 is written only when TP424Specified is true.
            get {
                return this.tP424Field;
            }
            set {
                this.tP424Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP424Specified {
            get {
                return this.tP424FieldSpecified;
            }
            set {
                this.tP424FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F41300 {
            // F41300 is written only when F41300Specified is true.
            get {
                return this.f41300Field;
            }
            set {
                this.f41300Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F41300Specified {
            get {
                return this.f41300FieldSpecified;
            }
            set {
                this.f41300FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP425 {
            // TP425 is written only when TP425Specified is true.
            get {
                return this.tP425Field;
            }
            set {
                this.tP425Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP425Specified {
            get {
                return this.tP425FieldSpecified;
            }
            set {
                this.tP425FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP430 {
            // TP430 is written only when TP430Specified is true.
            get {
                return this.tP430Field;
            }
            set {
                this.tP430Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP430Specified {
            get {
                return this.tP430FieldSpecified;
            }
            set {
                this.tP430FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP432 {
            // TP432 is written only when TP432Specified is true.
            get {
                return this.tP432Field;
            }
            set {
                this.tP432Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP432Specified {
            get {
                return this.tP432FieldSpecified;
            }
            set {
                this.tP432FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP437 {
            // TP437 has no Specified partner. A non-null value is always written, and null leaves
            // the element out.
            get {
                return this.tP437Field;
            }
            // The token data type is declared for the schema. The setter stores the string
            // unchanged, spaces included.
            set {
                this.tP437Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP436 {
            // TP436 is an indicateur written only when TP436Specified is true.
            get {
                return this.tP436Field;
            }
            // Assigning TP436 leaves TP436Specified as it was.
            set {
                this.tP436Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP436Specified {
            // False after reading means no TP436 element was present.
            get {
                return this.tP436FieldSpecified;
            }
            set {
                this.tP436FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP438 {
            // TP438 is written only when TP438Specified is true.
            get {
                return this.tP438Field;
            }
            set {
                this.tP438Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP438Specified {
            get {
                return this.tP438FieldSpecified;
            }
            set {
                this.tP438FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP439 {
            // TP439 is written only when TP439Specified is true.
            get {
                return this.tP439Field;
            }
            set {
                this.tP439Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP439Specified {
            get {
                return this.tP439FieldSpecified;
            }
            set {
                this.tP439FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4391 {
            // TP4391 is an indicateur gated by TP4391Specified. Its default is omitted unless the
            // flag is set.
            get {
                return this.tP4391Field;
            }
            set {
                this.tP4391Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4391Specified {
            // Set by the serializer when a TP4391 element is read. It must be set by hand when
            // building output.
            get {
                return this.tP4391FieldSpecified;
            }
            set {
                this.tP4391FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP441 {
            // TP441 is written only when TP441Specified is true.
            get {
                return this.tP441Field;
            }
            set {
                this.tP441Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP441Specified {
            get {
                return this.tP441FieldSpecified;
            }
            set {
                this.tP441FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP442 {
            // TP442 has no Specified partner. It is written whenever non-null and is null after
            // reading input without it.
            get {
                return this.tP442Field;
            }
            // The token data type is declared only. The value is not collapsed or trimmed here.
            set {
                this.tP442Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44201 {
            // TP44201 is written only when TP44201Specified is true.
            get {
                return this.tP44201Field;
            }
            set {
                this.tP44201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44201Specified {
            // The flags TP44201Specified through TP44206Specified are independent, so each element
            // of the series is emitted on its own flag.
            get {
                return this.tP44201FieldSpecified;
            }
            set {
                this.tP44201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44202 {
            // TP44202 is written only when TP44202Specified is true.
            get {
                return this.tP44202Field;
            }
            set {
                this.tP44202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44202Specified {
            get {
                return this.tP44202FieldSpecified;
            }
            set {
                this.tP44202FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44203 {
            // TP44203 is written only when TP44203Specified is true.
            get {
                return this.tP44203Field;
            }
            set {
                this.tP44203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44203Specified {
            get {
                return this.tP44203FieldSpecified;
            }
            set {
                this.tP44203FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44204 {
            // TP44204 is written only when TP44204Specified is true.
            get {
                return this.tP44204Field;
            }
            set {
                this.tP44204Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44204Specified {
            get {
                return this.tP44204FieldSpecified;
            }
            set {
                this.tP44204FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44205 {
            // TP44205 is written only when TP44205Specified is true.
            get {
                return this.tP44205Field;
            }
            set {
                this.tP44205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44205Specified {
            get {
                return this.tP44205FieldSpecified;
            }
            set {
                this.tP44205FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44206 {
            // TP44206 is written only when TP44206Specified is true.
            get {
                return this.tP44206Field;
            }
            set {
                this.tP44206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44206Specified {
            get {
                return this.tP44206FieldSpecified;
            }
            set {
                this.tP44206FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP443 {
            // TP443 is written only when TP443Specified is true.
            get {
                return this.tP443Field;
            }
            set {
                this.tP443Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP443Specified {
            get {
                return this.tP443FieldSpecified;
            }
            set {
                this.tP443FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP4431 {
            // TP4431 has no Specified partner and is written whenever it is non-null. It is
            // declared as normalizedString, but this setter does not normalize it.
            get {
                return this.tP4431Field;
            }
            set {
                this.tP4431Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP444 {
            // TP444 is an indicateur written only when TP444Specified is true.
            get {
                return this.tP444Field;
            }
            set {
                this.tP444Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP444Specified {
            // Distinguishes an absent TP444 from one set to the indicateur default.
            get {
                return this.tP444FieldSpecified;
            }
            set {
                this.tP444FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP445 {
            // TP445 is written only when TP445Specified is true.
            get {
                return this.tP445Field;
            }
            set {
                this.tP445Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP445Specified {
            get {
                return this.tP445FieldSpecified;
            }
            set {
                this.tP445FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP446 {
            // TP446 is written only when TP446Specified is true.
            get {
                return this.tP446Field;
            }
            set {
                this.tP446Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP446Specified {
            get {
                return this.tP446FieldSpecified;
            }
            set {
                this.tP446FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP447 {
            // TP447 is written only when TP447Specified is true.
            get {
                return this.tP447Field;
            }
            set {
                this.tP447Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP447Specified {
            get {
                return this.tP447FieldSpecified;
            }
            set {
                this.tP447FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP449 {
            // TP449 has no Specified partner. Null is the only way to leave it out of the output.
            get {
                return this.tP449Field;
            }
            // The token data type is declared only. The string is stored exactly as assigned.
            set {
                this.tP449Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP450 {
            // TP450 is written only when TP450Specified is true.
            get {
                return this.tP450Field;
            }
            set {
                this.tP450Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP450Specified {
            get {
                return this.tP450FieldSpecified;
            }
            set {
                this.tP450FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP451 {
            // TP451 is written only when TP451Specified is true.
            get {
                return this.tP451Field;
            }
            set {
                this.tP451Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP451Specified {
            get {
                return this.tP451FieldSpecified;
            }
            set {
                this.tP451FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4511 {
            // TP4511 is written only when TP4511Specified is true.
            get {
                return this.tP4511Field;
            }
            set {
                this.tP4511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4511Specified {
            get {
                return this.tP4511FieldSpecified;
            }
            set {
                this.tP4511FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4512 {
            // TP4512 is written only when TP4512Specified is true.
            get {
                return this.tP4512Field;
            }
            set {
                this.tP4512Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4512Specified {
            get {
                return this.tP4512FieldSpecified;
            }
            set {
                this.tP4512FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP452 {
            // TP452 is written only when TP452Specified is true.
            get {
                return this.tP452Field;
            }
            set {
                this.tP452Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP452Specified {
            get {
                return this.tP452FieldSpecified;
            }
            set {
                this.tP452FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP453 {
            // TP453 is written only when TP453Specified is true.
            get {
                return this.tP453Field;
            }
            set {
                this.tP453Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP453Specified {
            get {
                return this.tP453FieldSpecified;
            }
            set {
                this.tP453FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP454 {
            // TP454 is written only when TP454Specified is true.
            get {
                return this.tP454Field;
            }
            set {
                this.tP454Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP454Specified {
            get {
                return this.tP454FieldSpecified;
            }
            set {
                this.tP454FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP455 {
            // TP455 is written only when TP455Specified is true.
            get {
                return this.tP455Field;
            }
            set {
                this.tP455Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP455Specified {
            get {
                return this.tP455FieldSpecified;
            }
            set {
                this.tP455FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP456 {
            // TP456 is written as an unqualified element, without a namespace prefix, like every
            // other element here.
            get {
                return this.tP456Field;
            }
            // The value is stored without validation. Any format rules are left to the consumer of
            // the XML.
            set {
                this.tP456Field = value;
            }
        }
    }
}
