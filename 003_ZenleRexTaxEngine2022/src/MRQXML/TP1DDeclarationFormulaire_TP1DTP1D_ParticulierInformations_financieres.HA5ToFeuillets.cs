/*
 * Exposes fields of this partial class to XmlSerializer as properties: flat values, the Releves
 * list and the nested Feuillets object. Each property is a plain get and set over a backing field,
 * with no checks, trimming or conversion, so whatever a caller assigns is what gets written.
 * Attributes alone control serialization. Every element is unqualified, some strings name an XSD
 * DataType, and many optional fields are paired with an XmlIgnore'd Specified flag. The serializer
 * reads that flag before writing the element and sets it when it reads one. To emit such a field,
 * a caller must set both the value and its flag.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Form Unqualified makes the serializer write HA5 with no namespace of its own, even when
        /// the enclosing element has one. With no Specified companion, HA5 is written whenever the
        /// string is non-null and left out when it is null. An empty string still yields an empty
        /// HA5 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string HA5 {
            get {
                // Returns the stored reference as is, so an unset HA5 reads back as null rather
                // than an empty string.
                return this.hA5Field;
            }
            set {
                // Stores the value unchanged: the setter does not apply the whitespace rules of
                // the XSD normalizedString type named in the attribute, so callers must supply
                // already-normalized text if the output has to satisfy that type.
                this.hA5Field = value;
            }
        }
        
        /// <summary>
        /// HA5A is typed as codeProvince and is paired with HA5ASpecified. Setting HA5A alone does
        /// not change the flag, so the element is not written unless the flag is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince HA5A {
            get {
                return this.hA5AField;
            }
            set {
                this.hA5AField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer writes HA5A only while the flag
        /// is true, and sets it to true after reading an HA5A element. After deserialization, a
        /// false value means the element was absent rather than present with a default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA5ASpecified {
            get {
                return this.hA5AFieldSpecified;
            }
            set {
                this.hA5AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA6 is tied to the XSD token type. Like HA5, it has no Specified companion, so null
        /// alone decides whether the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA6 {
            get {
                return this.hA6Field;
            }
            set {
                // The setter stores leading, trailing or repeated spaces as given, even though the
                // token type forbids them, so any collapsing must happen before assignment.
                this.hA6Field = value;
            }
        }
        
        /// <summary>
        /// HA7 follows the same rule as HA5: it is tied to normalizedString, written when non-null
        /// and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string HA7 {
            get {
                return this.hA7Field;
            }
            set {
                this.hA7Field = value;
            }
        }
        
        /// <summary>
        /// HA071 carries no DataType and no Specified flag, so it is serialized as a plain string
        /// element whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA071 {
            get {
                return this.hA071Field;
            }
            set {
                this.hA071Field = value;
            }
        }
        
        /// <summary>
        /// HA8 through HA16 share one shape: token-typed strings with no Specified companion.
        /// Clearing any of them means assigning null. Assigning an empty string still writes an
        /// empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA8 {
            get {
                return this.hA8Field;
            }
            set {
                this.hA8Field = value;
            }
        }
        
        /// <summary>
        /// HA9 is the same token-typed, null-controlled string as HA8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA9 {
            get {
                return this.hA9Field;
            }
            set {
                this.hA9Field = value;
            }
        }
        
        /// <summary>
        /// HA10 follows the HA8 pattern. Its presence in the output depends only on whether the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA10 {
            get {
                return this.hA10Field;
            }
            set {
                this.hA10Field = value;
            }
        }
        
        /// <summary>
        /// HA11 follows the HA8 pattern: the token type is declared in the attribute, and the
        /// setter does not enforce it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA11 {
            get {
                return this.hA11Field;
            }
            set {
                this.hA11Field = value;
            }
        }
        
        /// <summary>
        /// HA12 follows the HA8 pattern: null means the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA12 {
            get {
                return this.hA12Field;
            }
            set {
                this.hA12Field = value;
            }
        }
        
        /// <summary>
        /// HA13 follows the HA8 pattern with no presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA13 {
            get {
                return this.hA13Field;
            }
            set {
                this.hA13Field = value;
            }
        }
        
        /// <summary>
        /// HA14 follows the HA8 pattern. The value is stored unchanged and written when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA14 {
            get {
                return this.hA14Field;
            }
            set {
                this.hA14Field = value;
            }
        }
        
        /// <summary>
        /// HA15 follows the HA8 pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA15 {
            get {
                return this.hA15Field;
            }
            set {
                this.hA15Field = value;
            }
        }
        
        /// <summary>
        /// HA16 is the last string in the HA8 to HA16 run that depends only on null for presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA16 {
            get {
                return this.hA16Field;
            }
            set {
                this.hA16Field = value;
            }
        }
        
        /// <summary>
        /// HA17 is typed as indicateur and is paired with HA17Specified. It is written only while
        /// that flag is true, whatever value HA17 holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur HA17 {
            get {
                return this.hA17Field;
            }
            set {
                this.hA17Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer reads it to decide whether to
        /// write HA17 and sets it after reading HA17. Callers must set it to true together with
        /// HA17.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA17Specified {
            get {
                return this.hA17FieldSpecified;
            }
            set {
                this.hA17FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA18, HA19 and HA20 return to the token-typed, null-controlled string pattern of HA8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA18 {
            get {
                return this.hA18Field;
            }
            set {
                this.hA18Field = value;
            }
        }
        
        /// <summary>
        /// HA19 is written when non-null and omitted when null. The setter has no checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA19 {
            get {
                return this.hA19Field;
            }
            set {
                this.hA19Field = value;
            }
        }
        
        /// <summary>
        /// HA20 follows the same null-controlled token pattern as HA18.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA20 {
            get {
                return this.hA20Field;
            }
            set {
                this.hA20Field = value;
            }
        }
        
        /// <summary>
        /// HA25 is a string but still has a Specified companion. A non-null HA25 is therefore not
        /// written unless HA25Specified is also true. For example, HA25 set to a value with the
        /// flag left false produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA25 {
            get {
                return this.hA25Field;
            }
            set {
                this.hA25Field = value;
            }
        }

        /// <summary>
        /// The serializer reads this flag before writing HA25 and sets it to true when an HA25
        /// element is read. XmlIgnore keeps the flag itself out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA25Specified {
            get {
                return this.hA25FieldSpecified;
            }
            set {
                this.hA25FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA26 is a string paired with HA26Specified. Output needs both a value and a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA26 {
            get {
                return this.hA26Field;
            }
            set {
                this.hA26Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA26 only. HA26A has its own flag, so setting one does not affect the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA26Specified {
            get {
                return this.hA26FieldSpecified;
            }
            set {
                this.hA26FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA26A is a string paired with HA26ASpecified, on the same terms as HA25.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA26A {
            get {
                return this.hA26AField;
            }
            set {
                this.hA26AField = value;
            }
        }

        /// <summary>
        /// This flag controls output of HA26A and is set by the serializer after reading an HA26A
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA26ASpecified {
            get {
                return this.hA26AFieldSpecified;
            }
            set {
                this.hA26AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA27 through HA30 each pair a string with its own Specified flag. Each value must have
        /// its flag set to true before it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA27 {
            get {
                return this.hA27Field;
            }
            set {
                this.hA27Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA27. XmlIgnore keeps it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA27Specified {
            get {
                return this.hA27FieldSpecified;
            }
            set {
                this.hA27FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA28 is a string that is written only while HA28Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA28 {
            get {
                return this.hA28Field;
            }
            set {
                this.hA28Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA28 and is set by the serializer when HA28 is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA28Specified {
            get {
                return this.hA28FieldSpecified;
            }
            set {
                this.hA28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA29 is a string that is written only while HA29Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA29 {
            get {
                return this.hA29Field;
            }
            set {
                this.hA29Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA29 in both directions of serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA29Specified {
            get {
                return this.hA29FieldSpecified;
            }
            set {
                this.hA29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA30 is a string that is written only while HA30Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA30 {
            get {
                return this.hA30Field;
            }
            set {
                this.hA30Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA30. Leaving it false drops the value from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA30Specified {
            get {
                return this.hA30FieldSpecified;
            }
            set {
                this.hA30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA35 through HA38 follow the same string-plus-flag pairing as HA25.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA35 {
            get {
                return this.hA35Field;
            }
            set {
                this.hA35Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA35. The serializer writes the element only while it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA35Specified {
            get {
                return this.hA35FieldSpecified;
            }
            set {
                this.hA35FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA36 is a string whose output depends on HA36Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA36 {
            get {
                return this.hA36Field;
            }
            set {
                this.hA36Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA36 and is set to true when HA36 is present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA36Specified {
            get {
                return this.hA36FieldSpecified;
            }
            set {
                this.hA36FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA37 is a string whose output depends on HA37Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA37 {
            get {
                return this.hA37Field;
            }
            set {
                this.hA37Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA37. XmlIgnore keeps it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA37Specified {
            get {
                return this.hA37FieldSpecified;
            }
            set {
                this.hA37FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA38 is a string whose output depends on HA38Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA38 {
            get {
                return this.hA38Field;
            }
            set {
                this.hA38Field = value;
            }
        }

        /// <summary>
        /// This flag gates HA38 and is the last flag in the HA run.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA38Specified {
            get {
                return this.hA38FieldSpecified;
            }
            set {
                this.hA38FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF01 through INF09, and then INF15, INF16, INF19 and INF20, each pair a string with its
        /// own Specified flag. The element numbers are not consecutive, and each property stands
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF01 {
            get {
                return this.iNF01Field;
            }
            set {
                this.iNF01Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF01. It is read before writing and set after reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF01Specified {
            get {
                return this.iNF01FieldSpecified;
            }
            set {
                this.iNF01FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF02 is written only while INF02Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF02 {
            get {
                return this.iNF02Field;
            }
            set {
                this.iNF02Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF02.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF02Specified {
            get {
                return this.iNF02FieldSpecified;
            }
            set {
                this.iNF02FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF03 is written only while INF03Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF03 {
            get {
                return this.iNF03Field;
            }
            set {
                this.iNF03Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF03.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF03Specified {
            get {
                return this.iNF03FieldSpecified;
            }
            set {
                this.iNF03FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF04 is written only while INF04Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF04 {
            get {
                return this.iNF04Field;
            }
            set {
                this.iNF04Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF04.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF04Specified {
            get {
                return this.iNF04FieldSpecified;
            }
            set {
                this.iNF04FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF05 is written only while INF05Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF05 {
            get {
                return this.iNF05Field;
            }
            set {
                this.iNF05Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF05.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF05Specified {
            get {
                return this.iNF05FieldSpecified;
            }
            set {
                this.iNF05FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF06 is written only while INF06Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF06 {
            get {
                return this.iNF06Field;
            }
            set {
                this.iNF06Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF06.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF06Specified {
            get {
                return this.iNF06FieldSpecified;
            }
            set {
                this.iNF06FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF07 is written only while INF07Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF07 {
            get {
                return this.iNF07Field;
            }
            set {
                this.iNF07Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF07.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF07Specified {
            get {
                return this.iNF07FieldSpecified;
            }
            set {
                this.iNF07FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF08 is written only while INF08Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF08 {
            get {
                return this.iNF08Field;
            }
            set {
                this.iNF08Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF08.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF08Specified {
            get {
                return this.iNF08FieldSpecified;
            }
            set {
                this.iNF08FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF09 is written only while INF09Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF09 {
            get {
                return this.iNF09Field;
            }
            set {
                this.iNF09Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF09.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF09Specified {
            get {
                return this.iNF09FieldSpecified;
            }
            set {
                this.iNF09FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF15 is written only while INF15Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF15 {
            get {
                return this.iNF15Field;
            }
            set {
                this.iNF15Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF15.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF15Specified {
            get {
                return this.iNF15FieldSpecified;
            }
            set {
                this.iNF15FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF16 is written only while INF16Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF16 {
            get {
                return this.iNF16Field;
            }
            set {
                this.iNF16Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF16.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF16Specified {
            get {
                return this.iNF16FieldSpecified;
            }
            set {
                this.iNF16FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF19 is written only while INF19Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF19 {
            get {
                return this.iNF19Field;
            }
            set {
                this.iNF19Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF19.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF19Specified {
            get {
                return this.iNF19FieldSpecified;
            }
            set {
                this.iNF19FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// INF20 is written only while INF20Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF20 {
            get {
                return this.iNF20Field;
            }
            set {
                this.iNF20Field = value;
            }
        }

        /// <summary>
        /// This flag gates INF20.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF20Specified {
            get {
                return this.iNF20FieldSpecified;
            }
            set {
                this.iNF20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S01 is a ushort, so it holds only whole numbers from 0 to 65535 and cannot be null.
        /// Its Specified flag is the only way to tell an absent element from zero. For example,
        /// TP59S01 of 0 with the flag false writes nothing, while with the flag true it writes an
        /// element containing 0. Input text outside that range, such as 70000, or non-numeric text
        /// makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TP59S01 {
            get {
                return this.tP59S01Field;
            }
            set {
                this.tP59S01Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S01. Because the value is a ushort, a zero left over from a default
        /// is still written if the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S01Specified {
            get {
                return this.tP59S01FieldSpecified;
            }
            set {
                this.tP59S01FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S03 and TP59S04 go back to strings paired with Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S03 {
            get {
                return this.tP59S03Field;
            }
            set {
                this.tP59S03Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S03.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S03Specified {
            get {
                return this.tP59S03FieldSpecified;
            }
            set {
                this.tP59S03FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S04 is written only while TP59S04Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S04 {
            get {
                return this.tP59S04Field;
            }
            set {
                this.tP59S04Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S04.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S04Specified {
            get {
                return this.tP59S04FieldSpecified;
            }
            set {
                this.tP59S04FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S4A has no Specified companion. It is tied to normalizedString and is written
        /// whenever it is non-null, like HA5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP59S4A {
            get {
                return this.tP59S4AField;
            }
            set {
                this.tP59S4AField = value;
            }
        }
        
        /// <summary>
        /// TP59S08 through TP59S12 each pair a string with its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S08 {
            get {
                return this.tP59S08Field;
            }
            set {
                this.tP59S08Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S08.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S08Specified {
            get {
                return this.tP59S08FieldSpecified;
            }
            set {
                this.tP59S08FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S09 is written only while TP59S09Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S09 {
            get {
                return this.tP59S09Field;
            }
            set {
                this.tP59S09Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S09.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S09Specified {
            get {
                return this.tP59S09FieldSpecified;
            }
            set {
                this.tP59S09FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S10 is written only while TP59S10Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S10 {
            get {
                return this.tP59S10Field;
            }
            set {
                this.tP59S10Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S10.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S10Specified {
            get {
                return this.tP59S10FieldSpecified;
            }
            set {
                this.tP59S10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S11 is written only while TP59S11Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S11 {
            get {
                return this.tP59S11Field;
            }
            set {
                this.tP59S11Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S11.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S11Specified {
            get {
                return this.tP59S11FieldSpecified;
            }
            set {
                this.tP59S11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S12 is written only while TP59S12Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S12 {
            get {
                return this.tP59S12Field;
            }
            set {
                this.tP59S12Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S12. TP59S12A, which follows, is independent of it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S12Specified {
            get {
                return this.tP59S12FieldSpecified;
            }
            set {
                this.tP59S12FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S12A, like TP59S4A, is a null-controlled normalizedString with no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP59S12A {
            get {
                return this.tP59S12AField;
            }
            set {
                this.tP59S12AField = value;
            }
        }
        
        /// <summary>
        /// TP59S14, TP59S143 and TP59S18 are strings paired with Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S14 {
            get {
                return this.tP59S14Field;
            }
            set {
                this.tP59S14Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S14.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S14Specified {
            get {
                return this.tP59S14FieldSpecified;
            }
            set {
                this.tP59S14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S143 is a separate element from TP59S14, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S143 {
            get {
                return this.tP59S143Field;
            }
            set {
                this.tP59S143Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S143.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S143Specified {
            get {
                return this.tP59S143FieldSpecified;
            }
            set {
                this.tP59S143FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP59S18 is written only while TP59S18Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP59S18 {
            get {
                return this.tP59S18Field;
            }
            set {
                this.tP59S18Field = value;
            }
        }

        /// <summary>
        /// This flag gates TP59S18, the last flagged field in this part of the class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP59S18Specified {
            get {
                return this.tP59S18FieldSpecified;
            }
            set {
                this.tP59S18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlArray writes a Releves wrapper element, and each item's runtime type picks its child
        /// element name from the five XmlArrayItem mappings, such as Releve1 or Releve22. Items are
        /// written in array order. Reading builds the array in document order, with each element
        /// turned into the mapped type. An item whose type is not one of the five makes
        /// serialization throw. A null array omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve1", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve15", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve15), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve2", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve2), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve22", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve22), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve3", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve3), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Releves {
            // Returns the array itself, so changes a caller makes to its items are seen by later
            // serialization.
            get {
                return this.relevesField;
            }
            set {
                this.relevesField = value;
            }
        }
        
        /// <summary>
        /// Feuillets is a nested object written as a single unqualified child element. A null value
        /// omits it, and its own members decide its contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuillets Feuillets {
            get {
                return this.feuilletsField;
            }
            set {
                this.feuilletsField = value;
            }
        }
    }
}
