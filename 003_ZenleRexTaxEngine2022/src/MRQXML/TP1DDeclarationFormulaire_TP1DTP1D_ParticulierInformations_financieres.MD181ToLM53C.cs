namespace ZenleRex.TaxEngine.MRQXML 
{
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// XmlSerializer treats a bool member named after another member plus "Specified" as that
        /// member's presence flag. On write, MD181 is emitted only while this is true. On read, it
        /// is set to true when the element is found and left false otherwise. XmlIgnore keeps the
        /// flag from becoming an element of its own without breaking that name-based link, so
        /// renaming either member separately silently breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD181Specified {
            get {
                return this.mD181FieldSpecified;
            }
            set {
                // Only the flag changes here. Clearing it hides MD181 from the output but keeps
                // its value in memory, so setting it to true again later writes the old value
                // back.
                this.mD181FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the element name is the property name, and renaming the
        /// property renames the element. Unqualified form writes it without a namespace prefix. For
        /// a string with a Specified flag, both must hold for output: the value must be non-null
        /// and MD182Specified must be true. A null value omits the element, because IsNullable is
        /// left false and no xsi:nil is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD182 {
            get {
                return this.mD182Field;
            }
            set {
                this.mD182Field = value;
            }
        }
        
        /// <summary>
        /// A string alone would already be omitted when null. This flag adds a second gate, so an
        /// assigned value stays unwritten until the flag is set. An empty string with the flag set
        /// is written as an empty element, not omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD182Specified {
            get {
                return this.mD182FieldSpecified;
            }
            set {
                this.mD182FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD183 {
            get {
                return this.mD183Field;
            }
            set {
                this.mD183Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD183Specified {
            get {
                return this.mD183FieldSpecified;
            }
            set {
                this.mD183FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD191 {
            get {
                return this.mD191Field;
            }
            set {
                this.mD191Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD191Specified {
            get {
                return this.mD191FieldSpecified;
            }
            set {
                this.mD191FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD192 {
            get {
                return this.mD192Field;
            }
            set {
                this.mD192Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD192Specified {
            get {
                return this.mD192FieldSpecified;
            }
            set {
                this.mD192FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD193 {
            get {
                return this.mD193Field;
            }
            set {
                this.mD193Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD193Specified {
            get {
                return this.mD193FieldSpecified;
            }
            set {
                this.mD193FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MD99 is typed indicateur, not string. Without MD99Specified, a value left at its default
        /// could not be told apart from a deliberate one, so presence rests on the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur MD99 {
            get {
                return this.mD99Field;
            }
            set {
                this.mD99Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD99Specified {
            get {
                return this.mD99FieldSpecified;
            }
            set {
                this.mD99FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The string elements from here on follow the same rule as MD182: a non-null value plus a
        /// true Specified flag yields an element, and anything else yields none. After reading a
        /// document, a property whose element was absent keeps its prior value and its flag stays
        /// false, so test the flag rather than the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K36 {
            get {
                return this.k36Field;
            }
            set {
                this.k36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K36Specified {
            get {
                return this.k36FieldSpecified;
            }
            set {
                this.k36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K37 {
            get {
                return this.k37Field;
            }
            set {
                this.k37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K37Specified {
            get {
                return this.k37FieldSpecified;
            }
            set {
                this.k37FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K40 {
            get {
                return this.k40Field;
            }
            set {
                this.k40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K40Specified {
            get {
                return this.k40FieldSpecified;
            }
            set {
                this.k40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K46 {
            get {
                return this.k46Field;
            }
            set {
                this.k46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K46Specified {
            get {
                return this.k46FieldSpecified;
            }
            set {
                this.k46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K41 {
            get {
                return this.k41Field;
            }
            set {
                this.k41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K41Specified {
            get {
                return this.k41FieldSpecified;
            }
            set {
                this.k41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K44 {
            get {
                return this.k44Field;
            }
            set {
                this.k44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K44Specified {
            get {
                return this.k44FieldSpecified;
            }
            set {
                this.k44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K48 {
            get {
                return this.k48Field;
            }
            set {
                this.k48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K48Specified {
            get {
                return this.k48FieldSpecified;
            }
            set {
                this.k48FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each indicateur element from K50 to K59 has its own flag. Setting several values without
        /// their flags writes none of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K50 {
            get {
                return this.k50Field;
            }
            set {
                this.k50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K50Specified {
            get {
                return this.k50FieldSpecified;
            }
            set {
                this.k50FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K51 {
            get {
                return this.k51Field;
            }
            set {
                this.k51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K51Specified {
            get {
                return this.k51FieldSpecified;
            }
            set {
                this.k51FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K52 {
            get {
                return this.k52Field;
            }
            set {
                this.k52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K52Specified {
            get {
                return this.k52FieldSpecified;
            }
            set {
                this.k52FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K53 {
            get {
                return this.k53Field;
            }
            set {
                this.k53Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K53Specified {
            get {
                return this.k53FieldSpecified;
            }
            set {
                this.k53FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K54 {
            get {
                return this.k54Field;
            }
            set {
                this.k54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K54Specified {
            get {
                return this.k54FieldSpecified;
            }
            set {
                this.k54FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K55 {
            get {
                return this.k55Field;
            }
            set {
                this.k55Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K55Specified {
            get {
                return this.k55FieldSpecified;
            }
            set {
                this.k55FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K56 {
            get {
                return this.k56Field;
            }
            set {
                this.k56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K56Specified {
            get {
                return this.k56FieldSpecified;
            }
            set {
                this.k56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K57 {
            get {
                return this.k57Field;
            }
            set {
                this.k57Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K57Specified {
            get {
                return this.k57FieldSpecified;
            }
            set {
                this.k57FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K58 {
            get {
                return this.k58Field;
            }
            set {
                this.k58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K58Specified {
            get {
                return this.k58FieldSpecified;
            }
            set {
                this.k58FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K59 {
            get {
                return this.k59Field;
            }
            set {
                this.k59Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K59Specified {
            get {
                return this.k59FieldSpecified;
            }
            set {
                this.k59FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K591 has no Specified partner, so presence depends on null alone: any non-null value,
        /// including an empty string, is always written. Its schema type is normalizedString, which
        /// under XML Schema holds no carriage return, line feed or tab.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string K591 {
            get {
                return this.k591Field;
            }
            set {
                this.k591Field = value;
            }
        }
        
        /// <summary>
        /// Like K591, K731 is governed by null alone and typed normalizedString. Put it back to
        /// null to drop it from the output, since no flag exists to clear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string K731 {
            get {
                return this.k731Field;
            }
            set {
                this.k731Field = value;
            }
        }
        
        /// <summary>
        /// K60 is a byte, so it can hold 0 to 255 and can never be null. With K60 = 7 and
        /// K60Specified true, the output is &lt;K60&gt;7&lt;/K60&gt;. With K60Specified false,
        /// nothing is written, even though the field still holds 7. A new instance holds 0, and
        /// writing it requires the flag, which makes 0 an explicit value rather than an absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K60 {
            get {
                return this.k60Field;
            }
            set {
                this.k60Field = value;
            }
        }
        
        /// <summary>
        /// For value-typed members such as this byte, the flag is the only way to leave the element
        /// out. On read it becomes true whenever K60 appears, including &lt;K60&gt;0&lt;/K60&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K60Specified {
            get {
                return this.k60FieldSpecified;
            }
            set {
                this.k60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K61 {
            get {
                return this.k61Field;
            }
            set {
                this.k61Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K61Specified {
            get {
                return this.k61FieldSpecified;
            }
            set {
                this.k61FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K62 {
            get {
                return this.k62Field;
            }
            set {
                this.k62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K62Specified {
            get {
                return this.k62FieldSpecified;
            }
            set {
                this.k62FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K76 follows the K60 rule. Assigning a number to K76 in code without setting K76Specified
        /// leaves the element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K76 {
            get {
                return this.k76Field;
            }
            set {
                this.k76Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K76Specified {
            get {
                return this.k76FieldSpecified;
            }
            set {
                this.k76FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K77 and K771 are separate elements, each with its own flag. Setting one never affects
        /// whether the other is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K77 {
            get {
                return this.k77Field;
            }
            set {
                this.k77Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K77Specified {
            get {
                return this.k77FieldSpecified;
            }
            set {
                this.k77FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K771 {
            get {
                return this.k771Field;
            }
            set {
                this.k771Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K771Specified {
            get {
                return this.k771FieldSpecified;
            }
            set {
                this.k771FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K78 {
            get {
                return this.k78Field;
            }
            set {
                this.k78Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K78Specified {
            get {
                return this.k78FieldSpecified;
            }
            set {
                this.k78FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K79 {
            get {
                return this.k79Field;
            }
            set {
                this.k79Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K79Specified {
            get {
                return this.k79FieldSpecified;
            }
            set {
                this.k79FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K791 {
            get {
                return this.k791Field;
            }
            set {
                this.k791Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K791Specified {
            get {
                return this.k791FieldSpecified;
            }
            set {
                this.k791FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K80 {
            get {
                return this.k80Field;
            }
            set {
                this.k80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K80Specified {
            get {
                return this.k80FieldSpecified;
            }
            set {
                this.k80FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K81 {
            get {
                return this.k81Field;
            }
            set {
                this.k81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K81Specified {
            get {
                return this.k81FieldSpecified;
            }
            set {
                this.k81FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K811 {
            get {
                return this.k811Field;
            }
            set {
                this.k811Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K811Specified {
            get {
                return this.k811FieldSpecified;
            }
            set {
                this.k811FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K82 {
            get {
                return this.k82Field;
            }
            set {
                this.k82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K82Specified {
            get {
                return this.k82FieldSpecified;
            }
            set {
                this.k82FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K83 {
            get {
                return this.k83Field;
            }
            set {
                this.k83Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K83Specified {
            get {
                return this.k83FieldSpecified;
            }
            set {
                this.k83FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K831 {
            get {
                return this.k831Field;
            }
            set {
                this.k831Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K831Specified {
            get {
                return this.k831FieldSpecified;
            }
            set {
                this.k831FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K84 {
            get {
                return this.k84Field;
            }
            set {
                this.k84Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K84Specified {
            get {
                return this.k84FieldSpecified;
            }
            set {
                this.k84FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K85 {
            get {
                return this.k85Field;
            }
            set {
                this.k85Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K85Specified {
            get {
                return this.k85FieldSpecified;
            }
            set {
                this.k85FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K86 {
            get {
                return this.k86Field;
            }
            set {
                this.k86Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K86Specified {
            get {
                return this.k86FieldSpecified;
            }
            set {
                this.k86FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K87 {
            get {
                return this.k87Field;
            }
            set {
                this.k87Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K87Specified {
            get {
                return this.k87FieldSpecified;
            }
            set {
                this.k87FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K88 {
            get {
                return this.k88Field;
            }
            set {
                this.k88Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K88Specified {
            get {
                return this.k88FieldSpecified;
            }
            set {
                this.k88FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K89 {
            get {
                return this.k89Field;
            }
            set {
                this.k89Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K89Specified {
            get {
                return this.k89FieldSpecified;
            }
            set {
                this.k89FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K90 {
            get {
                return this.k90Field;
            }
            set {
                this.k90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K90Specified {
            get {
                return this.k90FieldSpecified;
            }
            set {
                this.k90FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K93 {
            get {
                return this.k93Field;
            }
            set {
                this.k93Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K93Specified {
            get {
                return this.k93FieldSpecified;
            }
            set {
                this.k93FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K94 {
            get {
                return this.k94Field;
            }
            set {
                this.k94Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K94Specified {
            get {
                return this.k94FieldSpecified;
            }
            set {
                this.k94FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K96 {
            get {
                return this.k96Field;
            }
            set {
                this.k96Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K96Specified {
            get {
                return this.k96FieldSpecified;
            }
            set {
                this.k96FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K97 {
            get {
                return this.k97Field;
            }
            set {
                this.k97Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K97Specified {
            get {
                return this.k97FieldSpecified;
            }
            set {
                this.k97FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K98 {
            get {
                return this.k98Field;
            }
            set {
                this.k98Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K98Specified {
            get {
                return this.k98FieldSpecified;
            }
            set {
                this.k98FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F53540 sits among the K and L elements and keeps the same string-plus-flag rule. Output
        /// order follows the order in which reflection lists the properties, which matches their
        /// order in this class, so moving the declaration can move the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F53540 {
            get {
                return this.f53540Field;
            }
            set {
                this.f53540Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F53540Specified {
            get {
                return this.f53540FieldSpecified;
            }
            set {
                this.f53540FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F67650 {
            get {
                return this.f67650Field;
            }
            set {
                this.f67650Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F67650Specified {
            get {
                return this.f67650FieldSpecified;
            }
            set {
                this.f67650FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// L12 begins the L-prefixed string elements, each gated by its own flag, the same as the K
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L12 {
            get {
                return this.l12Field;
            }
            set {
                this.l12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L12Specified {
            get {
                return this.l12FieldSpecified;
            }
            set {
                this.l12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L13 {
            get {
                return this.l13Field;
            }
            set {
                this.l13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L13Specified {
            get {
                return this.l13FieldSpecified;
            }
            set {
                this.l13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L14 {
            get {
                return this.l14Field;
            }
            set {
                this.l14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L14Specified {
            get {
                return this.l14FieldSpecified;
            }
            set {
                this.l14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L15 {
            get {
                return this.l15Field;
            }
            set {
                this.l15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L15Specified {
            get {
                return this.l15FieldSpecified;
            }
            set {
                this.l15FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L16 {
            get {
                return this.l16Field;
            }
            set {
                this.l16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L16Specified {
            get {
                return this.l16FieldSpecified;
            }
            set {
                this.l16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L22 {
            get {
                return this.l22Field;
            }
            set {
                this.l22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L22Specified {
            get {
                return this.l22FieldSpecified;
            }
            set {
                this.l22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L223 {
            get {
                return this.l223Field;
            }
            set {
                this.l223Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L223Specified {
            get {
                return this.l223FieldSpecified;
            }
            set {
                this.l223FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L23 {
            get {
                return this.l23Field;
            }
            set {
                this.l23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L23Specified {
            get {
                return this.l23FieldSpecified;
            }
            set {
                this.l23FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F54950 is written between L23 and L24 when present. Keep it at that position in the
        /// class if the order of elements must not change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F54950 {
            get {
                return this.f54950Field;
            }
            set {
                this.f54950Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F54950Specified {
            get {
                return this.f54950FieldSpecified;
            }
            set {
                this.f54950FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L24 {
            get {
                return this.l24Field;
            }
            set {
                this.l24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L24Specified {
            get {
                return this.l24FieldSpecified;
            }
            set {
                this.l24FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L25 {
            get {
                return this.l25Field;
            }
            set {
                this.l25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L25Specified {
            get {
                return this.l25FieldSpecified;
            }
            set {
                this.l25FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L26 {
            get {
                return this.l26Field;
            }
            set {
                this.l26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L26Specified {
            get {
                return this.l26FieldSpecified;
            }
            set {
                this.l26FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L27 {
            get {
                return this.l27Field;
            }
            set {
                this.l27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L27Specified {
            get {
                return this.l27FieldSpecified;
            }
            set {
                this.l27FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L28 {
            get {
                return this.l28Field;
            }
            set {
                this.l28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L28Specified {
            get {
                return this.l28FieldSpecified;
            }
            set {
                this.l28FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L29 {
            get {
                return this.l29Field;
            }
            set {
                this.l29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L29Specified {
            get {
                return this.l29FieldSpecified;
            }
            set {
                this.l29FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L34 {
            get {
                return this.l34Field;
            }
            set {
                this.l34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L34Specified {
            get {
                return this.l34FieldSpecified;
            }
            set {
                this.l34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// L341 is an indicateur inside the string run, and its flag is the only way to omit it. It
        /// carries no value of its own that would mean "absent".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur L341 {
            get {
                return this.l341Field;
            }
            set {
                this.l341Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L341Specified {
            get {
                return this.l341FieldSpecified;
            }
            set {
                this.l341FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L40 {
            get {
                return this.l40Field;
            }
            set {
                this.l40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L40Specified {
            get {
                return this.l40FieldSpecified;
            }
            set {
                this.l40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// LM53A has no flag and is written whenever it is non-null. Its schema type is token, so a
        /// conforming value has no carriage return, line feed or tab, no leading or trailing
        /// spaces, and no run of two or more spaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string LM53A {
            get {
                return this.lM53AField;
            }
            set {
                this.lM53AField = value;
            }
        }
        
        /// <summary>
        /// LM53B has the same token rule and the same null-only presence test as LM53A. A value
        /// such as "A  B" with two spaces between the letters would not conform to the schema type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string LM53B {
            get {
                return this.lM53BField;
            }
            set {
                this.lM53BField = value;
            }
        }
        
        /// <summary>
        /// LM53C is a plain string with a flag, unlike the two token elements before it. It needs
        /// LM53CSpecified set to appear, even when the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM53C {
            get {
                return this.lM53CField;
            }
            set {
                this.lM53CField = value;
            }
        }
        
        /// <summary>
        /// Once this flag is cleared, LM53C is not written, whatever LM53A and LM53B hold. The
        /// three presence rules are independent of one another.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM53CSpecified {
            get {
                return this.lM53CFieldSpecified;
            }
            set {
                this.lM53CFieldSpecified = value;
            }
        }
    }
}
