/*
 * Holds one block of values for an XML document that XmlSerializer reads and writes. Each public
 * property maps one unqualified child element onto a private backing field, and the getters and
 * setters do nothing beyond reading and assigning that field. Every indicateur and ulong element,
 * and many string elements, have a companion bool property whose name ends in Specified and which
 * is marked XmlIgnore. The serializer writes such an element only when its flag is true, and it
 * sets the flag to true when it reads the element. String elements without a flag are written
 * whenever they are non-null and left out when null. Code that builds this object for output must
 * set each value and its flag together.
 */
namespace ZenleRex.TaxEngine.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {
        /// <summary>
        /// Y221 has no DataType and no Specified companion, so it maps to the default xs:string
        /// type. XmlSerializer writes it whenever the backing field is non-null and drops the
        /// element when it is null. Reading a document that lacks the element leaves the property
        /// without a value from the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y221
        {
            // Returns the stored value unchanged, with no defaulting, trimming or validation, so
            // callers see exactly what the deserializer or the last assignment put there.
            get
            {
                return this.y221Field;
            }
            // Plain assignment with no checks; any string, including null, is accepted and decides
            // on its own whether the element appears on the next write.
            set
            {
                this.y221Field = value;
            }
        }

        /// <summary>
        /// The DataType ties this element to the xs:normalizedString schema type instead of plain
        /// xs:string. It has no flag, so whether it is written depends only on whether the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y30
        {
            get
            {
                return this.y30Field;
            }
            set
            {
                this.y30Field = value;
            }
        }

        /// <summary>
        /// Paired with Y30 just above. None of these attributes set an Order, so the serializer
        /// takes element order from member reflection, and moving declarations around can change
        /// the order of elements in the XML it writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y31
        {
            get
            {
                return this.y31Field;
            }
            set
            {
                this.y31Field = value;
            }
        }

        /// <summary>
        /// Y40 holds an indicateur value and is paired with the Y40Specified flag below. The
        /// serializer looks at that flag, not at the value, to decide whether to write the element.
        /// If the value is left at its default and the flag is true, an element is still produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y40
        {
            get
            {
                return this.y40Field;
            }
            // Assigning here leaves Y40Specified untouched. A caller who sets only this property
            // and then serializes gets no Y40 element at all.
            set
            {
                this.y40Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still recognises the name
        /// Y40 followed by Specified as the presence switch for Y40. On deserialization it sets
        /// this to true when a Y40 element is read, so readers should test the flag before relying
        /// on Y40.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y40Specified
        {
            get
            {
                return this.y40FieldSpecified;
            }
            // Setting this to false after a read suppresses Y40 on the next write without clearing
            // the stored value. Setting it back to true restores the element with that same value.
            set
            {
                this.y40FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y41 follows the same rule as Y40: its value reaches the output only while Y41Specified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y41
        {
            get
            {
                return this.y41Field;
            }
            // Does not mark Y41 as present. Set Y41Specified as well when the value must be
            // written.
            set
            {
                this.y41Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y41. It is independent of Y40Specified, so either element of the
        /// pair can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y41Specified
        {
            get
            {
                return this.y41FieldSpecified;
            }
            set
            {
                this.y41FieldSpecified = value;
            }
        }

        /// <summary>
        /// Unlike the unflagged strings, Y4A0 has a Specified companion, and XmlSerializer honours
        /// that flag for reference types too. A non-null Y4A0 is still left out of the output while
        /// Y4A0Specified is false. For example, if Y4A0 holds text and the flag is false, nothing
        /// is written; once the flag becomes true, one Y4A0 element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y4A0
        {
            get
            {
                return this.y4A0Field;
            }
            // Storing a string here has no effect on output until Y4A0Specified is also true.
            set
            {
                this.y4A0Field = value;
            }
        }

        /// <summary>
        /// On read, the serializer sets this to true when a Y4A0 element is present. That records
        /// whether the element appeared, separately from the string the property holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y4A0Specified
        {
            get
            {
                return this.y4A0FieldSpecified;
            }
            set
            {
                this.y4A0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y4A1 follows the Y4A0 rule: both the string and Y4A1Specified must be set for the
        /// element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y4A1
        {
            get
            {
                return this.y4A1Field;
            }
            set
            {
                this.y4A1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y4A1. It is independent of Y4A0Specified, so each member of the pair
        /// is emitted or skipped on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y4A1Specified
        {
            get
            {
                return this.y4A1FieldSpecified;
            }
            set
            {
                this.y4A1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y4B0 and Y4B1 are normalizedString elements without flags. Their presence depends only
        /// on whether the value is null, in contrast to the flagged Y4A0 and Y4A1 just above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y4B0
        {
            get
            {
                return this.y4B0Field;
            }
            // Assigning null is the only way to leave Y4B0 out of the output, because it has no
            // flag.
            set
            {
                this.y4B0Field = value;
            }
        }

        /// <summary>
        /// Written whenever non-null and mapped to xs:normalizedString, the same way as Y4B0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y4B1
        {
            get
            {
                return this.y4B1Field;
            }
            set
            {
                this.y4B1Field = value;
            }
        }

        /// <summary>
        /// Y50 holds an indicateur value that is written only when Y50Specified is true. The value
        /// alone never causes output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y50
        {
            get
            {
                return this.y50Field;
            }
            // Does not set Y50Specified. Set that flag too when the value has to reach the output.
            set
            {
                this.y50Field = value;
            }
        }

        /// <summary>
        /// The deserializer sets this to true when Y50 appears in the input. Code that builds
        /// output must set it explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y50Specified
        {
            get
            {
                return this.y50FieldSpecified;
            }
            set
            {
                this.y50FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y51 is the second indicateur of this group and is controlled by Y51Specified, in the
        /// same way as Y50.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y51
        {
            get
            {
                return this.y51Field;
            }
            set
            {
                this.y51Field = value;
            }
        }

        /// <summary>
        /// Governs only Y51. Clearing it does not affect Y50 or any other element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y51Specified
        {
            get
            {
                return this.y51FieldSpecified;
            }
            set
            {
                this.y51FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5A0 is a flagged string: it is emitted only while Y5A0Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5A0
        {
            get
            {
                return this.y5A0Field;
            }
            set
            {
                this.y5A0Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y5A0. It is set to true on read when the element is found and stays
        /// false otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5A0Specified
        {
            get
            {
                return this.y5A0FieldSpecified;
            }
            set
            {
                this.y5A0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5A1 follows the same rule as Y5A0 and is written only with Y5A1Specified set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5A1
        {
            get
            {
                return this.y5A1Field;
            }
            set
            {
                this.y5A1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y5A1, independent of the flag for Y5A0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5A1Specified
        {
            get
            {
                return this.y5A1FieldSpecified;
            }
            set
            {
                this.y5A1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5B0 is an unsigned 64-bit number, so it cannot be null or negative; its range is 0
        /// through 18446744073709551615. Because a ulong always holds some number, Y5B0Specified
        /// alone decides whether it is written. A value of 0 with the flag true writes 0, while a
        /// value of 500 with the flag false writes nothing. Input text that does not parse as an
        /// unsigned integer, such as a negative number, makes deserialization fail with an
        /// exception.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Y5B0
        {
            get
            {
                return this.y5B0Field;
            }
            // Assigning a number does not mark it as present. Unless Y5B0Specified is also set to
            // true, the number is dropped on the next write.
            set
            {
                this.y5B0Field = value;
            }
        }

        /// <summary>
        /// Checking this flag is the only way to tell a missing Y5B0 element from one that was
        /// present, because the number itself always has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5B0Specified
        {
            get
            {
                return this.y5B0FieldSpecified;
            }
            set
            {
                this.y5B0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5B1 is the second ulong of the pair, with the same range, the same parse failure on bad
        /// input and the same dependence on its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Y5B1
        {
            get
            {
                return this.y5B1Field;
            }
            // As with Y5B0, this setter leaves Y5B1Specified unchanged.
            set
            {
                this.y5B1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y5B1. Keep it in step with whatever code fills Y5B1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5B1Specified
        {
            get
            {
                return this.y5B1FieldSpecified;
            }
            set
            {
                this.y5B1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5C0 is a flagged string, written only when Y5C0Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5C0
        {
            get
            {
                return this.y5C0Field;
            }
            set
            {
                this.y5C0Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y5C0. It is set on read and must be set by hand before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5C0Specified
        {
            get
            {
                return this.y5C0FieldSpecified;
            }
            set
            {
                this.y5C0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5C1 is a flagged string paired with Y5C0, and each is governed by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5C1
        {
            get
            {
                return this.y5C1Field;
            }
            set
            {
                this.y5C1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y5C1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5C1Specified
        {
            get
            {
                return this.y5C1FieldSpecified;
            }
            set
            {
                this.y5C1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5D0 is a flagged string: a value without Y5D0Specified set produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5D0
        {
            get
            {
                return this.y5D0Field;
            }
            set
            {
                this.y5D0Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y5D0. It is true after a read only if the element was in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5D0Specified
        {
            get
            {
                return this.y5D0FieldSpecified;
            }
            set
            {
                this.y5D0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5D1 is a flagged string that follows the same rule as Y5D0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5D1
        {
            get
            {
                return this.y5D1Field;
            }
            set
            {
                this.y5D1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y5D1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5D1Specified
        {
            get
            {
                return this.y5D1FieldSpecified;
            }
            set
            {
                this.y5D1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y5E0 and Y5E1 close this group as unflagged normalizedString elements, written when
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y5E0
        {
            get
            {
                return this.y5E0Field;
            }
            set
            {
                this.y5E0Field = value;
            }
        }

        /// <summary>
        /// Left out of the output when null and written otherwise. There is no flag to consult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y5E1
        {
            get
            {
                return this.y5E1Field;
            }
            set
            {
                this.y5E1Field = value;
            }
        }

        /// <summary>
        /// Y60 holds an indicateur value that is written only while Y60Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y60
        {
            get
            {
                return this.y60Field;
            }
            // Does not touch Y60Specified, so the value stays out of the output until that flag is
            // set.
            set
            {
                this.y60Field = value;
            }
        }

        /// <summary>
        /// The deserializer sets this when Y60 is read. Building code must set it explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y60Specified
        {
            get
            {
                return this.y60FieldSpecified;
            }
            set
            {
                this.y60FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y61 is the second indicateur of the pair and is controlled by Y61Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y61
        {
            get
            {
                return this.y61Field;
            }
            set
            {
                this.y61Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y61, independent of Y60Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y61Specified
        {
            get
            {
                return this.y61FieldSpecified;
            }
            set
            {
                this.y61FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6A10 through Y6C31 are all flagged strings. Each is written only when its own Specified
        /// property is true, and the flags are independent, so any subset of these elements can be
        /// emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A10
        {
            get
            {
                return this.y6A10Field;
            }
            set
            {
                this.y6A10Field = value;
            }
        }

        /// <summary>
        /// Records whether Y6A10 was present on read and controls whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A10Specified
        {
            get
            {
                return this.y6A10FieldSpecified;
            }
            set
            {
                this.y6A10FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6A11 is a flagged string, emitted only with Y6A11Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A11
        {
            get
            {
                return this.y6A11Field;
            }
            set
            {
                this.y6A11Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6A11.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A11Specified
        {
            get
            {
                return this.y6A11FieldSpecified;
            }
            set
            {
                this.y6A11FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6A20 is a flagged string; a value alone does not put it in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A20
        {
            get
            {
                return this.y6A20Field;
            }
            set
            {
                this.y6A20Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6A20.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A20Specified
        {
            get
            {
                return this.y6A20FieldSpecified;
            }
            set
            {
                this.y6A20FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6A21 is a flagged string governed by Y6A21Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A21
        {
            get
            {
                return this.y6A21Field;
            }
            set
            {
                this.y6A21Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6A21.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A21Specified
        {
            get
            {
                return this.y6A21FieldSpecified;
            }
            set
            {
                this.y6A21FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6A30 is a flagged string governed by Y6A30Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A30
        {
            get
            {
                return this.y6A30Field;
            }
            // Assigning here does not set Y6A30Specified.
            set
            {
                this.y6A30Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6A30.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A30Specified
        {
            get
            {
                return this.y6A30FieldSpecified;
            }
            set
            {
                this.y6A30FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6A31 is a flagged string governed by Y6A31Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A31
        {
            get
            {
                return this.y6A31Field;
            }
            set
            {
                this.y6A31Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6A31.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A31Specified
        {
            get
            {
                return this.y6A31FieldSpecified;
            }
            set
            {
                this.y6A31FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6B10 starts another run of flagged strings that follow the same rule as Y6A10 to Y6A31.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B10
        {
            get
            {
                return this.y6B10Field;
            }
            set
            {
                this.y6B10Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6B10.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B10Specified
        {
            get
            {
                return this.y6B10FieldSpecified;
            }
            set
            {
                this.y6B10FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6B11 is written only while Y6B11Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B11
        {
            get
            {
                return this.y6B11Field;
            }
            set
            {
                this.y6B11Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6B11.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B11Specified
        {
            get
            {
                return this.y6B11FieldSpecified;
            }
            set
            {
                this.y6B11FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6B20 is written only while Y6B20Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B20
        {
            get
            {
                return this.y6B20Field;
            }
            set
            {
                this.y6B20Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6B20.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B20Specified
        {
            get
            {
                return this.y6B20FieldSpecified;
            }
            set
            {
                this.y6B20FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6B21 is written only while Y6B21Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B21
        {
            get
            {
                return this.y6B21Field;
            }
            set
            {
                this.y6B21Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6B21.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B21Specified
        {
            get
            {
                return this.y6B21FieldSpecified;
            }
            set
            {
                this.y6B21FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6B30 is written only while Y6B30Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B30
        {
            get
            {
                return this.y6B30Field;
            }
            set
            {
                this.y6B30Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6B30.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B30Specified
        {
            get
            {
                return this.y6B30FieldSpecified;
            }
            set
            {
                this.y6B30FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6B31 is written only while Y6B31Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B31
        {
            get
            {
                return this.y6B31Field;
            }
            set
            {
                this.y6B31Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6B31.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B31Specified
        {
            get
            {
                return this.y6B31FieldSpecified;
            }
            set
            {
                this.y6B31FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C10 starts the flagged run that continues through Y6C31.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C10
        {
            get
            {
                return this.y6C10Field;
            }
            set
            {
                this.y6C10Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C10.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C10Specified
        {
            get
            {
                return this.y6C10FieldSpecified;
            }
            set
            {
                this.y6C10FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C11 is written only while Y6C11Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C11
        {
            get
            {
                return this.y6C11Field;
            }
            set
            {
                this.y6C11Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C11.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C11Specified
        {
            get
            {
                return this.y6C11FieldSpecified;
            }
            set
            {
                this.y6C11FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C20 is written only while Y6C20Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C20
        {
            get
            {
                return this.y6C20Field;
            }
            set
            {
                this.y6C20Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C20.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C20Specified
        {
            get
            {
                return this.y6C20FieldSpecified;
            }
            set
            {
                this.y6C20FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C21 is written only while Y6C21Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C21
        {
            get
            {
                return this.y6C21Field;
            }
            set
            {
                this.y6C21Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C21.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C21Specified
        {
            get
            {
                return this.y6C21FieldSpecified;
            }
            set
            {
                this.y6C21FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C30 is written only while Y6C30Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C30
        {
            get
            {
                return this.y6C30Field;
            }
            set
            {
                this.y6C30Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C30.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C30Specified
        {
            get
            {
                return this.y6C30FieldSpecified;
            }
            set
            {
                this.y6C30FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C31 is the last flagged string before the unflagged run that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C31
        {
            get
            {
                return this.y6C31Field;
            }
            set
            {
                this.y6C31Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C31.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C31Specified
        {
            get
            {
                return this.y6C31FieldSpecified;
            }
            set
            {
                this.y6C31FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C1A0, Y6C1A1, Y6C2A0 and Y6C2A1 are normalizedString elements with no flags, unlike
        /// the flagged strings before them, so setting them to null is the only way to leave them
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y6C1A0
        {
            get
            {
                return this.y6C1A0Field;
            }
            set
            {
                this.y6C1A0Field = value;
            }
        }

        /// <summary>
        /// Written whenever non-null, with no flag involved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y6C1A1
        {
            get
            {
                return this.y6C1A1Field;
            }
            set
            {
                this.y6C1A1Field = value;
            }
        }

        /// <summary>
        /// Written whenever non-null, with no flag involved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y6C2A0
        {
            get
            {
                return this.y6C2A0Field;
            }
            set
            {
                this.y6C2A0Field = value;
            }
        }

        /// <summary>
        /// Written whenever non-null, with no flag involved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y6C2A1
        {
            get
            {
                return this.y6C2A1Field;
            }
            set
            {
                this.y6C2A1Field = value;
            }
        }

        /// <summary>
        /// Flags apply again from here: Y6C130 through Y6C331 each need their own Specified
        /// property set to true to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C130
        {
            get
            {
                return this.y6C130Field;
            }
            set
            {
                this.y6C130Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C130. It is set to true on read when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C130Specified
        {
            get
            {
                return this.y6C130FieldSpecified;
            }
            set
            {
                this.y6C130FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C131 is written only while Y6C131Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C131
        {
            get
            {
                return this.y6C131Field;
            }
            set
            {
                this.y6C131Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C131.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C131Specified
        {
            get
            {
                return this.y6C131FieldSpecified;
            }
            set
            {
                this.y6C131FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C230 is written only while Y6C230Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C230
        {
            get
            {
                return this.y6C230Field;
            }
            set
            {
                this.y6C230Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C230.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C230Specified
        {
            get
            {
                return this.y6C230FieldSpecified;
            }
            set
            {
                this.y6C230FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C231 is written only while Y6C231Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C231
        {
            get
            {
                return this.y6C231Field;
            }
            set
            {
                this.y6C231Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C231.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C231Specified
        {
            get
            {
                return this.y6C231FieldSpecified;
            }
            set
            {
                this.y6C231FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C330 is written only while Y6C330Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C330
        {
            get
            {
                return this.y6C330Field;
            }
            set
            {
                this.y6C330Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C330.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C330Specified
        {
            get
            {
                return this.y6C330FieldSpecified;
            }
            set
            {
                this.y6C330FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y6C331 is the last flagged string of this group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C331
        {
            get
            {
                return this.y6C331Field;
            }
            set
            {
                this.y6C331Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y6C331.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C331Specified
        {
            get
            {
                return this.y6C331FieldSpecified;
            }
            set
            {
                this.y6C331FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y70 holds an indicateur value that is written only while Y70Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y70
        {
            get
            {
                return this.y70Field;
            }
            set
            {
                this.y70Field = value;
            }
        }

        /// <summary>
        /// The deserializer sets this when Y70 is read. It must be set explicitly before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y70Specified
        {
            get
            {
                return this.y70FieldSpecified;
            }
            set
            {
                this.y70FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y71 is the second indicateur of the pair and is controlled by Y71Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y71
        {
            get
            {
                return this.y71Field;
            }
            set
            {
                this.y71Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y71, independent of Y70Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y71Specified
        {
            get
            {
                return this.y71FieldSpecified;
            }
            set
            {
                this.y71FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y7A0 and Y7A1 are unflagged normalizedString elements, present in the output exactly
        /// when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y7A0
        {
            get
            {
                return this.y7A0Field;
            }
            set
            {
                this.y7A0Field = value;
            }
        }

        /// <summary>
        /// Written whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y7A1
        {
            get
            {
                return this.y7A1Field;
            }
            set
            {
                this.y7A1Field = value;
            }
        }

        /// <summary>
        /// Y7B0 through Y7C1 are flagged strings, each emitted only when its own Specified property
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7B0
        {
            get
            {
                return this.y7B0Field;
            }
            set
            {
                this.y7B0Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y7B0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7B0Specified
        {
            get
            {
                return this.y7B0FieldSpecified;
            }
            set
            {
                this.y7B0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y7B1 is written only while Y7B1Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7B1
        {
            get
            {
                return this.y7B1Field;
            }
            set
            {
                this.y7B1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y7B1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7B1Specified
        {
            get
            {
                return this.y7B1FieldSpecified;
            }
            set
            {
                this.y7B1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y7C0 is written only while Y7C0Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7C0
        {
            get
            {
                return this.y7C0Field;
            }
            set
            {
                this.y7C0Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y7C0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7C0Specified
        {
            get
            {
                return this.y7C0FieldSpecified;
            }
            set
            {
                this.y7C0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y7C1 is written only while Y7C1Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7C1
        {
            get
            {
                return this.y7C1Field;
            }
            set
            {
                this.y7C1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y7C1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7C1Specified
        {
            get
            {
                return this.y7C1FieldSpecified;
            }
            set
            {
                this.y7C1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y80 holds an indicateur value that is written only while Y80Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y80
        {
            get
            {
                return this.y80Field;
            }
            // Does not touch Y80Specified.
            set
            {
                this.y80Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y80. It is set on read when the element exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y80Specified
        {
            get
            {
                return this.y80FieldSpecified;
            }
            set
            {
                this.y80FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y81 is the second indicateur of the pair and is controlled by Y81Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y81
        {
            get
            {
                return this.y81Field;
            }
            set
            {
                this.y81Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y81.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y81Specified
        {
            get
            {
                return this.y81FieldSpecified;
            }
            set
            {
                this.y81FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y8A0 through Y8C1 are flagged strings: each one needs both a value and its Specified
        /// property set to true to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8A0
        {
            get
            {
                return this.y8A0Field;
            }
            set
            {
                this.y8A0Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y8A0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8A0Specified
        {
            get
            {
                return this.y8A0FieldSpecified;
            }
            set
            {
                this.y8A0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y8A1 is written only while Y8A1Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8A1
        {
            get
            {
                return this.y8A1Field;
            }
            set
            {
                this.y8A1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y8A1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8A1Specified
        {
            get
            {
                return this.y8A1FieldSpecified;
            }
            set
            {
                this.y8A1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y8B0 is written only while Y8B0Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8B0
        {
            get
            {
                return this.y8B0Field;
            }
            set
            {
                this.y8B0Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y8B0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8B0Specified
        {
            get
            {
                return this.y8B0FieldSpecified;
            }
            set
            {
                this.y8B0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y8B1 is written only while Y8B1Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8B1
        {
            get
            {
                return this.y8B1Field;
            }
            set
            {
                this.y8B1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y8B1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8B1Specified
        {
            get
            {
                return this.y8B1FieldSpecified;
            }
            set
            {
                this.y8B1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y8C0 is written only while Y8C0Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8C0
        {
            get
            {
                return this.y8C0Field;
            }
            set
            {
                this.y8C0Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y8C0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8C0Specified
        {
            get
            {
                return this.y8C0FieldSpecified;
            }
            set
            {
                this.y8C0FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y8C1 is written only while Y8C1Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8C1
        {
            get
            {
                return this.y8C1Field;
            }
            set
            {
                this.y8C1Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y8C1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8C1Specified
        {
            get
            {
                return this.y8C1FieldSpecified;
            }
            set
            {
                this.y8C1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y90 holds an indicateur value that is written only while Y90Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y90
        {
            get
            {
                return this.y90Field;
            }
            set
            {
                this.y90Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y90. It is set to true by the deserializer when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y90Specified
        {
            get
            {
                return this.y90FieldSpecified;
            }
            set
            {
                this.y90FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y91 is the second indicateur of the pair and is controlled by Y91Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y91
        {
            get
            {
                return this.y91Field;
            }
            set
            {
                this.y91Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y91, independent of Y90Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y91Specified
        {
            get
            {
                return this.y91FieldSpecified;
            }
            set
            {
                this.y91FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y910 and Y911 are unflagged normalizedString elements, written exactly when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y910
        {
            get
            {
                return this.y910Field;
            }
            set
            {
                this.y910Field = value;
            }
        }

        /// <summary>
        /// Written whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y911
        {
            get
            {
                return this.y911Field;
            }
            set
            {
                this.y911Field = value;
            }
        }

        /// <summary>
        /// Y100 holds an indicateur value that is written only while Y100Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y100
        {
            get
            {
                return this.y100Field;
            }
            set
            {
                this.y100Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y100.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y100Specified
        {
            get
            {
                return this.y100FieldSpecified;
            }
            set
            {
                this.y100FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y101 is controlled by Y101Specified, in the same way as Y100.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y101
        {
            get
            {
                return this.y101Field;
            }
            set
            {
                this.y101Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y101.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y101Specified
        {
            get
            {
                return this.y101FieldSpecified;
            }
            set
            {
                this.y101FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y110 holds an indicateur value that is written only while Y110Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y110
        {
            get
            {
                return this.y110Field;
            }
            set
            {
                this.y110Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y110.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y110Specified
        {
            get
            {
                return this.y110FieldSpecified;
            }
            set
            {
                this.y110FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y111 is controlled by Y111Specified, in the same way as Y110.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y111
        {
            get
            {
                return this.y111Field;
            }
            set
            {
                this.y111Field = value;
            }
        }

        /// <summary>
        /// Presence switch for Y111.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y111Specified
        {
            get
            {
                return this.y111FieldSpecified;
            }
            set
            {
                this.y111FieldSpecified = value;
            }
        }

        /// <summary>
        /// Y1110 is the final element of this block. It is an unflagged normalizedString that is
        /// written whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
        public string Y1110
        {
            get
            {
                return this.y1110Field;
            }
            set
            {
                this.y1110Field = value;
            }
        }
    }
}
