/*
 * Holds a set of string values and maps them to child XML elements through
 * System.Xml.Serialization, storing each one in a private backing field with no other logic. Most
 * string properties are followed by a bool ...Specified property. The XmlSerializer ignores that
 * flag as an element of its own but reads it by name to decide whether to write the matching
 * element, and raises it when it reads that element back. A caller filling the object must set
 * both the value and its flag, or the element is skipped on output. After parsing, a caller reads
 * the flag to learn whether the element was present at all, which the string alone cannot show.
 * BF1 to BF6 use the XML Schema token type and have no flag after them, so only their string
 * values decide whether they appear.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The serializer matches it by name to
        /// the AE1121 element and writes that element only while the flag is true. When parsing, it
        /// sets the flag to true on finding an &lt;AE1121&gt; element and otherwise leaves it
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1121Specified {
            // Returns the stored flag only. It reflects whether AE1121 will be emitted or was seen
            // in parsed input, and says nothing about whether the stored string is empty.
            get {
                return this.aE1121FieldSpecified;
            }
            // Setting false suppresses output even while a string value is stored, so clearing the
            // flag alone drops the element without discarding the value.
            set {
                this.aE1121FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unqualified form means the element is written and expected without a namespace, even if
        /// the enclosing type's element is namespace-qualified. An &lt;AE1131&gt; carrying a
        /// namespace in the input does not bind to this property. The value is a plain string, so
        /// the caller's text is written as is, escaped as XML text, with no numeric formatting or
        /// validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1131 {
            get {
                return this.aE1131Field;
            }
            set {
                // Assigning the value does not touch AE1131Specified. Both must be set for the
                // element to be written.
                this.aE1131Field = value;
            }
        }
        
        /// <summary>
        /// Worked case: with AE1131 = "1250" and this flag false, no &lt;AE1131&gt; element is
        /// written at all. Setting the flag to true yields &lt;AE1131&gt;1250&lt;/AE1131&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1131Specified {
            get {
                return this.aE1131FieldSpecified;
            }
            set {
                this.aE1131FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Parsing &lt;AE1141&gt;0&lt;/AE1141&gt; stores the string "0" here and sets
        /// AE1141Specified to true. A present zero can thus be told apart from an absent element,
        /// which leaves both the value and the flag as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1141 {
            get {
                return this.aE1141Field;
            }
            set {
                this.aE1141Field = value;
            }
        }
        
        /// <summary>
        /// Parsing an empty &lt;AE1141/&gt; still sets this flag to true while the value is an
        /// empty string. Callers should check the flag, not the string, to decide whether the
        /// element was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1141Specified {
            get {
                return this.aE1141FieldSpecified;
            }
            set {
                this.aE1141FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours this is a bare store with no trimming or parsing. Any conversion to
        /// or from numbers has to happen in the code that fills or reads the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1151 {
            get {
                return this.aE1151Field;
            }
            set {
                this.aE1151Field = value;
            }
        }
        
        /// <summary>
        /// Flag and value sit in separate backing fields and nothing links their setters. A value
        /// stored with a false flag is dropped on output without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1151Specified {
            get {
                return this.aE1151FieldSpecified;
            }
            set {
                this.aE1151FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No Order is set on any element attribute here, so this element's position among its
        /// siblings follows the order in which reflection reports the members. Moving the property
        /// within the class can change the sequence of the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1161 {
            get {
                return this.aE1161Field;
            }
            set {
                this.aE1161Field = value;
            }
        }
        
        /// <summary>
        /// Independent of every other flag. Turning it on affects only the AE1161 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1161Specified {
            get {
                return this.aE1161FieldSpecified;
            }
            set {
                this.aE1161FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last member of the AE11x1 run. Its value maps to an unqualified &lt;AE1171&gt; element
        /// exactly as the members above do.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1171 {
            get {
                return this.aE1171Field;
            }
            set {
                this.aE1171Field = value;
            }
        }
        
        /// <summary>
        /// Must be true at serialization time for AE1171 to be written. Setting it after the call
        /// has no effect on output already produced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1171Specified {
            get {
                return this.aE1171FieldSpecified;
            }
            set {
                this.aE1171FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The names jump from AE1171 to AE1201 here. Output follows declaration order, not numeric
        /// order of names, so the gap changes nothing in the written sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1201 {
            get {
                return this.aE1201Field;
            }
            set {
                this.aE1201Field = value;
            }
        }
        
        /// <summary>
        /// Like the other flags, this is plain storage and holds no default beyond what the backing
        /// field starts with.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1201Specified {
            get {
                return this.aE1201FieldSpecified;
            }
            set {
                this.aE1201FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the text for the AE1211 element unchanged. A null value with the flag raised is
        /// not given any substitute text by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1211 {
            get {
                return this.aE1211Field;
            }
            set {
                this.aE1211Field = value;
            }
        }
        
        /// <summary>
        /// Completes the AE12x1 pair of flags. Each element in the run still needs its own flag
        /// raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1211Specified {
            get {
                return this.aE1211FieldSpecified;
            }
            set {
                this.aE1211FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts a second run, AE2011 to AE2211, built exactly like the AE1xxx run above: one
        /// unqualified string element and one XmlIgnore flag per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2011 {
            get {
                return this.aE2011Field;
            }
            set {
                this.aE2011Field = value;
            }
        }
        
        /// <summary>
        /// Serializer reads this by name, so renaming either AE2011 or this property breaks the
        /// pairing, and the element would then be written whenever its value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2011Specified {
            get {
                return this.aE2011FieldSpecified;
            }
            set {
                this.aE2011FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string element. The text is copied into the XML as is when AE2021Specified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2021 {
            get {
                return this.aE2021Field;
            }
            set {
                this.aE2021Field = value;
            }
        }
        
        /// <summary>
        /// Defaults to false in a freshly built object unless a constructor sets it, so AE2021
        /// stays out of the output until a caller raises it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2021Specified {
            get {
                return this.aE2021FieldSpecified;
            }
            set {
                this.aE2021FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same unqualified string mapping as AE2021, stored in its own backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2031 {
            get {
                return this.aE2031Field;
            }
            set {
                this.aE2031Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2031Specified {
            get {
                return this.aE2031FieldSpecified;
            }
            set {
                this.aE2031FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE20411 is declared before AE2041, so with no explicit Order it is written before AE2041
        /// even though its name sorts after it. Reordering these two members changes the element
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE20411 {
            get {
                return this.aE20411Field;
            }
            set {
                this.aE20411Field = value;
            }
        }
        
        /// <summary>
        /// Governs only AE20411. Raising AE2041Specified does not make this element appear, despite
        /// the shared prefix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE20411Specified {
            get {
                return this.aE20411FieldSpecified;
            }
            set {
                this.aE20411FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared directly after AE20411 and therefore written after it when both flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2041 {
            get {
                return this.aE2041Field;
            }
            set {
                this.aE2041Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2041Specified {
            get {
                return this.aE2041FieldSpecified;
            }
            set {
                this.aE2041FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2050 and AE2051 are separate elements with independent values and flags. Filling one
        /// never fills or flags the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2050 {
            get {
                return this.aE2050Field;
            }
            set {
                this.aE2050Field = value;
            }
        }
        
        /// <summary>
        /// Worked case: with AE2050 = "" and this flag true, the serializer writes an empty
        /// &lt;AE2050 /&gt; element rather than omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2050Specified {
            get {
                return this.aE2050FieldSpecified;
            }
            set {
                this.aE2050FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows AE2050 in declaration order and so in output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2051 {
            get {
                return this.aE2051Field;
            }
            set {
                this.aE2051Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2051Specified {
            get {
                return this.aE2051FieldSpecified;
            }
            set {
                this.aE2051FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the AE2061 text without parsing. Callers that compare values must compare
        /// strings, not numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2061 {
            get {
                return this.aE2061Field;
            }
            set {
                this.aE2061Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2061Specified {
            get {
                return this.aE2061FieldSpecified;
            }
            set {
                this.aE2061FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The run resumes at AE2101 after AE2061. As with AE1201, the gap in names has no effect
        /// on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2101 {
            get {
                return this.aE2101Field;
            }
            set {
                this.aE2101Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2101Specified {
            get {
                return this.aE2101FieldSpecified;
            }
            set {
                this.aE2101FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE21111 and AE21121 are declared ahead of AE2111. The output places &lt;AE21111&gt; and
        /// &lt;AE21121&gt; before &lt;AE2111&gt;, not in sorted-name order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21111 {
            get {
                return this.aE21111Field;
            }
            set {
                this.aE21111Field = value;
            }
        }
        
        /// <summary>
        /// Independent flag for AE21111. A true value with a null string produces no written text
        /// for this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21111Specified {
            get {
                return this.aE21111FieldSpecified;
            }
            set {
                this.aE21111FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Second of the two five-digit members placed before AE2111.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21121 {
            get {
                return this.aE21121Field;
            }
            set {
                this.aE21121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21121Specified {
            get {
                return this.aE21121FieldSpecified;
            }
            set {
                this.aE21121FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared after AE21111 and AE21121, so its element follows theirs when all three flags
        /// are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2111 {
            get {
                return this.aE2111Field;
            }
            set {
                this.aE2111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2111Specified {
            get {
                return this.aE2111FieldSpecified;
            }
            set {
                this.aE2111FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same string-plus-flag mapping as the rest of the run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2121 {
            get {
                return this.aE2121Field;
            }
            set {
                this.aE2121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2121Specified {
            get {
                return this.aE2121FieldSpecified;
            }
            set {
                this.aE2121FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored in its own backing field. Assigning here leaves AE2131Specified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2131 {
            get {
                return this.aE2131Field;
            }
            set {
                this.aE2131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2131Specified {
            get {
                return this.aE2131FieldSpecified;
            }
            set {
                this.aE2131FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Continues the AE21x1 sequence in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2141 {
            get {
                return this.aE2141Field;
            }
            set {
                this.aE2141Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2141Specified {
            get {
                return this.aE2141FieldSpecified;
            }
            set {
                this.aE2141FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unqualified string element like its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2151 {
            get {
                return this.aE2151Field;
            }
            set {
                this.aE2151Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2151Specified {
            get {
                return this.aE2151FieldSpecified;
            }
            set {
                this.aE2151FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Carries the AE2161 text verbatim into the XML when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2161 {
            get {
                return this.aE2161Field;
            }
            set {
                this.aE2161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2161Specified {
            get {
                return this.aE2161FieldSpecified;
            }
            set {
                this.aE2161FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Closes the AE21x1 sequence before the run moves on to AE2201.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2171 {
            get {
                return this.aE2171Field;
            }
            set {
                this.aE2171Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2171Specified {
            get {
                return this.aE2171FieldSpecified;
            }
            set {
                this.aE2171FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2201 and AE2211 end the second run. They follow AE2171 directly in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2201 {
            get {
                return this.aE2201Field;
            }
            set {
                this.aE2201Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2201Specified {
            get {
                return this.aE2201FieldSpecified;
            }
            set {
                this.aE2201FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last member of the AE2xxx run. The AE3xxx run below repeats the same layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2211 {
            get {
                return this.aE2211Field;
            }
            set {
                this.aE2211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2211Specified {
            get {
                return this.aE2211FieldSpecified;
            }
            set {
                this.aE2211FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts a third run, AE3011 to AE3211, with the same pairing of string value and
        /// XmlIgnore flag as the AE2xxx run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3011 {
            get {
                return this.aE3011Field;
            }
            set {
                this.aE3011Field = value;
            }
        }
        
        /// <summary>
        /// Flag read by name by the serializer, exactly as for AE2011 in the previous run.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3011Specified {
            get {
                return this.aE3011FieldSpecified;
            }
            set {
                this.aE3011FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3021 {
            get {
                return this.aE3021Field;
            }
            set {
                this.aE3021Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3021Specified {
            get {
                return this.aE3021FieldSpecified;
            }
            set {
                this.aE3021FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3031 {
            get {
                return this.aE3031Field;
            }
            set {
                this.aE3031Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3031Specified {
            get {
                return this.aE3031FieldSpecified;
            }
            set {
                this.aE3031FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with AE20411, AE30411 is declared before AE3041 and is therefore written before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE30411 {
            get {
                return this.aE30411Field;
            }
            set {
                this.aE30411Field = value;
            }
        }
        
        /// <summary>
        /// Governs only AE30411. AE3041 has its own flag further down.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE30411Specified {
            get {
                return this.aE30411FieldSpecified;
            }
            set {
                this.aE30411FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared after AE30411, so its element comes second of the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3041 {
            get {
                return this.aE3041Field;
            }
            set {
                this.aE3041Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3041Specified {
            get {
                return this.aE3041FieldSpecified;
            }
            set {
                this.aE3041FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the AE3051 text unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3051 {
            get {
                return this.aE3051Field;
            }
            set {
                this.aE3051Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3051Specified {
            get {
                return this.aE3051FieldSpecified;
            }
            set {
                this.aE3051FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3061 {
            get {
                return this.aE3061Field;
            }
            set {
                this.aE3061Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3061Specified {
            get {
                return this.aE3061FieldSpecified;
            }
            set {
                this.aE3061FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Resumes at AE3101 after AE3061, mirroring the AE2101 position in the previous run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3101 {
            get {
                return this.aE3101Field;
            }
            set {
                this.aE3101Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3101Specified {
            get {
                return this.aE3101FieldSpecified;
            }
            set {
                this.aE3101FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE31111 and AE31121 again precede AE3111, so the output places them first, matching the
        /// ordering used in the AE2xxx run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31111 {
            get {
                return this.aE31111Field;
            }
            set {
                this.aE31111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31111Specified {
            get {
                return this.aE31111FieldSpecified;
            }
            set {
                this.aE31111FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31121 {
            get {
                return this.aE31121Field;
            }
            set {
                this.aE31121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31121Specified {
            get {
                return this.aE31121FieldSpecified;
            }
            set {
                this.aE31121FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written after AE31111 and AE31121 when all three flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3111 {
            get {
                return this.aE3111Field;
            }
            set {
                this.aE3111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3111Specified {
            get {
                return this.aE3111FieldSpecified;
            }
            set {
                this.aE3111FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3121 {
            get {
                return this.aE3121Field;
            }
            set {
                this.aE3121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3121Specified {
            get {
                return this.aE3121FieldSpecified;
            }
            set {
                this.aE3121FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3131 {
            get {
                return this.aE3131Field;
            }
            set {
                this.aE3131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3131Specified {
            get {
                return this.aE3131FieldSpecified;
            }
            set {
                this.aE3131FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3141 {
            get {
                return this.aE3141Field;
            }
            set {
                this.aE3141Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3141Specified {
            get {
                return this.aE3141FieldSpecified;
            }
            set {
                this.aE3141FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3150 is declared immediately before AE3151 and is a separate element with its own
        /// flag. The AE2xxx run had the same pattern only for AE2050 and AE2051.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3150 {
            get {
                return this.aE3150Field;
            }
            set {
                this.aE3150Field = value;
            }
        }
        
        /// <summary>
        /// Independent of AE3151Specified. Either element can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3150Specified {
            get {
                return this.aE3150FieldSpecified;
            }
            set {
                this.aE3150FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows AE3150 in declaration and output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3151 {
            get {
                return this.aE3151Field;
            }
            set {
                this.aE3151Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3151Specified {
            get {
                return this.aE3151FieldSpecified;
            }
            set {
                this.aE3151FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3160 precedes AE3161 in the same way AE3150 precedes AE3151.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3160 {
            get {
                return this.aE3160Field;
            }
            set {
                this.aE3160Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3160Specified {
            get {
                return this.aE3160FieldSpecified;
            }
            set {
                this.aE3160FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written after AE3160 when both flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3161 {
            get {
                return this.aE3161Field;
            }
            set {
                this.aE3161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3161Specified {
            get {
                return this.aE3161FieldSpecified;
            }
            set {
                this.aE3161FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the AE3171 text as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3171 {
            get {
                return this.aE3171Field;
            }
            set {
                this.aE3171Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3171Specified {
            get {
                return this.aE3171FieldSpecified;
            }
            set {
                this.aE3171FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3201 and AE3211 close the third run, as AE2201 and AE2211 close the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3201 {
            get {
                return this.aE3201Field;
            }
            set {
                this.aE3201Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3201Specified {
            get {
                return this.aE3201FieldSpecified;
            }
            set {
                this.aE3201FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3211 {
            get {
                return this.aE3211Field;
            }
            set {
                this.aE3211Field = value;
            }
        }
        
        /// <summary>
        /// Last flag of the AE3xxx run. Clearing it drops the AE3211 element while keeping its
        /// stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3211Specified {
            get {
                return this.aE3211FieldSpecified;
            }
            set {
                this.aE3211FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// BF1 through BF6 are typed as the XML Schema token type, and no Specified property
        /// follows any of them. Whether each element is written depends only on its string: the
        /// serializer omits it while the value is null and writes it otherwise, producing an empty
        /// element for an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF1 {
            get {
                return this.bF1Field;
            }
            set {
                // Setting null is the only way to keep the BF1 element out of the output, since it
                // has no flag.
                this.bF1Field = value;
            }
        }
        
        /// <summary>
        /// Same token mapping and null-driven presence as BF1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF2 {
            get {
                return this.bF2Field;
            }
            set {
                this.bF2Field = value;
            }
        }
        
        /// <summary>
        /// Token-typed string. After parsing, a null value here means the element was absent, and
        /// an empty string means it was present but empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF3 {
            get {
                return this.bF3Field;
            }
            set {
                this.bF3Field = value;
            }
        }
        
        /// <summary>
        /// Token-typed like BF1 to BF3. It is written between BF3 and BF5 by declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF4 {
            get {
                return this.bF4Field;
            }
            set {
                this.bF4Field = value;
            }
        }
        
        /// <summary>
        /// Same mapping as the other token-typed members. There is no flag to keep in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF5 {
            get {
                return this.bF5Field;
            }
            set {
                this.bF5Field = value;
            }
        }
        
        /// <summary>
        /// Last of the token-typed group. From the next member on, the properties return to untyped
        /// strings with flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF6 {
            get {
                return this.bF6Field;
            }
            set {
                this.bF6Field = value;
            }
        }
        
        /// <summary>
        /// From BF10 on, the flag pattern returns: plain strings without the token data type, each
        /// with its own Specified property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF10 {
            get {
                return this.bF10Field;
            }
            set {
                this.bF10Field = value;
            }
        }
        
        /// <summary>
        /// Must be raised for BF10 to be written. Unlike BF1 to BF6, a non-null value alone is not
        /// enough.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF10Specified {
            get {
                return this.bF10FieldSpecified;
            }
            set {
                this.bF10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// BF20 is declared between BF10 and BF11, so the output interleaves the two series as
        /// BF10, BF20, BF11, BF21 and so on up to BF14, BF24. Element order follows declaration, so
        /// new members must be placed to keep that interleaving.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF20 {
            get {
                return this.bF20Field;
            }
            set {
                this.bF20Field = value;
            }
        }
        
        /// <summary>
        /// Independent of BF10Specified. Either member of the BF10/BF20 pair can be written alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF20Specified {
            get {
                return this.bF20FieldSpecified;
            }
            set {
                this.bF20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts the next interleaved pair. It is written after BF20 and before BF21.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF11 {
            get {
                return this.bF11Field;
            }
            set {
                this.bF11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF11Specified {
            get {
                return this.bF11FieldSpecified;
            }
            set {
                this.bF11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Second member of the BF11/BF21 pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF21 {
            get {
                return this.bF21Field;
            }
            set {
                this.bF21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF21Specified {
            get {
                return this.bF21FieldSpecified;
            }
            set {
                this.bF21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Continues the interleaving with the BF12/BF22 pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF12 {
            get {
                return this.bF12Field;
            }
            set {
                this.bF12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF12Specified {
            get {
                return this.bF12FieldSpecified;
            }
            set {
                this.bF12FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired in position with BF12 and written right after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF22 {
            get {
                return this.bF22Field;
            }
            set {
                this.bF22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF22Specified {
            get {
                return this.bF22FieldSpecified;
            }
            set {
                this.bF22FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Next pair in the interleaved sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF13 {
            get {
                return this.bF13Field;
            }
            set {
                this.bF13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF13Specified {
            get {
                return this.bF13FieldSpecified;
            }
            set {
                this.bF13FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written directly after BF13 when both flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF23 {
            get {
                return this.bF23Field;
            }
            set {
                this.bF23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF23Specified {
            get {
                return this.bF23FieldSpecified;
            }
            set {
                this.bF23FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last low-numbered member before the BF14/BF24 pair ends the run at the 4 suffix. The
        /// sequence then jumps to BF18.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF14 {
            get {
                return this.bF14Field;
            }
            set {
                this.bF14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF14Specified {
            get {
                return this.bF14FieldSpecified;
            }
            set {
                this.bF14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Closes the BF1x/BF2x interleaving before BF18.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF24 {
            get {
                return this.bF24Field;
            }
            set {
                this.bF24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF24Specified {
            get {
                return this.bF24FieldSpecified;
            }
            set {
                this.bF24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The interleaving continues after the jump: BF18 then BF28, followed by BF181 then BF281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF18 {
            get {
                return this.bF18Field;
            }
            set {
                this.bF18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF18Specified {
            get {
                return this.bF18FieldSpecified;
            }
            set {
                this.bF18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired in position with BF18 and written right after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF28 {
            get {
                return this.bF28Field;
            }
            set {
                this.bF28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF28Specified {
            get {
                return this.bF28FieldSpecified;
            }
            set {
                this.bF28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// BF181 is a separate element from BF18, with its own backing field and flag. Setting BF18
        /// does not populate it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF181 {
            get {
                return this.bF181Field;
            }
            set {
                this.bF181Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF181Specified {
            get {
                return this.bF181FieldSpecified;
            }
            set {
                this.bF181FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written after BF181, matching the BF18/BF28 pairing above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF281 {
            get {
                return this.bF281Field;
            }
            set {
                this.bF281Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF281Specified {
            get {
                return this.bF281FieldSpecified;
            }
            set {
                this.bF281FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// BF29 stands alone before the BF30/BF40 and BF31/BF41 pairs. It is written between BF281
        /// and BF30.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF29 {
            get {
                return this.bF29Field;
            }
            set {
                this.bF29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF29Specified {
            get {
                return this.bF29FieldSpecified;
            }
            set {
                this.bF29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts the last interleaved pairs, written as BF30, BF40, BF31, BF41.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF30 {
            get {
                return this.bF30Field;
            }
            set {
                this.bF30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF30Specified {
            get {
                return this.bF30FieldSpecified;
            }
            set {
                this.bF30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows BF30 in output order and has its own independent flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF40 {
            get {
                return this.bF40Field;
            }
            set {
                this.bF40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF40Specified {
            get {
                return this.bF40FieldSpecified;
            }
            set {
                this.bF40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written after BF40 and before BF41.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF31 {
            get {
                return this.bF31Field;
            }
            set {
                this.bF31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF31Specified {
            get {
                return this.bF31FieldSpecified;
            }
            set {
                this.bF31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last member of the BF31/BF41 pair. It uses the same unqualified string mapping as the
        /// members above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF41 {
            get {
                return this.bF41Field;
            }
            set {
                this.bF41Field = value;
            }
        }
    }
}
