/*
 * Holds part of a data class that XmlSerializer maps to and from XML elements whose names are AE
 * followed by digits. Each public property is a plain pass-through to one backing field, with no
 * checks or conversions. Most elements have a companion bool whose name ends in Specified. That
 * bool carries XmlIgnore, so it never appears in the XML itself. XmlSerializer reads it to decide
 * whether to write the matching element, and sets it to true when that element is read. The value
 * setters never touch these flags, so code that fills this object must set the value and its flag
 * together, or the element is silently left out of the output.
 */
namespace ZenleRex.TaxEngine.MRQXML
{
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE520Specified
        {
            // XmlSerializer pairs a public bool named after a member plus Specified with that
            // member. While this flag is false, the AE520 element is skipped on output. Reading an
            // AE520 element sets the flag to true. XmlIgnore above keeps the flag itself from
            // becoming an element.
            get
            {
                return this.aE520FieldSpecified;
            }
            set
            {
                // Only the flag is stored here and the AE520 value is left alone. Clearing the
                // flag and then setting it again brings back the same output without re-entering
                // the value.
                this.aE520FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1010
        {
            get
            {
                // Hands back the stored text unchanged. Nothing here parses, trims or rounds, so
                // what comes out is exactly what XmlSerializer decoded from the AE1010 element or
                // what a caller assigned.
                return this.aE1010Field;
            }
            set
            {
                // Assigning a value does not mark it present. Example: AE1010 = "250" while
                // AE1010Specified is still false gives output with no AE1010 element. Setting the
                // flag as well yields an AE1010 element whose text is 250.
                this.aE1010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1010Specified
        {
            get
            {
                // Two gates apply when a string member is written: this flag must be true and the
                // value must be non-null. A true flag with a null AE1010 still writes nothing,
                // because the attribute leaves IsNullable at its default of false, so no nil
                // element is produced.
                return this.aE1010FieldSpecified;
            }
            set
            {
                // Setting this to true only opens the gate for AE1010. It neither checks nor
                // changes the stored text.
                this.aE1010FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1020
        {
            // Form Unqualified writes the AE1020 element with no namespace. On reading, only an
            // AE1020 element that also has no namespace is matched. An AE1020 placed in some other
            // namespace is treated as an unknown node, and this property keeps its prior value.
            get
            {
                return this.aE1020Field;
            }
            set
            {
                // Stores the reference only. No other property in this class reads or derives from
                // this field, so changing AE1020 affects nothing but its own element.
                this.aE1020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1020Specified
        {
            get
            {
                // XmlSerializer consults this before writing AE1020. When the input XML has no
                // AE1020 element, deserialization never calls the setter, so the flag keeps
                // whatever value the object started with.
                return this.aE1020FieldSpecified;
            }
            set
            {
                this.aE1020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1030
        {
            get
            {
                // An empty string differs from null. With AE1030Specified true, "" produces an
                // empty AE1030 element. Reading that element back gives "" again and sets the
                // flag.
                return this.aE1030Field;
            }
            set
            {
                this.aE1030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1030Specified
        {
            get
            {
                // Code that copies one instance into another must copy this flag together with
                // AE1030. Copying only the value yields a copy that serializes without the
                // element.
                return this.aE1030FieldSpecified;
            }
            set
            {
                this.aE1030FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1040
        {
            get
            {
                // The string type keeps the text exactly as assigned, so leading zeros or a chosen
                // decimal separator in AE1040 survive a round trip. Any number formatting is up to
                // whoever sets the value.
                return this.aE1040Field;
            }
            set
            {
                this.aE1040Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1040Specified
        {
            get
            {
                // Clearing this flag is the way to drop AE1040 from the next serialization while
                // keeping the stored text for later use.
                return this.aE1040FieldSpecified;
            }
            set
            {
                this.aE1040FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1050
        {
            get
            {
                // The getter has no side effects. XmlSerializer or any caller may read AE1050 any
                // number of times without changing what will be written.
                return this.aE1050Field;
            }
            set
            {
                this.aE1050Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1050Specified
        {
            get
            {
                // False means AE1050 is left out entirely on output, not written as an empty
                // element.
                return this.aE1050FieldSpecified;
            }
            set
            {
                this.aE1050FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1060
        {
            get
            {
                // When both gates pass, AE1060 is written as the element's text, and the XML
                // writer escapes characters such as < and & on the way out.
                return this.aE1060Field;
            }
            set
            {
                this.aE1060Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1060Specified
        {
            get
            {
                // After a successful XmlSerializer read, true here shows that an AE1060 element
                // was present in the input, even if its text was empty.
                return this.aE1060FieldSpecified;
            }
            set
            {
                this.aE1060FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1100
        {
            get
            {
                // No length or character rule is enforced in this accessor. AE1100 accepts any
                // string, including one the schema for this element might reject.
                return this.aE1100Field;
            }
            set
            {
                this.aE1100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1100Specified
        {
            get
            {
                // A bool field that is never assigned is false. An instance whose flags were never
                // set therefore writes no AE1100 until a caller opts in.
                return this.aE1100FieldSpecified;
            }
            set
            {
                this.aE1100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1110
        {
            get
            {
                // Strings are immutable, so handing out this reference cannot let a caller change
                // AE1110 behind this object's back.
                return this.aE1110Field;
            }
            set
            {
                this.aE1110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1110Specified
        {
            get
            {
                // Flags are independent of one another. Setting AE1110Specified has no effect on
                // AE1100Specified or AE1120Specified, so each element must be enabled on its own.
                return this.aE1110FieldSpecified;
            }
            set
            {
                this.aE1110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1120
        {
            get
            {
                return this.aE1120Field;
            }
            set
            {
                // The setter accepts null, which is the usual way to hold no value for AE1120. The
                // element is then omitted even if its flag is true.
                this.aE1120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1120Specified
        {
            get
            {
                // The two gates traced: AE1120 = "0" with the flag true writes an AE1120 element
                // with text 0. AE1120 = "0" with the flag false writes nothing. AE1120 = null with
                // the flag true also writes nothing.
                return this.aE1120FieldSpecified;
            }
            set
            {
                this.aE1120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1130
        {
            get
            {
                // XmlSerializer reaches AE1130 through this getter when writing and through the
                // setter when reading. Any logic added to these accessors therefore changes both
                // directions of the mapping.
                return this.aE1130Field;
            }
            set
            {
                this.aE1130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1130Specified
        {
            get
            {
                // Returned as stored. Reading the flag never looks at whether AE1130 itself holds
                // text.
                return this.aE1130FieldSpecified;
            }
            set
            {
                this.aE1130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1140
        {
            get
            {
                // Element names come from the property names because the attribute gives no
                // ElementName. Renaming AE1140 renames its XML element, and documents that use the
                // old name would no longer fill it.
                return this.aE1140Field;
            }
            set
            {
                this.aE1140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1140Specified
        {
            get
            {
                return this.aE1140FieldSpecified;
            }
            set
            {
                this.aE1140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1150
        {
            get
            {
                // AE1150 keeps the same layout as its neighbours: a string value stored verbatim,
                // written under its own name with no namespace.
                return this.aE1150Field;
            }
            set
            {
                this.aE1150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1150Specified
        {
            get
            {
                // Must be true for AE1150 to be written. Reading an AE1150 element sets it true
                // again.
                return this.aE1150FieldSpecified;
            }
            set
            {
                this.aE1150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1160
        {
            get
            {
                // Holds AE1160 as text, so a value such as "1 234,50" is kept character for
                // character and is never interpreted as a number here.
                return this.aE1160Field;
            }
            set
            {
                this.aE1160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1160Specified
        {
            get
            {
                // Independent of the AE1160 value: a stale true left over from earlier use will
                // emit whatever text is currently stored.
                return this.aE1160FieldSpecified;
            }
            set
            {
                this.aE1160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1170
        {
            get
            {
                // The getter for AE1170 performs no lazy setup. If nothing was assigned and
                // nothing was read, it returns the backing field's initial value.
                return this.aE1170Field;
            }
            set
            {
                this.aE1170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1170Specified
        {
            get
            {
                // Reset this to false together with AE1170 when reusing an instance for another
                // document, so that no element from the earlier one is carried over.
                return this.aE1170FieldSpecified;
            }
            set
            {
                this.aE1170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1200
        {
            get
            {
                // AE1200 is written only when non-null and flagged. Its text is escaped by the XML
                // writer, not by this accessor.
                return this.aE1200Field;
            }
            set
            {
                this.aE1200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1200Specified
        {
            get
            {
                // The flag for AE1200, set true by deserialization when the element is found.
                return this.aE1200FieldSpecified;
            }
            set
            {
                this.aE1200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1210
        {
            get
            {
                // AE1210 stores whatever string it is given. Validating it against any expected
                // format must happen before the value reaches this property.
                return this.aE1210Field;
            }
            set
            {
                this.aE1210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1210Specified
        {
            get
            {
                return this.aE1210FieldSpecified;
            }
            set
            {
                this.aE1210FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2010
        {
            get
            {
                // AE2010 continues the pattern with its own backing field, and no value is shared
                // with AE1010 or any other member.
                return this.aE2010Field;
            }
            set
            {
                this.aE2010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2010Specified
        {
            get
            {
                // Controls AE2010 only. Turning it on for an empty-string value writes an empty
                // AE2010 element.
                return this.aE2010FieldSpecified;
            }
            set
            {
                this.aE2010FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2020
        {
            get
            {
                // Returns AE2020 exactly as stored. A null result means either that nothing was
                // assigned or that no AE2020 element was read.
                return this.aE2020Field;
            }
            set
            {
                this.aE2020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2020Specified
        {
            get
            {
                // Distinguishes those two cases after a read. False means no AE2020 element was
                // seen, while true with "" means an empty one was present.
                return this.aE2020FieldSpecified;
            }
            set
            {
                this.aE2020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2030
        {
            get
            {
                // AE2030 is mapped under its literal property name. The attribute sets only the
                // form, so no type conversion is involved for this string.
                return this.aE2030Field;
            }
            set
            {
                this.aE2030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2030Specified
        {
            get
            {
                return this.aE2030FieldSpecified;
            }
            set
            {
                this.aE2030FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE20410
        {
            get
            {
                // AE20410 is kept as its own element name, separate from AE2040. The two
                // properties share no state and each needs its own flag.
                return this.aE20410Field;
            }
            set
            {
                this.aE20410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE20410Specified
        {
            get
            {
                // Gates AE20410 independently of AE2040Specified, so enabling one never emits the
                // other.
                return this.aE20410FieldSpecified;
            }
            set
            {
                this.aE20410FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2040
        {
            get
            {
                // Plain string storage for AE2040. A value set here stays unwritten until
                // AE2040Specified is also true.
                return this.aE2040Field;
            }
            set
            {
                this.aE2040Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2040Specified
        {
            get
            {
                return this.aE2040FieldSpecified;
            }
            set
            {
                this.aE2040FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2060
        {
            get
            {
                // AE2060 behaves like the other string elements: null is never written, and "" is
                // written only when flagged.
                return this.aE2060Field;
            }
            set
            {
                this.aE2060Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2060Specified
        {
            get
            {
                return this.aE2060FieldSpecified;
            }
            set
            {
                this.aE2060FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2100
        {
            get
            {
                // AE2100 is mapped by name with no namespace. Readers that pick it out of the XML
                // by hand must match the local name with an empty namespace.
                return this.aE2100Field;
            }
            set
            {
                this.aE2100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2100Specified
        {
            get
            {
                return this.aE2100FieldSpecified;
            }
            set
            {
                this.aE2100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21110
        {
            get
            {
                // AE21110 and AE21120 are distinct elements from AE2110 and AE2120, each with its
                // own backing field and flag.
                return this.aE21110Field;
            }
            set
            {
                this.aE21110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21110Specified
        {
            get
            {
                // The presence flag for AE21110. Deserialization sets it only when that exact
                // element name appears.
                return this.aE21110FieldSpecified;
            }
            set
            {
                this.aE21110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21120
        {
            get
            {
                // Stores AE21120 verbatim. No link to AE21110 is kept, so setting one never
                // updates the other.
                return this.aE21120Field;
            }
            set
            {
                this.aE21120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21120Specified
        {
            get
            {
                return this.aE21120FieldSpecified;
            }
            set
            {
                this.aE21120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2110
        {
            get
            {
                // AE2110 follows the string-plus-flag rule, so both the text and AE2110Specified
                // are needed for output.
                return this.aE2110Field;
            }
            set
            {
                this.aE2110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2110Specified
        {
            get
            {
                return this.aE2110FieldSpecified;
            }
            set
            {
                this.aE2110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2120
        {
            get
            {
                // AE2120 is stored unchanged. Callers read back the same reference they assigned.
                return this.aE2120Field;
            }
            set
            {
                this.aE2120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2120Specified
        {
            get
            {
                return this.aE2120FieldSpecified;
            }
            set
            {
                this.aE2120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2130
        {
            get
            {
                // AE2130 holds text only. Summing or comparing it with other amounts requires
                // parsing it elsewhere, since this property offers no typed view.
                return this.aE2130Field;
            }
            set
            {
                this.aE2130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2130Specified
        {
            get
            {
                return this.aE2130FieldSpecified;
            }
            set
            {
                this.aE2130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2140
        {
            get
            {
                // AE2140 stores whatever string was assigned or read, with no trimming.
                return this.aE2140Field;
            }
            set
            {
                this.aE2140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2140Specified
        {
            get
            {
                return this.aE2140FieldSpecified;
            }
            set
            {
                this.aE2140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2150
        {
            get
            {
                // AE2150 is written only when the value is non-null and its flag is set.
                return this.aE2150Field;
            }
            set
            {
                this.aE2150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2150Specified
        {
            get
            {
                return this.aE2150FieldSpecified;
            }
            set
            {
                this.aE2150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2160
        {
            get
            {
                // AE2160 keeps the same no-namespace mapping as the other elements in this class.
                return this.aE2160Field;
            }
            set
            {
                this.aE2160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2160Specified
        {
            get
            {
                return this.aE2160FieldSpecified;
            }
            set
            {
                this.aE2160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2170
        {
            get
            {
                // AE2170 is text, and the getter returns it with no fallback value when it is
                // null.
                return this.aE2170Field;
            }
            set
            {
                this.aE2170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2170Specified
        {
            get
            {
                return this.aE2170FieldSpecified;
            }
            set
            {
                this.aE2170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2200
        {
            get
            {
                // AE2200 is stored as a string. No range or sign check applies to it.
                return this.aE2200Field;
            }
            set
            {
                this.aE2200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2200Specified
        {
            get
            {
                return this.aE2200FieldSpecified;
            }
            set
            {
                this.aE2200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2210
        {
            get
            {
                // AE2210 is gated by AE2210Specified. If the flag is left false, assigning text
                // here has no effect on the output.
                return this.aE2210Field;
            }
            set
            {
                this.aE2210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2210Specified
        {
            get
            {
                return this.aE2210FieldSpecified;
            }
            set
            {
                this.aE2210FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3010
        {
            get
            {
                // AE3010 begins another run of elements built the same way: each is a string value
                // plus its own presence flag.
                return this.aE3010Field;
            }
            set
            {
                this.aE3010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3010Specified
        {
            get
            {
                // The flag for AE3010. It defaults to false, so the element is absent until a
                // caller sets the flag or a read finds the element.
                return this.aE3010FieldSpecified;
            }
            set
            {
                this.aE3010FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3020
        {
            get
            {
                return this.aE3020Field;
            }
            set
            {
                this.aE3020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3020Specified
        {
            get
            {
                return this.aE3020FieldSpecified;
            }
            set
            {
                this.aE3020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3030
        {
            get
            {
                // AE3030 is kept as written. Any formatting agreed for the output must already be
                // present in the string.
                return this.aE3030Field;
            }
            set
            {
                this.aE3030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3030Specified
        {
            get
            {
                return this.aE3030FieldSpecified;
            }
            set
            {
                this.aE3030FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE30410
        {
            get
            {
                // AE30410 is separate from AE3040 in both field and flag, in the same way as
                // AE20410 and AE2040.
                return this.aE30410Field;
            }
            set
            {
                this.aE30410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE30410Specified
        {
            get
            {
                return this.aE30410FieldSpecified;
            }
            set
            {
                this.aE30410FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3040
        {
            get
            {
                // AE3040 is stored and returned unchanged.
                return this.aE3040Field;
            }
            set
            {
                this.aE3040Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3040Specified
        {
            get
            {
                return this.aE3040FieldSpecified;
            }
            set
            {
                this.aE3040FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3050
        {
            get
            {
                // AE3050 uses the same mapping as the others: its property name is the element
                // name, with no namespace.
                return this.aE3050Field;
            }
            set
            {
                this.aE3050Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3050Specified
        {
            get
            {
                return this.aE3050FieldSpecified;
            }
            set
            {
                this.aE3050FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3060
        {
            get
            {
                // AE3060 is written only when both gates pass.
                return this.aE3060Field;
            }
            set
            {
                this.aE3060Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3060Specified
        {
            get
            {
                return this.aE3060FieldSpecified;
            }
            set
            {
                this.aE3060FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3100
        {
            get
            {
                // AE3100 stores any string. An empty one still produces an element when flagged.
                return this.aE3100Field;
            }
            set
            {
                this.aE3100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3100Specified
        {
            get
            {
                return this.aE3100FieldSpecified;
            }
            set
            {
                this.aE3100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31110
        {
            get
            {
                // AE31110 is kept apart from AE3110, with its own field and its own presence flag.
                return this.aE31110Field;
            }
            set
            {
                this.aE31110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31110Specified
        {
            get
            {
                return this.aE31110FieldSpecified;
            }
            set
            {
                this.aE31110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31120
        {
            get
            {
                // AE31120 is stored verbatim. Setting it never touches AE31110 or AE3120.
                return this.aE31120Field;
            }
            set
            {
                this.aE31120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31120Specified
        {
            get
            {
                return this.aE31120FieldSpecified;
            }
            set
            {
                this.aE31120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3110
        {
            get
            {
                // AE3110 is a plain pass-through. The getter runs no logic beyond returning the
                // field.
                return this.aE3110Field;
            }
            set
            {
                this.aE3110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3110Specified
        {
            get
            {
                return this.aE3110FieldSpecified;
            }
            set
            {
                this.aE3110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3120
        {
            get
            {
                // AE3120 is stored as text and written under its own name when flagged.
                return this.aE3120Field;
            }
            set
            {
                this.aE3120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3120Specified
        {
            get
            {
                return this.aE3120FieldSpecified;
            }
            set
            {
                this.aE3120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3130
        {
            get
            {
                // AE3130 follows the same rule as the rest of this run.
                return this.aE3130Field;
            }
            set
            {
                this.aE3130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3130Specified
        {
            get
            {
                return this.aE3130FieldSpecified;
            }
            set
            {
                this.aE3130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3140
        {
            get
            {
                // AE3140 is kept as text, and a null value leaves its element out.
                return this.aE3140Field;
            }
            set
            {
                this.aE3140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3140Specified
        {
            get
            {
                return this.aE3140FieldSpecified;
            }
            set
            {
                this.aE3140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3170
        {
            get
            {
                // AE3170 is mapped by name. The setter only assigns the field.
                return this.aE3170Field;
            }
            set
            {
                this.aE3170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3170Specified
        {
            get
            {
                return this.aE3170FieldSpecified;
            }
            set
            {
                this.aE3170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3200
        {
            get
            {
                // AE3200 needs AE3200Specified to be true before it appears in the output.
                return this.aE3200Field;
            }
            set
            {
                this.aE3200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3200Specified
        {
            get
            {
                return this.aE3200FieldSpecified;
            }
            set
            {
                this.aE3200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3210
        {
            get
            {
                // AE3210 is the last element in this run of string-plus-flag pairs.
                return this.aE3210Field;
            }
            set
            {
                this.aE3210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3210Specified
        {
            get
            {
                return this.aE3210FieldSpecified;
            }
            set
            {
                this.aE3210FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE11
        {
            // DataType token maps AE11 to the schema type xs:token while keeping it a plain string
            // in code. The setter stores whatever string it is given and applies no whitespace
            // rules of its own.
            get
            {
                return this.aE11Field;
            }
            set
            {
                // Null here leaves the AE11 element out of the output, because the attribute keeps
                // IsNullable at false.
                this.aE11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21
        {
            get
            {
                // AE21 is also declared as xs:token. Reading it yields the element's text as a
                // string, stored unchanged by the setter.
                return this.aE21Field;
            }
            set
            {
                this.aE21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31
        {
            get
            {
                // AE31 uses the same token mapping as AE11 and AE21, and its element is omitted
                // when the value is null.
                return this.aE31Field;
            }
            set
            {
                this.aE31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AE101
        {
            get
            {
                // The indicateur type's own serialization mapping decides how AE101 appears in
                // XML. This property only stores and returns the value, and AE101Specified decides
                // whether the element is written.
                return this.aE101Field;
            }
            set
            {
                this.aE101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE101Specified
        {
            get
            {
                // Set true by XmlSerializer when an AE101 element is read. Callers that assign
                // AE101 must also set this for the element to be written.
                return this.aE101FieldSpecified;
            }
            set
            {
                this.aE101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE11011
        {
            get
            {
                // AE11011 is declared as xs:token and stored as given. Null omits the element.
                return this.aE11011Field;
            }
            set
            {
                this.aE11011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE11021
        {
            get
            {
                // AE11021 uses the same token mapping as AE11011, and the getter returns the
                // stored string directly.
                return this.aE11021Field;
            }
            set
            {
                this.aE11021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE11031
        {
            get
            {
                // DataType normalizedString maps AE11031 to xs:normalizedString, whose lexical
                // form contains no carriage returns, line feeds or tabs. This setter stores the
                // text exactly as given.
                return this.aE11031Field;
            }
            set
            {
                this.aE11031Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE121
        {
            get
            {
                // AE121 is also declared as xs:normalizedString and, like AE11031, is kept
                // unchanged in code.
                return this.aE121Field;
            }
            set
            {
                this.aE121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince AE12021
        {
            get
            {
                // The codeProvince type's own mapping decides what text appears in XML for
                // AE12021. This property passes the value through untouched.
                return this.aE12021Field;
            }
            set
            {
                this.aE12021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE12021Specified
        {
            get
            {
                // Gates AE12021 on output. After a read, true shows that the element was present
                // in the input.
                return this.aE12021FieldSpecified;
            }
            set
            {
                this.aE12021FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE131
        {
            get
            {
                // AE131 is declared as xs:token and is written only when non-null.
                return this.aE131Field;
            }
            set
            {
                this.aE131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AE141
        {
            get
            {
                // A ushort holds 0 through 65535 and can never be null, so 0 is both a possible
                // value and the field's default. XmlSerializer writes the number in invariant
                // form, with no separators.
                return this.aE141Field;
            }
            set
            {
                this.aE141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE141Specified
        {
            get
            {
                // This flag is the only thing that separates an absent AE141 from zero. Example:
                // AE141 = 0 with the flag false writes no element, while with the flag true it
                // writes an AE141 element with text 0. On reading, text such as -1 or 70000 does
                // not fit a ushort, and Deserialize fails with an InvalidOperationException.
                return this.aE141FieldSpecified;
            }
            set
            {
                this.aE141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE511
        {
            get
            {
                // AE511 is stored as text and written under its own name when flagged.
                return this.aE511Field;
            }
            set
            {
                this.aE511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE511Specified
        {
            get
            {
                // The presence flag for AE511, independent of AE521Specified.
                return this.aE511FieldSpecified;
            }
            set
            {
                this.aE511FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE521
        {
            get
            {
                // AE521 is a plain string. The setter does not mark it present.
                return this.aE521Field;
            }
            set
            {
                this.aE521Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE521Specified
        {
            get
            {
                return this.aE521FieldSpecified;
            }
            set
            {
                this.aE521FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1011
        {
            get
            {
                // AE1011 is kept separate from AE1010, with its own field and its own flag.
                return this.aE1011Field;
            }
            set
            {
                this.aE1011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1011Specified
        {
            get
            {
                // Must be set along with AE1011 for the element to appear.
                return this.aE1011FieldSpecified;
            }
            set
            {
                this.aE1011FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1021
        {
            get
            {
                // AE1021 is stored verbatim and written when it is non-null and flagged.
                return this.aE1021Field;
            }
            set
            {
                this.aE1021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1021Specified
        {
            get
            {
                return this.aE1021FieldSpecified;
            }
            set
            {
                this.aE1021FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1031
        {
            get
            {
                // AE1031 follows the same pattern and does not interact with AE1030.
                return this.aE1031Field;
            }
            set
            {
                this.aE1031Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1031Specified
        {
            get
            {
                return this.aE1031FieldSpecified;
            }
            set
            {
                this.aE1031FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1041
        {
            get
            {
                // AE1041 is text. No parsing happens here.
                return this.aE1041Field;
            }
            set
            {
                this.aE1041Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1041Specified
        {
            get
            {
                return this.aE1041FieldSpecified;
            }
            set
            {
                this.aE1041FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1051
        {
            get
            {
                // AE1051 is mapped by name with no namespace.
                return this.aE1051Field;
            }
            set
            {
                this.aE1051Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1051Specified
        {
            get
            {
                return this.aE1051FieldSpecified;
            }
            set
            {
                this.aE1051FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1061
        {
            get
            {
                // AE1061 is returned unchanged from its backing field.
                return this.aE1061Field;
            }
            set
            {
                this.aE1061Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1061Specified
        {
            get
            {
                return this.aE1061FieldSpecified;
            }
            set
            {
                this.aE1061FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1101
        {
            get
            {
                // AE1101 needs AE1101Specified to be true to be written.
                return this.aE1101Field;
            }
            set
            {
                this.aE1101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1101Specified
        {
            get
            {
                return this.aE1101FieldSpecified;
            }
            set
            {
                this.aE1101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1111
        {
            get
            {
                // AE1111 is stored as given, and null suppresses its element.
                return this.aE1111Field;
            }
            set
            {
                this.aE1111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1111Specified
        {
            get
            {
                return this.aE1111FieldSpecified;
            }
            set
            {
                this.aE1111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1121
        {
            get
            {
                // AE1121 returns its field directly. A null value means no AE1121 element is
                // written.
                return this.aE1121Field;
            }
            set
            {
                // Stores only the AE1121 text. No presence flag is touched by this assignment.
                this.aE1121Field = value;
            }
        }
    }
}
