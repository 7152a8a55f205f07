namespace ZenleRex.TaxEngine.MRQXML {
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V62 {
            // The XML element takes its name from this property because no ElementName is given,
            // so renaming V62 also renames the element that is written and expected on input. Form
            // Unqualified writes the element without a namespace, even when the enclosing element
            // has one.
            get {
                // This returns null when V62 was never set, or when the input being read had no
                // V62 element.
                return this.v62Field;
            }
            // Setting V62 does not put it in the output by itself. XmlSerializer writes it only
            // while V62Specified is true, and this setter leaves that flag unchanged.
            set {
                // A null value is left out of the output even when V62Specified is true. An empty
                // string is written as an empty element.
                this.v62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V62Specified {
            // XmlSerializer pairs this flag with V62 by name, as V62 plus "Specified", and checks
            // it before writing V62. If one of the two is renamed without the other, the pairing
            // is lost and V62 is written whenever it is non-null.
            get {
                return this.v62FieldSpecified;
            }
            // XmlIgnore keeps the flag itself out of the XML, so it never shows up as an element.
            set {
                // During deserialization the serializer sets this to true when it reads a V62
                // element. It stays false when the element is absent, so false after reading means
                // the element was missing, not empty.
                this.v62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V63 {
            // V63 follows the same rule as V62: it is written only while V63Specified is true and
            // V63 is non-null.
            get {
                return this.v63Field;
            }
            set {
                this.v63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V63Specified {
            get {
                return this.v63FieldSpecified;
            }
            // Clearing this flag hides V63 from the output but keeps the stored string, so the
            // value is written again once the flag is set back to true.
            set {
                this.v63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB010 {
            // XB010 has no Specified companion. It is written whenever it is non-null, so setting
            // it to null is the only way to leave it out. Moving this declaration among the others
            // can change the order in which elements are written.
            get {
                return this.xB010Field;
            }
            // After deserialization, a missing XB010 element leaves this null and an empty one
            // leaves an empty string. No flag needs to be kept in step with this setter.
            set {
                this.xB010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB011 {
            // XB011 is also written whenever it is non-null, since it has no Specified flag.
            get {
                return this.xB011Field;
            }
            set {
                this.xB011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB020 {
            // XB020, like XB010, has no flag; null is what keeps it out of the output.
            get {
                return this.xB020Field;
            }
            set {
                this.xB020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB021 {
            // XB021 is written whenever it is non-null.
            get {
                return this.xB021Field;
            }
            set {
                this.xB021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X10 {
            // X10 is gated by X10Specified in the same way as V62. The same pairing applies to
            // every string member from X11 through X161, except the normalizedString ones, which
            // have no flag.
            get {
                return this.x10Field;
            }
            set {
                // Storing a value here without also setting X10Specified to true means the value
                // is silently missing from the serialized form.
                this.x10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X10Specified {
            get {
                // After reading, true means an X10 element was present, even if its text was
                // empty.
                return this.x10FieldSpecified;
            }
            set {
                // The serializer sets this to true only when X10 appears in the input. Code that
                // builds an instance by hand must set it itself.
                this.x10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X11 {
            // X11 is written only while X11Specified is true and X11 is non-null.
            get {
                return this.x11Field;
            }
            set {
                this.x11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X11Specified {
            get {
                return this.x11FieldSpecified;
            }
            set {
                this.x11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X20 {
            // X20 depends on X20Specified; without the flag, a stored value never reaches the
            // output.
            get {
                return this.x20Field;
            }
            set {
                this.x20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X20Specified {
            get {
                return this.x20FieldSpecified;
            }
            set {
                this.x20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X21 {
            // X21 depends on X21Specified in the same way.
            get {
                return this.x21Field;
            }
            set {
                this.x21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X21Specified {
            get {
                return this.x21FieldSpecified;
            }
            set {
                this.x21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X30 {
            get {
                return this.x30Field;
            }
            set {
                this.x30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X30Specified {
            get {
                return this.x30FieldSpecified;
            }
            set {
                this.x30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X31 {
            get {
                return this.x31Field;
            }
            set {
                this.x31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X31Specified {
            get {
                return this.x31FieldSpecified;
            }
            set {
                this.x31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X40 {
            get {
                return this.x40Field;
            }
            set {
                this.x40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X40Specified {
            get {
                return this.x40FieldSpecified;
            }
            set {
                this.x40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X41 {
            get {
                return this.x41Field;
            }
            set {
                this.x41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X41Specified {
            get {
                return this.x41FieldSpecified;
            }
            set {
                this.x41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X50 {
            get {
                return this.x50Field;
            }
            set {
                this.x50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X50Specified {
            get {
                return this.x50FieldSpecified;
            }
            set {
                this.x50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X51 {
            get {
                return this.x51Field;
            }
            set {
                this.x51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X51Specified {
            get {
                return this.x51FieldSpecified;
            }
            set {
                this.x51FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X60 {
            get {
                return this.x60Field;
            }
            set {
                this.x60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X60Specified {
            get {
                return this.x60FieldSpecified;
            }
            set {
                this.x60FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X61 {
            get {
                return this.x61Field;
            }
            set {
                this.x61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X61Specified {
            get {
                return this.x61FieldSpecified;
            }
            set {
                this.x61FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X70 {
            get {
                return this.x70Field;
            }
            set {
                this.x70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X70Specified {
            get {
                return this.x70FieldSpecified;
            }
            set {
                this.x70FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X71 {
            get {
                return this.x71Field;
            }
            set {
                this.x71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X71Specified {
            get {
                return this.x71FieldSpecified;
            }
            set {
                this.x71FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X80 {
            get {
                return this.x80Field;
            }
            set {
                this.x80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X80Specified {
            get {
                return this.x80FieldSpecified;
            }
            set {
                this.x80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X81 {
            get {
                return this.x81Field;
            }
            set {
                this.x81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X81Specified {
            get {
                return this.x81FieldSpecified;
            }
            set {
                this.x81FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X90 {
            get {
                return this.x90Field;
            }
            set {
                this.x90Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X90Specified {
            get {
                return this.x90FieldSpecified;
            }
            set {
                this.x90FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X91 {
            get {
                return this.x91Field;
            }
            set {
                this.x91Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X91Specified {
            get {
                return this.x91FieldSpecified;
            }
            set {
                this.x91FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X100 {
            // X100 depends on X100Specified.
            get {
                return this.x100Field;
            }
            set {
                this.x100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X100Specified {
            get {
                return this.x100FieldSpecified;
            }
            set {
                this.x100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X101 {
            // X101 depends on X101Specified.
            get {
                return this.x101Field;
            }
            set {
                this.x101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X101Specified {
            get {
                return this.x101FieldSpecified;
            }
            set {
                this.x101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X1010 {
            // X1010 is declared as xs:normalizedString, a type whose values exclude carriage
            // return, line feed and tab. The string comes back exactly as stored; nothing here
            // normalizes it.
            get {
                return this.x1010Field;
            }
            // The value is stored as given, so any carriage return, line feed or tab must be
            // removed before this point. X1010 has no Specified flag and is written whenever it is
            // non-null.
            set {
                this.x1010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X1011 {
            // X1011 has the same normalizedString declaration and the same rules as X1010.
            get {
                return this.x1011Field;
            }
            set {
                this.x1011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X110 {
            // X110 returns to the flagged pattern and is written only while X110Specified is true.
            get {
                return this.x110Field;
            }
            set {
                this.x110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X110Specified {
            get {
                return this.x110FieldSpecified;
            }
            set {
                this.x110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X111 {
            get {
                return this.x111Field;
            }
            set {
                this.x111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X111Specified {
            get {
                return this.x111FieldSpecified;
            }
            set {
                this.x111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X1110 {
            // X1110 is a normalizedString with no flag; its value is stored unaltered and written
            // whenever it is non-null.
            get {
                return this.x1110Field;
            }
            set {
                this.x1110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X1111 {
            // X1111 is handled like X1110.
            get {
                return this.x1111Field;
            }
            set {
                this.x1111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X120 {
            // X120 depends on X120Specified.
            get {
                return this.x120Field;
            }
            set {
                this.x120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X120Specified {
            get {
                return this.x120FieldSpecified;
            }
            set {
                this.x120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X121 {
            get {
                return this.x121Field;
            }
            set {
                this.x121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X121Specified {
            get {
                return this.x121FieldSpecified;
            }
            set {
                this.x121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X130 {
            get {
                return this.x130Field;
            }
            set {
                this.x130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X130Specified {
            get {
                return this.x130FieldSpecified;
            }
            set {
                this.x130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X131 {
            get {
                return this.x131Field;
            }
            set {
                this.x131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X131Specified {
            get {
                return this.x131FieldSpecified;
            }
            set {
                this.x131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X140 {
            get {
                return this.x140Field;
            }
            set {
                this.x140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X140Specified {
            get {
                return this.x140FieldSpecified;
            }
            set {
                this.x140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X141 {
            get {
                return this.x141Field;
            }
            set {
                this.x141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X141Specified {
            get {
                return this.x141FieldSpecified;
            }
            set {
                this.x141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X160 {
            // X160 depends on X160Specified.
            get {
                return this.x160Field;
            }
            set {
                this.x160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X160Specified {
            get {
                return this.x160FieldSpecified;
            }
            set {
                this.x160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X161 {
            // X161 depends on X161Specified.
            get {
                return this.x161Field;
            }
            set {
                this.x161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X161Specified {
            get {
                return this.x161FieldSpecified;
            }
            set {
                this.x161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X250 {
            // X250 is a normalizedString with no flag. Carriage return, line feed and tab must be
            // removed by the caller, because this property does not remove them.
            get {
                return this.x250Field;
            }
            set {
                this.x250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X251 {
            // X251 is handled like X250.
            get {
                return this.x251Field;
            }
            set {
                this.x251Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X260 {
            // X260 is a plain string with no flag and no DataType, so any non-null text, line
            // breaks included, is written as it is.
            get {
                return this.x260Field;
            }
            set {
                this.x260Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X261 {
            // X261 is handled like X260 and is left out only when it is null.
            get {
                return this.x261Field;
            }
            set {
                this.x261Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X270 {
            // X270 is a ulong and is written as decimal text between 0 and 18446744073709551615.
            // Input text with a sign, a fraction or a larger number makes deserialization throw
            // instead of setting this property.
            get {
                return this.x270Field;
            }
            // A value type cannot be null, so X270Specified alone decides whether this element
            // appears. For example, 0 with the flag set writes an X270 element holding 0, while 42
            // with the flag cleared writes nothing.
            set {
                this.x270Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X270Specified {
            // After reading, false means the element was absent and X270 was left at 0. Only this
            // flag tells an absent element apart from an explicit 0.
            get {
                return this.x270FieldSpecified;
            }
            // Whenever X270 is assigned a value meant for output, set this to true as well.
            set {
                this.x270FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X271 {
            // X271 is a ulong like X270 and follows the same rules: the same range, and it is
            // written only while X271Specified is true.
            get {
                return this.x271Field;
            }
            set {
                this.x271Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X271Specified {
            // Only this flag tells an absent X271 apart from an explicit 0.
            get {
                return this.x271FieldSpecified;
            }
            set {
                this.x271FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X280 {
            // X280 is a ulong that depends on X280Specified; a stored value with the flag cleared
            // is dropped from the output.
            get {
                return this.x280Field;
            }
            set {
                this.x280Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X280Specified {
            // False after reading means X280 was absent and holds 0.
            get {
                return this.x280FieldSpecified;
            }
            set {
                this.x280FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X281 {
            // X281 is a ulong that depends on X281Specified; text outside the ulong range fails
            // deserialization.
            get {
                return this.x281Field;
            }
            set {
                this.x281Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X281Specified {
            // False after reading means X281 was absent and holds 0.
            get {
                return this.x281FieldSpecified;
            }
            set {
                this.x281FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X290 {
            // X290 is a string again, gated by X290Specified like V62.
            get {
                return this.x290Field;
            }
            set {
                this.x290Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X290Specified {
            get {
                return this.x290FieldSpecified;
            }
            set {
                this.x290FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X291 {
            // X291 depends on X291Specified.
            get {
                return this.x291Field;
            }
            set {
                this.x291Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X291Specified {
            get {
                return this.x291FieldSpecified;
            }
            set {
                this.x291FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X300 {
            // X300 depends on X300Specified.
            get {
                return this.x300Field;
            }
            set {
                this.x300Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X300Specified {
            get {
                return this.x300FieldSpecified;
            }
            set {
                this.x300FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X301 {
            get {
                return this.x301Field;
            }
            set {
                this.x301Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X301Specified {
            get {
                return this.x301FieldSpecified;
            }
            set {
                this.x301FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X310 {
            // X310 depends on X310Specified.
            get {
                return this.x310Field;
            }
            set {
                this.x310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X310Specified {
            get {
                return this.x310FieldSpecified;
            }
            set {
                this.x310FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X311 {
            get {
                return this.x311Field;
            }
            set {
                this.x311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X311Specified {
            get {
                return this.x311FieldSpecified;
            }
            set {
                this.x311FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X320 {
            // X320 depends on X320Specified.
            get {
                return this.x320Field;
            }
            set {
                this.x320Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X320Specified {
            get {
                return this.x320FieldSpecified;
            }
            set {
                this.x320FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X321 {
            get {
                return this.x321Field;
            }
            set {
                this.x321Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X321Specified {
            get {
                return this.x321FieldSpecified;
            }
            set {
                this.x321FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X330 {
            // X330 depends on X330Specified.
            get {
                return this.x330Field;
            }
            set {
                this.x330Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X330Specified {
            get {
                return this.x330FieldSpecified;
            }
            set {
                this.x330FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X331 {
            get {
                return this.x331Field;
            }
            set {
                this.x331Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X331Specified {
            get {
                return this.x331FieldSpecified;
            }
            set {
                this.x331FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X340 {
            // X340 depends on X340Specified.
            get {
                return this.x340Field;
            }
            set {
                this.x340Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X340Specified {
            get {
                return this.x340FieldSpecified;
            }
            set {
                this.x340FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X341 {
            get {
                return this.x341Field;
            }
            set {
                this.x341Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X341Specified {
            get {
                return this.x341FieldSpecified;
            }
            set {
                this.x341FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X350 {
            // X350 depends on X350Specified.
            get {
                return this.x350Field;
            }
            set {
                this.x350Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X350Specified {
            get {
                return this.x350FieldSpecified;
            }
            set {
                this.x350FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X351 {
            get {
                return this.x351Field;
            }
            set {
                this.x351Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X351Specified {
            get {
                return this.x351FieldSpecified;
            }
            set {
                this.x351FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X360 {
            // X360 depends on X360Specified.
            get {
                return this.x360Field;
            }
            set {
                this.x360Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X360Specified {
            get {
                return this.x360FieldSpecified;
            }
            set {
                this.x360FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X361 {
            get {
                return this.x361Field;
            }
            set {
                this.x361Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X361Specified {
            get {
                return this.x361FieldSpecified;
            }
            set {
                this.x361FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X370 {
            // X370 depends on X370Specified.
            get {
                return this.x370Field;
            }
            set {
                this.x370Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X370Specified {
            get {
                return this.x370FieldSpecified;
            }
            set {
                this.x370FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X371 {
            get {
                return this.x371Field;
            }
            set {
                this.x371Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X371Specified {
            get {
                return this.x371FieldSpecified;
            }
            set {
                this.x371FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X3710 {
            // X3710 is a normalizedString with no flag. Its value is stored as given and written
            // whenever it is non-null.
            get {
                return this.x3710Field;
            }
            set {
                this.x3710Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X3711 {
            // X3711 is handled like X3710.
            get {
                return this.x3711Field;
            }
            set {
                this.x3711Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X380 {
            // X380 depends on X380Specified.
            get {
                return this.x380Field;
            }
            set {
                this.x380Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X380Specified {
            get {
                return this.x380FieldSpecified;
            }
            set {
                this.x380FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X381 {
            get {
                return this.x381Field;
            }
            set {
                this.x381Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X381Specified {
            get {
                return this.x381FieldSpecified;
            }
            set {
                this.x381FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X390 {
            // X390 depends on X390Specified.
            get {
                return this.x390Field;
            }
            set {
                this.x390Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X390Specified {
            get {
                return this.x390FieldSpecified;
            }
            set {
                this.x390FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X391 {
            get {
                return this.x391Field;
            }
            set {
                this.x391Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X391Specified {
            get {
                return this.x391FieldSpecified;
            }
            set {
                this.x391FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X400 {
            // X400 depends on X400Specified.
            get {
                return this.x400Field;
            }
            set {
                this.x400Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X400Specified {
            get {
                return this.x400FieldSpecified;
            }
            set {
                this.x400FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X401 {
            get {
                return this.x401Field;
            }
            set {
                this.x401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X401Specified {
            get {
                return this.x401FieldSpecified;
            }
            set {
                this.x401FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X410 {
            // X410 depends on X410Specified.
            get {
                return this.x410Field;
            }
            set {
                this.x410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X410Specified {
            get {
                return this.x410FieldSpecified;
            }
            set {
                this.x410FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X411 {
            get {
                return this.x411Field;
            }
            set {
                this.x411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X411Specified {
            get {
                return this.x411FieldSpecified;
            }
            set {
                this.x411FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA20 {
            // XEA20 depends on XEA20Specified; a value set without the flag is not written.
            get {
                return this.xEA20Field;
            }
            set {
                this.xEA20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA20Specified {
            // After reading, true means an XEA20 element was present.
            get {
                return this.xEA20FieldSpecified;
            }
            set {
                this.xEA20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA21 {
            // XEA21 depends on XEA21Specified.
            get {
                return this.xEA21Field;
            }
            set {
                this.xEA21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA21Specified {
            get {
                return this.xEA21FieldSpecified;
            }
            set {
                this.xEA21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA30 {
            // XEA30 depends on XEA30Specified.
            get {
                return this.xEA30Field;
            }
            set {
                this.xEA30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA30Specified {
            get {
                return this.xEA30FieldSpecified;
            }
            set {
                this.xEA30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA31 {
            // XEA31 depends on XEA31Specified and is written only while that flag is true and the
            // value is non-null.
            get {
                return this.xEA31Field;
            }
            set {
                this.xEA31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA31Specified {
            get {
                return this.xEA31FieldSpecified;
            }
            // The serializer sets this to true only when XEA31 appears in the input.
            set {
                this.xEA31FieldSpecified = value;
            }
        }
    }
}
