namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES168Specified {
            // XmlSerializer pairs a bool named XSpecified with the member X by name. When it is
            // false at write time, the X element is left out of the XML; when an X element is
            // read, the serializer sets the flag to true. XmlIgnore keeps the flag from being
            // written as an element of its own.
            get {
                return this.eS168FieldSpecified;
            }
            // Setting this only changes whether ES168 is written. It does not create, clear or
            // check the ES168 value.
            set {
                this.eS168FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES171 {
            // No ElementName is given, so the XML element is named after the property. Renaming
            // ES171 renames the element and breaks reading documents that were already written.
            // Unqualified means the element is written without a namespace, even when the
            // enclosing type has one.
            get {
                // The value is plain text, so the serializer neither formats nor parses it as a
                // number. Any format the receiving side expects has to be produced by the caller
                // before assignment.
                return this.eS171Field;
            }
            set {
                // Assigning a value leaves ES171Specified unchanged. A caller that sets ES171
                // without also setting the flag to true gets no ES171 element in the output, and
                // nothing reports the dropped value.
                this.eS171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES171Specified {
            // After deserialization this is true only when an ES171 element was present in the
            // input. An empty element still counts as present and gives an empty string, so false
            // means absent rather than blank.
            get {
                return this.eS171FieldSpecified;
            }
            set {
                this.eS171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES172 {
            // Output order follows the order in which the serializer discovers the members, since
            // no Order is set. Moving these declarations can change the element order in the
            // written XML.
            get {
                return this.eS172Field;
            }
            set {
                this.eS172Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES172Specified {
            get {
                return this.eS172FieldSpecified;
            }
            // Clearing the flag drops ES172 from output but keeps the stored string. Setting it
            // back to true writes the old value again.
            set {
                this.eS172FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES183 {
            get {
                return this.eS183Field;
            }
            set {
                this.eS183Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES183Specified {
            get {
                return this.eS183FieldSpecified;
            }
            set {
                this.eS183FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES190 {
            get {
                return this.eS190Field;
            }
            set {
                this.eS190Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES190Specified {
            get {
                return this.eS190FieldSpecified;
            }
            set {
                this.eS190FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES201 {
            get {
                return this.eS201Field;
            }
            set {
                this.eS201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES201Specified {
            get {
                return this.eS201FieldSpecified;
            }
            set {
                this.eS201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES213 {
            get {
                return this.eS213Field;
            }
            set {
                this.eS213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES213Specified {
            get {
                return this.eS213FieldSpecified;
            }
            set {
                this.eS213FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES215 {
            get {
                return this.eS215Field;
            }
            set {
                this.eS215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES215Specified {
            get {
                return this.eS215FieldSpecified;
            }
            set {
                this.eS215FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES224 {
            get {
                return this.eS224Field;
            }
            set {
                this.eS224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES224Specified {
            get {
                return this.eS224FieldSpecified;
            }
            set {
                this.eS224FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES233 {
            get {
                return this.eS233Field;
            }
            set {
                this.eS233Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES233Specified {
            get {
                return this.eS233FieldSpecified;
            }
            set {
                this.eS233FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES234 {
            get {
                return this.eS234Field;
            }
            set {
                this.eS234Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES234Specified {
            get {
                return this.eS234FieldSpecified;
            }
            set {
                this.eS234FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES235 {
            get {
                return this.eS235Field;
            }
            set {
                this.eS235Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES235Specified {
            get {
                return this.eS235FieldSpecified;
            }
            set {
                this.eS235FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES244 {
            get {
                return this.eS244Field;
            }
            set {
                this.eS244Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES244Specified {
            get {
                return this.eS244FieldSpecified;
            }
            set {
                this.eS244FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E21 {
            // The E, F and G members follow the same rule as the ES ones: each string is written
            // only while its matching flag is true.
            get {
                return this.e21Field;
            }
            set {
                this.e21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E21Specified {
            // When an E21 element is absent from the input, this stays false and E21 keeps its
            // prior value, which is null on a freshly constructed instance.
            get {
                return this.e21FieldSpecified;
            }
            set {
                this.e21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E22 {
            get {
                return this.e22Field;
            }
            set {
                this.e22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E22Specified {
            get {
                return this.e22FieldSpecified;
            }
            set {
                this.e22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E23 {
            get {
                return this.e23Field;
            }
            set {
                this.e23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E23Specified {
            get {
                return this.e23FieldSpecified;
            }
            set {
                this.e23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E26 {
            get {
                return this.e26Field;
            }
            set {
                this.e26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E26Specified {
            get {
                return this.e26FieldSpecified;
            }
            set {
                this.e26FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E261 {
            get {
                return this.e261Field;
            }
            set {
                this.e261Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E261Specified {
            get {
                return this.e261FieldSpecified;
            }
            set {
                this.e261FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E27 {
            get {
                return this.e27Field;
            }
            set {
                this.e27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E27Specified {
            get {
                return this.e27FieldSpecified;
            }
            set {
                this.e27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E271 {
            get {
                return this.e271Field;
            }
            set {
                this.e271Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E271Specified {
            get {
                return this.e271FieldSpecified;
            }
            set {
                this.e271FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E28 {
            get {
                return this.e28Field;
            }
            set {
                this.e28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E28Specified {
            get {
                return this.e28FieldSpecified;
            }
            set {
                this.e28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E281 {
            get {
                return this.e281Field;
            }
            set {
                this.e281Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E281Specified {
            get {
                return this.e281FieldSpecified;
            }
            set {
                this.e281FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E29 {
            get {
                return this.e29Field;
            }
            set {
                this.e29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E29Specified {
            get {
                return this.e29FieldSpecified;
            }
            set {
                this.e29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E291 {
            get {
                return this.e291Field;
            }
            set {
                this.e291Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E291Specified {
            get {
                return this.e291FieldSpecified;
            }
            set {
                this.e291FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E30 {
            get {
                return this.e30Field;
            }
            set {
                this.e30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E30Specified {
            get {
                return this.e30FieldSpecified;
            }
            set {
                this.e30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E301 {
            get {
                return this.e301Field;
            }
            set {
                this.e301Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E301Specified {
            get {
                return this.e301FieldSpecified;
            }
            set {
                this.e301FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E31 {
            get {
                return this.e31Field;
            }
            set {
                this.e31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E31Specified {
            get {
                return this.e31FieldSpecified;
            }
            set {
                this.e31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E32 {
            get {
                return this.e32Field;
            }
            set {
                this.e32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E32Specified {
            get {
                return this.e32FieldSpecified;
            }
            set {
                this.e32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E60 {
            get {
                return this.e60Field;
            }
            set {
                this.e60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E60Specified {
            get {
                return this.e60FieldSpecified;
            }
            set {
                this.e60FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F10 {
            get {
                return this.f10Field;
            }
            set {
                this.f10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F10Specified {
            get {
                return this.f10FieldSpecified;
            }
            set {
                this.f10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F12 {
            get {
                return this.f12Field;
            }
            set {
                this.f12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F12Specified {
            get {
                return this.f12FieldSpecified;
            }
            set {
                this.f12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F14 {
            get {
                return this.f14Field;
            }
            set {
                this.f14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F14Specified {
            get {
                return this.f14FieldSpecified;
            }
            set {
                this.f14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F16 {
            get {
                return this.f16Field;
            }
            set {
                this.f16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F16Specified {
            get {
                return this.f16FieldSpecified;
            }
            set {
                this.f16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F18 {
            get {
                return this.f18Field;
            }
            set {
                this.f18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F18Specified {
            get {
                return this.f18FieldSpecified;
            }
            set {
                this.f18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F20 {
            get {
                return this.f20Field;
            }
            set {
                this.f20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F20Specified {
            get {
                return this.f20FieldSpecified;
            }
            set {
                this.f20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F22 {
            get {
                return this.f22Field;
            }
            set {
                this.f22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F22Specified {
            get {
                return this.f22FieldSpecified;
            }
            set {
                this.f22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F23 {
            get {
                return this.f23Field;
            }
            set {
                this.f23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F23Specified {
            get {
                return this.f23FieldSpecified;
            }
            set {
                this.f23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F24 {
            get {
                return this.f24Field;
            }
            set {
                this.f24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F24Specified {
            get {
                return this.f24FieldSpecified;
            }
            set {
                this.f24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F25 {
            get {
                return this.f25Field;
            }
            set {
                this.f25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F25Specified {
            get {
                return this.f25FieldSpecified;
            }
            set {
                this.f25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F26 {
            get {
                return this.f26Field;
            }
            set {
                this.f26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F26Specified {
            get {
                return this.f26FieldSpecified;
            }
            set {
                this.f26FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F28 {
            get {
                return this.f28Field;
            }
            set {
                this.f28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F28Specified {
            get {
                return this.f28FieldSpecified;
            }
            set {
                this.f28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F29 {
            get {
                return this.f29Field;
            }
            set {
                this.f29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F29Specified {
            get {
                return this.f29FieldSpecified;
            }
            set {
                this.f29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F30 {
            get {
                return this.f30Field;
            }
            set {
                this.f30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F30Specified {
            get {
                return this.f30FieldSpecified;
            }
            set {
                this.f30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F31 {
            get {
                return this.f31Field;
            }
            set {
                this.f31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F31Specified {
            get {
                return this.f31FieldSpecified;
            }
            set {
                this.f31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F33 {
            get {
                return this.f33Field;
            }
            set {
                this.f33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F33Specified {
            get {
                return this.f33FieldSpecified;
            }
            set {
                this.f33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F34 {
            get {
                return this.f34Field;
            }
            set {
                this.f34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F34Specified {
            get {
                return this.f34FieldSpecified;
            }
            set {
                this.f34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F36 {
            get {
                return this.f36Field;
            }
            set {
                this.f36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F36Specified {
            get {
                return this.f36FieldSpecified;
            }
            set {
                this.f36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F41 {
            get {
                return this.f41Field;
            }
            set {
                this.f41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F41Specified {
            get {
                return this.f41FieldSpecified;
            }
            set {
                this.f41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F42 {
            get {
                return this.f42Field;
            }
            set {
                this.f42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F42Specified {
            get {
                return this.f42FieldSpecified;
            }
            set {
                this.f42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43 {
            get {
                return this.f43Field;
            }
            set {
                this.f43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43Specified {
            get {
                return this.f43FieldSpecified;
            }
            set {
                this.f43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F431 {
            get {
                return this.f431Field;
            }
            set {
                this.f431Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F431Specified {
            get {
                return this.f431FieldSpecified;
            }
            set {
                this.f431FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F44 {
            get {
                return this.f44Field;
            }
            set {
                this.f44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F44Specified {
            get {
                return this.f44FieldSpecified;
            }
            set {
                this.f44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F45 {
            get {
                return this.f45Field;
            }
            set {
                this.f45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F45Specified {
            get {
                return this.f45FieldSpecified;
            }
            set {
                this.f45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F46 {
            get {
                return this.f46Field;
            }
            set {
                this.f46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F46Specified {
            get {
                return this.f46FieldSpecified;
            }
            set {
                this.f46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F54 {
            get {
                return this.f54Field;
            }
            set {
                this.f54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F54Specified {
            get {
                return this.f54FieldSpecified;
            }
            set {
                this.f54FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F56 {
            get {
                return this.f56Field;
            }
            set {
                this.f56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F56Specified {
            get {
                return this.f56FieldSpecified;
            }
            set {
                this.f56FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F58 {
            get {
                return this.f58Field;
            }
            set {
                this.f58Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F58Specified {
            get {
                return this.f58FieldSpecified;
            }
            set {
                this.f58FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F60 {
            get {
                return this.f60Field;
            }
            set {
                this.f60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F60Specified {
            get {
                return this.f60FieldSpecified;
            }
            set {
                this.f60FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F62 {
            get {
                return this.f62Field;
            }
            set {
                this.f62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F62Specified {
            get {
                return this.f62FieldSpecified;
            }
            set {
                this.f62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F68 {
            get {
                return this.f68Field;
            }
            set {
                this.f68Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F68Specified {
            get {
                return this.f68FieldSpecified;
            }
            set {
                this.f68FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F70 {
            get {
                return this.f70Field;
            }
            set {
                this.f70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F70Specified {
            get {
                return this.f70FieldSpecified;
            }
            set {
                this.f70FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F76 {
            get {
                return this.f76Field;
            }
            set {
                this.f76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F76Specified {
            get {
                return this.f76FieldSpecified;
            }
            set {
                this.f76FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F77 {
            get {
                return this.f77Field;
            }
            set {
                this.f77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F77Specified {
            get {
                return this.f77FieldSpecified;
            }
            set {
                this.f77FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F78 {
            get {
                return this.f78Field;
            }
            set {
                this.f78Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F78Specified {
            get {
                return this.f78FieldSpecified;
            }
            set {
                this.f78FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F80 {
            get {
                return this.f80Field;
            }
            set {
                this.f80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F80Specified {
            get {
                return this.f80FieldSpecified;
            }
            set {
                this.f80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F82 {
            get {
                return this.f82Field;
            }
            set {
                this.f82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F82Specified {
            get {
                return this.f82FieldSpecified;
            }
            set {
                this.f82FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F761 {
            get {
                return this.f761Field;
            }
            set {
                this.f761Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F761Specified {
            get {
                return this.f761FieldSpecified;
            }
            set {
                this.f761FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F771 {
            get {
                return this.f771Field;
            }
            set {
                this.f771Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F771Specified {
            get {
                return this.f771FieldSpecified;
            }
            set {
                this.f771FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F781 {
            get {
                return this.f781Field;
            }
            set {
                this.f781Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F781Specified {
            get {
                return this.f781FieldSpecified;
            }
            set {
                this.f781FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F801 {
            get {
                return this.f801Field;
            }
            set {
                this.f801Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F801Specified {
            get {
                return this.f801FieldSpecified;
            }
            set {
                this.f801FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F811 {
            get {
                return this.f811Field;
            }
            set {
                this.f811Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F811Specified {
            get {
                return this.f811FieldSpecified;
            }
            set {
                this.f811FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F821 {
            get {
                return this.f821Field;
            }
            set {
                this.f821Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F821Specified {
            get {
                return this.f821FieldSpecified;
            }
            set {
                this.f821FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G10 {
            get {
                return this.g10Field;
            }
            set {
                this.g10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G10Specified {
            get {
                return this.g10FieldSpecified;
            }
            set {
                this.g10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G11 {
            get {
                return this.g11Field;
            }
            set {
                this.g11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G11Specified {
            get {
                return this.g11FieldSpecified;
            }
            set {
                this.g11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G12 {
            get {
                return this.g12Field;
            }
            set {
                this.g12Field = value;
            }
        }
    }
}
