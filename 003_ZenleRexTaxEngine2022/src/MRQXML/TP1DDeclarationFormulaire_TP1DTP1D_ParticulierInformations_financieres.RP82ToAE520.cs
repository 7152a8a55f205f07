namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP82Specified {
            // The serializer checks this flag before writing RP82 and omits the element when it is
            // false. XmlIgnore stops the flag itself from being written as an element.
            get {
                return this.rP82FieldSpecified;
            }
            // When reading, the serializer sets this to true only if RP82 is present. If the
            // element is absent, the flag stays false and RP82 keeps its default, so test the flag
            // rather than the value.
            set {
                this.rP82FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP83 {
            // This string has a companion RP83Specified flag, so the serializer writes it only
            // while that flag is true. A non-null value with the flag left false is silently
            // dropped, unlike the strings further down that have no flag.
            get {
                return this.rP83Field;
            }
            // The setter stores the value as given and leaves RP83Specified untouched. Callers
            // must set both, or the assignment has no effect on the output.
            set {
                this.rP83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP83Specified {
            // Same contract as RP82Specified. The flag, not the string, decides whether RP83 is
            // written, and reading sets it only when the element appears.
            get {
                return this.rP83FieldSpecified;
            }
            set {
                this.rP83FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP84 {
            // Stored as an unsigned byte, so only 0 to 255 fit. Input text outside that range, or
            // text that is not a number, makes deserialization throw instead of clamping. A cast
            // from int wraps without error in an unchecked context: (byte)300 gives 44.
            get {
                return this.rP84Field;
            }
            // Zero is both a valid value and the default, so only RP84Specified shows whether the
            // element was present or should be written.
            set {
                this.rP84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP84Specified {
            get {
                return this.rP84FieldSpecified;
            }
            set {
                this.rP84FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP85 {
            // String with a companion flag. The element is written only while RP85Specified is
            // true.
            get {
                return this.rP85Field;
            }
            set {
                this.rP85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP85Specified {
            get {
                return this.rP85FieldSpecified;
            }
            set {
                this.rP85FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP86 {
            // Byte range of 0 to 255. The flag RP86Specified decides presence, because 0 cannot
            // signal absence.
            get {
                return this.rP86Field;
            }
            set {
                this.rP86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP86Specified {
            get {
                return this.rP86FieldSpecified;
            }
            set {
                this.rP86FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP87 {
            get {
                return this.rP87Field;
            }
            set {
                this.rP87Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP87Specified {
            get {
                return this.rP87FieldSpecified;
            }
            set {
                this.rP87FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP88 {
            get {
                return this.rP88Field;
            }
            set {
                this.rP88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP88Specified {
            get {
                return this.rP88FieldSpecified;
            }
            set {
                this.rP88FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP89 {
            get {
                return this.rP89Field;
            }
            set {
                this.rP89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP89Specified {
            get {
                return this.rP89FieldSpecified;
            }
            set {
                this.rP89FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP90 {
            get {
                return this.rP90Field;
            }
            set {
                this.rP90Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP90Specified {
            get {
                return this.rP90FieldSpecified;
            }
            set {
                this.rP90FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP91 {
            get {
                return this.rP91Field;
            }
            set {
                this.rP91Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP91Specified {
            get {
                return this.rP91FieldSpecified;
            }
            set {
                this.rP91FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP92 {
            get {
                return this.rP92Field;
            }
            set {
                this.rP92Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP92Specified {
            get {
                return this.rP92FieldSpecified;
            }
            set {
                this.rP92FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP93 {
            get {
                return this.rP93Field;
            }
            set {
                this.rP93Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP93Specified {
            get {
                return this.rP93FieldSpecified;
            }
            set {
                this.rP93FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP94 {
            get {
                return this.rP94Field;
            }
            set {
                this.rP94Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP94Specified {
            get {
                return this.rP94FieldSpecified;
            }
            set {
                this.rP94FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP95 {
            get {
                return this.rP95Field;
            }
            set {
                this.rP95Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP95Specified {
            get {
                return this.rP95FieldSpecified;
            }
            set {
                this.rP95FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP96 {
            // Byte range of 0 to 255. Wrapping casts and out-of-range input behave as described
            // for RP84.
            get {
                return this.rP96Field;
            }
            set {
                this.rP96Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP96Specified {
            get {
                return this.rP96FieldSpecified;
            }
            set {
                this.rP96FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP97 {
            get {
                return this.rP97Field;
            }
            set {
                this.rP97Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP97Specified {
            get {
                return this.rP97FieldSpecified;
            }
            set {
                this.rP97FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP98 {
            // Byte range of 0 to 255. Presence comes only from RP98Specified.
            get {
                return this.rP98Field;
            }
            set {
                this.rP98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP98Specified {
            get {
                return this.rP98FieldSpecified;
            }
            set {
                this.rP98FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP99 {
            get {
                return this.rP99Field;
            }
            set {
                this.rP99Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP99Specified {
            get {
                return this.rP99FieldSpecified;
            }
            set {
                this.rP99FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP100 {
            get {
                return this.rP100Field;
            }
            set {
                this.rP100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP100Specified {
            get {
                return this.rP100FieldSpecified;
            }
            set {
                this.rP100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP101 {
            get {
                return this.rP101Field;
            }
            set {
                this.rP101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP101Specified {
            get {
                return this.rP101FieldSpecified;
            }
            set {
                this.rP101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP102 {
            get {
                return this.rP102Field;
            }
            set {
                this.rP102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP102Specified {
            get {
                return this.rP102FieldSpecified;
            }
            set {
                this.rP102FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP103 {
            get {
                return this.rP103Field;
            }
            set {
                this.rP103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP103Specified {
            get {
                return this.rP103FieldSpecified;
            }
            set {
                this.rP103FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP104 {
            get {
                return this.rP104Field;
            }
            set {
                this.rP104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP104Specified {
            get {
                return this.rP104FieldSpecified;
            }
            set {
                this.rP104FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP105 {
            get {
                return this.rP105Field;
            }
            set {
                this.rP105Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP105Specified {
            get {
                return this.rP105FieldSpecified;
            }
            set {
                this.rP105FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP106 {
            get {
                return this.rP106Field;
            }
            set {
                this.rP106Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP106Specified {
            get {
                return this.rP106FieldSpecified;
            }
            set {
                this.rP106FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP107 {
            get {
                return this.rP107Field;
            }
            set {
                this.rP107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP107Specified {
            get {
                return this.rP107FieldSpecified;
            }
            set {
                this.rP107FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP108 {
            get {
                return this.rP108Field;
            }
            set {
                this.rP108Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP108Specified {
            get {
                return this.rP108FieldSpecified;
            }
            set {
                this.rP108FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP109 {
            get {
                return this.rP109Field;
            }
            set {
                this.rP109Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP109Specified {
            get {
                return this.rP109FieldSpecified;
            }
            set {
                this.rP109FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur RPIND1 {
            // Written as the XML name of the enum member. Input text that matches no member makes
            // deserialization throw. An unassigned field holds the member whose numeric value is
            // zero, and that member is written if RPIND1Specified is true.
            get {
                return this.rPIND1Field;
            }
            // Because the default is itself a member, a true RPIND1Specified with no assignment
            // still emits a value.
            set {
                this.rPIND1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPIND1Specified {
            get {
                return this.rPIND1FieldSpecified;
            }
            set {
                this.rPIND1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD5 {
            // String with a companion flag. DD5 is written only while DD5Specified is true, and
            // assigning the string does not set the flag.
            get {
                return this.dD5Field;
            }
            set {
                this.dD5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD5Specified {
            get {
                return this.dD5FieldSpecified;
            }
            set {
                this.dD5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD25 {
            get {
                return this.dD25Field;
            }
            set {
                this.dD25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD25Specified {
            get {
                return this.dD25FieldSpecified;
            }
            set {
                this.dD25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD26 {
            get {
                return this.dD26Field;
            }
            set {
                this.dD26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD26Specified {
            get {
                return this.dD26FieldSpecified;
            }
            set {
                this.dD26FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD27 {
            get {
                return this.dD27Field;
            }
            set {
                this.dD27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD27Specified {
            get {
                return this.dD27FieldSpecified;
            }
            set {
                this.dD27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD28 {
            get {
                return this.dD28Field;
            }
            set {
                this.dD28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD28Specified {
            get {
                return this.dD28FieldSpecified;
            }
            set {
                this.dD28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD29 {
            get {
                return this.dD29Field;
            }
            set {
                this.dD29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD29Specified {
            get {
                return this.dD29FieldSpecified;
            }
            set {
                this.dD29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM1 {
            // There is no companion flag here. A null string omits the element, and any non-null
            // string, including an empty one, writes it.
            get {
                return this.tM1Field;
            }
            // The setter does not collapse or trim whitespace. The token mapping does not change
            // what is stored, so any normalizing must happen before assignment.
            set {
                this.tM1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2 {
            get {
                return this.tM2Field;
            }
            set {
                this.tM2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM3 {
            // A plain string with no DataType and no flag. It is written whenever non-null, with
            // its text kept exactly as assigned.
            get {
                return this.tM3Field;
            }
            set {
                this.tM3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM4 {
            get {
                return this.tM4Field;
            }
            set {
                this.tM4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2001 {
            get {
                return this.tM2001Field;
            }
            set {
                this.tM2001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2002 {
            get {
                return this.tM2002Field;
            }
            set {
                this.tM2002Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TM2003 {
            // Mapped as normalizedString, not token. The setter stores line breaks and tabs
            // unchanged.
            get {
                return this.tM2003Field;
            }
            set {
                this.tM2003Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TM21 {
            get {
                return this.tM21Field;
            }
            set {
                this.tM21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM22 {
            get {
                return this.tM22Field;
            }
            set {
                this.tM22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM23 {
            get {
                return this.tM23Field;
            }
            set {
                this.tM23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM24 {
            // Unsigned 16-bit, so 0 to 65535. Input outside that range fails deserialization. An
            // unchecked cast from int wraps: (ushort)70000 gives 4464 and (ushort)-1 gives 65535,
            // so check the range before assigning.
            get {
                return this.tM24Field;
            }
            // Writing the value does not set TM24Specified. With the flag false, the number is
            // never written, whatever it holds.
            set {
                this.tM24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM24Specified {
            get {
                return this.tM24FieldSpecified;
            }
            set {
                this.tM24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TM25 {
            // Enum member with the same rules as RPIND1. Unknown names fail on read, and the
            // zero-valued member is written if the flag is true but nothing was assigned.
            get {
                return this.tM25Field;
            }
            set {
                this.tM25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM25Specified {
            get {
                return this.tM25FieldSpecified;
            }
            set {
                this.tM25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM2601 {
            // A plain string with no flag. Null is the only way to leave this element out of the
            // output.
            get {
                return this.tM2601Field;
            }
            set {
                this.tM2601Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM2602 {
            get {
                return this.tM2602Field;
            }
            set {
                this.tM2602Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TM27 {
            // Enum member with the same rules as RPIND1. TM27Specified decides whether it is
            // written.
            get {
                return this.tM27Field;
            }
            set {
                this.tM27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM27Specified {
            get {
                return this.tM27FieldSpecified;
            }
            set {
                this.tM27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM28 {
            // String with a companion flag. TM28Specified, not a null check, decides output.
            get {
                return this.tM28Field;
            }
            set {
                this.tM28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM28Specified {
            get {
                return this.tM28FieldSpecified;
            }
            set {
                this.tM28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM29 {
            get {
                return this.tM29Field;
            }
            set {
                this.tM29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM29Specified {
            get {
                return this.tM29FieldSpecified;
            }
            set {
                this.tM29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM30 {
            // Token-mapped string with no flag. Only null leaves the element out.
            get {
                return this.tM30Field;
            }
            set {
                this.tM30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM31 {
            get {
                return this.tM31Field;
            }
            set {
                this.tM31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM32 {
            get {
                return this.tM32Field;
            }
            set {
                this.tM32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM33 {
            get {
                return this.tM33Field;
            }
            set {
                this.tM33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM34 {
            get {
                return this.tM34Field;
            }
            set {
                this.tM34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM35 {
            get {
                return this.tM35Field;
            }
            set {
                this.tM35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM36 {
            get {
                return this.tM36Field;
            }
            set {
                this.tM36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM37 {
            get {
                return this.tM37Field;
            }
            set {
                this.tM37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM38 {
            get {
                return this.tM38Field;
            }
            set {
                this.tM38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4001 {
            // Unsigned 16-bit, with the same range and wrapping rules as TM24. TM4001Specified
            // must be set for the value to be written.
            get {
                return this.tM4001Field;
            }
            set {
                this.tM4001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4001Specified {
            get {
                return this.tM4001FieldSpecified;
            }
            set {
                this.tM4001FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4002 {
            // Unsigned 16-bit. It is written only with TM4002Specified true, and 0 is a valid
            // value, not a marker for absence.
            get {
                return this.tM4002Field;
            }
            set {
                this.tM4002Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4002Specified {
            get {
                return this.tM4002FieldSpecified;
            }
            set {
                this.tM4002FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4003 {
            get {
                return this.tM4003Field;
            }
            set {
                this.tM4003Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4003Specified {
            get {
                return this.tM4003FieldSpecified;
            }
            set {
                this.tM4003FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM41 {
            // String with a companion flag. TM41 is written only while TM41Specified is true.
            get {
                return this.tM41Field;
            }
            set {
                this.tM41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM41Specified {
            get {
                return this.tM41FieldSpecified;
            }
            set {
                this.tM41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4201 {
            // Unsigned 16-bit. Presence is carried by TM4201Specified alone.
            get {
                return this.tM4201Field;
            }
            set {
                this.tM4201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4201Specified {
            get {
                return this.tM4201FieldSpecified;
            }
            set {
                this.tM4201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4202 {
            get {
                return this.tM4202Field;
            }
            set {
                this.tM4202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4202Specified {
            get {
                return this.tM4202FieldSpecified;
            }
            set {
                this.tM4202FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4203 {
            get {
                return this.tM4203Field;
            }
            set {
                this.tM4203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4203Specified {
            get {
                return this.tM4203FieldSpecified;
            }
            set {
                this.tM4203FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM43 {
            get {
                return this.tM43Field;
            }
            set {
                this.tM43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM43Specified {
            get {
                return this.tM43FieldSpecified;
            }
            set {
                this.tM43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM44 {
            get {
                return this.tM44Field;
            }
            set {
                this.tM44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM44Specified {
            get {
                return this.tM44FieldSpecified;
            }
            set {
                this.tM44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM45 {
            get {
                return this.tM45Field;
            }
            set {
                this.tM45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM45Specified {
            get {
                return this.tM45FieldSpecified;
            }
            set {
                this.tM45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM46 {
            get {
                return this.tM46Field;
            }
            set {
                this.tM46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM46Specified {
            get {
                return this.tM46FieldSpecified;
            }
            set {
                this.tM46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE10 {
            // Token-mapped string with no flag. It is written when non-null, and whitespace is
            // kept as assigned.
            get {
                return this.aE10Field;
            }
            set {
                this.aE10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE20 {
            get {
                return this.aE20Field;
            }
            set {
                this.aE20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE30 {
            get {
                return this.aE30Field;
            }
            set {
                this.aE30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AE100 {
            // Enum member with the same rules as RPIND1. AE100Specified decides whether it is
            // written.
            get {
                return this.aE100Field;
            }
            set {
                this.aE100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE100Specified {
            get {
                return this.aE100FieldSpecified;
            }
            set {
                this.aE100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11010 {
            // Token-mapped string with no flag. Null omits the element.
            get {
                return this.aE11010Field;
            }
            set {
                this.aE11010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11020 {
            get {
                return this.aE11020Field;
            }
            set {
                this.aE11020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AE11030 {
            // Mapped as normalizedString. The setter keeps line breaks and tabs as given, and null
            // omits the element.
            get {
                return this.aE11030Field;
            }
            set {
                this.aE11030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AE120 {
            get {
                return this.aE120Field;
            }
            set {
                this.aE120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince AE12020 {
            // Same rules as the other enum-typed members. The value is written by member name,
            // unknown input names fail deserialization, and the zero-valued member is written
            // whenever AE12020Specified is true and no value was assigned.
            get {
                return this.aE12020Field;
            }
            set {
                this.aE12020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE12020Specified {
            get {
                return this.aE12020FieldSpecified;
            }
            set {
                this.aE12020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE130 {
            get {
                return this.aE130Field;
            }
            set {
                this.aE130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AE140 {
            // Unsigned 16-bit, 0 to 65535. AE140Specified must be true for the value to be
            // written.
            get {
                return this.aE140Field;
            }
            set {
                this.aE140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE140Specified {
            get {
                return this.aE140FieldSpecified;
            }
            set {
                this.aE140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE510 {
            // String with a companion flag. AE510 is written only while AE510Specified is true,
            // unlike AE520 below.
            get {
                return this.aE510Field;
            }
            set {
                this.aE510Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE510Specified {
            get {
                return this.aE510FieldSpecified;
            }
            set {
                this.aE510FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE520 {
            // None of these members sets an Order, so the written element sequence follows the
            // member order the serializer discovers. Reordering properties, or moving them between
            // partial files of this class, can change the element order in the XML.
            get {
                return this.aE520Field;
            }
            // No companion flag exists, so assigning null is how this element is left out.
            set {
                this.aE520Field = value;
            }
        }
    }
}
