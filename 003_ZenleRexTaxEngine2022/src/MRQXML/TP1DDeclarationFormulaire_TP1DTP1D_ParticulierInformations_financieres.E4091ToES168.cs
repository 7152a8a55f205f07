/*
 * Holds one group of form values as public properties that XmlSerializer maps to child elements of
 * the same names, each backed by a private field of its own. Every property except E4092 is a
 * plain string, so no value is parsed, range-checked or formatted on the way in or out. All but
 * ES168 are paired with a bool flag named after the property plus "Specified". XmlSerializer reads
 * that flag before writing the element and sets it when the element is read back. A caller
 * building output must therefore set both the value and its flag, and a caller reading input can
 * tell an absent element from an empty one by the flag.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E4091 {
            // Returns the stored text exactly as it was set or read, with no trimming or
            // validation; when the field is null XmlSerializer writes no E4091 element at all.
            get {
                return this.e4091Field;
            }
            // Storing a value here does not touch E4091Specified; setting E4091 = "250" while that
            // flag is false still produces no E4091 element on output.
            set {
                this.e4091Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E4091Specified {
            // XmlSerializer finds this flag only by its name, E4091 followed by "Specified", and
            // consults it before writing E4091; renaming either property silently breaks the
            // pairing without any compile error.
            get {
                return this.e4091FieldSpecified;
            }
            // During deserialization XmlSerializer calls this setter with true when it reads an
            // E4092-free E4091 element, so after a read a false flag means E4091 was absent from
            // the input.
            set {
                this.e4091FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur E4092 {
            // Unlike its string neighbours, E4092 is typed as indicateur, so XmlSerializer
            // converts it through that type's own mapping rather than copying raw text.
            get {
                return this.e4092Field;
            }
            // Assigning E4092 alone does not make it appear in the output; the matching flag below
            // decides that.
            set {
                this.e4092Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E4092Specified {
            // E4092Specified is what switches writing of E4092 on or off; a caller that fills
            // E4092 must also set this to true, and reading sets it to true only when the element
            // was present.
            get {
                return this.e4092FieldSpecified;
            }
            set {
                this.e4092FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43100 {
            // Values are kept as strings, so "1234.56" and "1 234,56" both pass through unchanged;
            // any number format has to be enforced by whoever fills this property.
            get {
                return this.f43100Field;
            }
            // Any string is accepted, including an empty one; with F43100Specified true, "" is
            // written as an empty F43100 element, which differs from leaving the element out.
            set {
                this.f43100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43100Specified {
            // XmlIgnore keeps this flag itself out of the XML, so it only steers whether F43100 is
            // written and never appears as an element of its own.
            get {
                return this.f43100FieldSpecified;
            }
            // Flags persist on a reused instance; once set true, later values of F43100, including
            // "", keep being written until the flag is set back to false.
            set {
                this.f43100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43300 {
            // Form=Unqualified means F43300 is written with no namespace; on reading, an F43300
            // element that carries a namespace does not bind to this property.
            get {
                return this.f43300Field;
            }
            // Stores the reference as given; the value is not copied or normalized, and special
            // characters are escaped only when XmlSerializer writes it.
            set {
                this.f43300Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43300Specified {
            // For example, with F43300 = "A&B" and this flag true, XmlSerializer writes A&amp;B as
            // the element text and reads it back as "A&B".
            get {
                return this.f43300FieldSpecified;
            }
            set {
                this.f43300FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43400 {
            // An empty element in the input, such as <F43400/>, comes back here as "" with
            // F43400Specified set to true, which separates "present but empty" from "absent".
            get {
                return this.f43400Field;
            }
            // Setting null here removes F43400 from the output even when F43400Specified is true,
            // because XmlSerializer skips null string elements.
            set {
                this.f43400Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43400Specified {
            // To drop F43400 from the output while keeping its value in memory, set this flag to
            // false instead of clearing the string.
            get {
                return this.f43400FieldSpecified;
            }
            set {
                this.f43400FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43900 {
            // Returns the raw field; there is no locking, so an instance shared between threads
            // needs outside synchronization while it is filled or serialized.
            get {
                return this.f43900Field;
            }
            // Assignment overwrites the previous value outright; nothing here merges or appends
            // text.
            set {
                this.f43900Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43900Specified {
            // XmlSerializer reads this flag when it writes the object; changing it after Serialize
            // returns has no effect on XML already produced.
            get {
                return this.f43900FieldSpecified;
            }
            set {
                this.f43900FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E411 {
            // E411 through E413 follow the same pattern as the members above: text is returned
            // unchanged and a null value leaves the element out.
            get {
                return this.e411Field;
            }
            // The setter does not raise any change notification, so code that watches this object
            // must re-read it after assignments.
            set {
                this.e411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E411Specified {
            // True after a read only if an E411 element was present; a caller filling E411 for
            // output must set it to true itself.
            get {
                return this.e411FieldSpecified;
            }
            set {
                this.e411FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E412 {
            // Returns E412 as stored; leading or trailing spaces that were set stay part of the
            // value and are written out with it.
            get {
                return this.e412Field;
            }
            // Because the field is a string, a value such as "0" and an empty string "" are
            // distinct and both are written when E412Specified is true.
            set {
                this.e412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E412Specified {
            // When this flag is false XmlSerializer omits E412 even if the string holds a value,
            // so a set value can be silently left out of the XML.
            get {
                return this.e412FieldSpecified;
            }
            set {
                this.e412FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E413 {
            // E413 is written without a namespace because of Form=Unqualified, matching the other
            // elements in this group.
            get {
                return this.e413Field;
            }
            // Assigning E413 and E413Specified in either order gives the same result, since
            // neither setter reads the other.
            set {
                this.e413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E413Specified {
            // XmlIgnore stops XmlSerializer from treating this flag as data; removing that
            // attribute would make the flag a candidate for output on its own.
            get {
                return this.e413FieldSpecified;
            }
            set {
                this.e413FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E10 {
            // E10 to E15 hold plain text; for instance "12" is stored and written as the two
            // characters 1 and 2, not as a number.
            get {
                return this.e10Field;
            }
            // No check is made here against an allowed set or length; out-of-range or malformed
            // text is kept and written as is.
            set {
                this.e10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E10Specified {
            // Reading XML that contains E10 sets this flag to true; if E10 is missing,
            // XmlSerializer does not call this setter for it.
            get {
                return this.e10FieldSpecified;
            }
            set {
                this.e10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E11 {
            // Returns E11 unchanged; a null result means either that it was never set or that the
            // input had no E11 element.
            get {
                return this.e11Field;
            }
            // Setting E11 does not update E11Specified; both must be set for the element to be
            // written.
            set {
                this.e11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E11Specified {
            // Changing this flag never alters the stored E11 text; it only decides whether that
            // text reaches the output.
            get {
                return this.e11FieldSpecified;
            }
            set {
                this.e11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E12 {
            // E12 is written under its own name as an unqualified child element when it is
            // non-null and E12Specified is true.
            get {
                return this.e12Field;
            }
            // The value is stored by reference; because strings are immutable, later changes made
            // by the caller cannot alter it.
            set {
                this.e12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E12Specified {
            // A reused instance keeps this flag between serializations, so reset it to false when
            // E12 should stop being written.
            get {
                return this.e12FieldSpecified;
            }
            set {
                this.e12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E13 {
            // E13 behaves like the other string members: null means no element, and "" with
            // E13Specified true means an empty element.
            get {
                return this.e13Field;
            }
            // Any characters are accepted; those that XML must escape are handled by XmlSerializer
            // when it writes.
            set {
                this.e13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E13Specified {
            // The flag is matched to E13 purely by name, so both names must change together if
            // either is renamed.
            get {
                return this.e13FieldSpecified;
            }
            set {
                this.e13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E14 {
            // E14 is returned exactly as stored, so comparisons by callers see the same casing and
            // spacing that was read or set.
            get {
                return this.e14Field;
            }
            // Storing a new E14 replaces the old one; there is no history or undo here.
            set {
                this.e14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E14Specified {
            // True after deserialization only when an E14 element was present in the input, even
            // if that element was empty.
            get {
                return this.e14FieldSpecified;
            }
            set {
                this.e14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E15 {
            // E15 carries text only; converting it to a number or date is left to the code that
            // reads this object.
            get {
                return this.e15Field;
            }
            // Accepts null, which makes XmlSerializer skip E15 regardless of E15Specified.
            set {
                this.e15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E15Specified {
            // Setting this to true while E15 is null still writes nothing, because XmlSerializer
            // skips null string elements.
            get {
                return this.e15FieldSpecified;
            }
            set {
                this.e15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F67820 {
            // F67820 and F67860 use the same value-plus-flag pattern as the E-prefixed members
            // around them.
            get {
                return this.f67820Field;
            }
            // For example, F67820 = "5" with F67820Specified = true produces an unqualified F67820
            // element whose text is 5.
            set {
                this.f67820Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F67820Specified {
            // Leaving this flag false keeps F67820 out of the XML, however the string is set.
            get {
                return this.f67820FieldSpecified;
            }
            set {
                this.f67820FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F67860 {
            // Returns F67860 as stored; no rounding or formatting is applied when it is read back.
            get {
                return this.f67860Field;
            }
            // The setter keeps whatever text it receives, so "05" and "5" remain different values
            // here.
            set {
                this.f67860Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F67860Specified {
            // Deserialization sets this flag to true when F67860 appears; the flag says nothing
            // about whether its text is valid.
            get {
                return this.f67860FieldSpecified;
            }
            set {
                this.f67860FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E16 {
            // E16, E17 and E18 are simple text slots; each value reaches the output only through
            // its own Specified flag.
            get {
                return this.e16Field;
            }
            // Assigning E16 has no side effect on any other member of this class.
            set {
                this.e16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E16Specified {
            // Set this to true after assigning E16 for output; otherwise the assigned text never
            // reaches the XML.
            get {
                return this.e16FieldSpecified;
            }
            set {
                this.e16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E17 {
            // Returns the stored E17 text, or null if nothing was set or read.
            get {
                return this.e17Field;
            }
            // E17 is stored as a reference to the given string; nothing is copied into a new
            // buffer.
            set {
                this.e17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E17Specified {
            // After a read, true here together with E17 == "" means the input had an empty E17
            // element.
            get {
                return this.e17FieldSpecified;
            }
            set {
                this.e17FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E18 {
            // E18 is written without a namespace prefix, like every element in this class.
            get {
                return this.e18Field;
            }
            // Overwrites any earlier E18 value; callers building output from several sources
            // decide which one wins.
            set {
                this.e18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E18Specified {
            // False by the time a read finishes means no E18 element was in the input.
            get {
                return this.e18FieldSpecified;
            }
            set {
                this.e18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES01 {
            // The ES-prefixed members that follow keep the same shape: string value, name-matched
            // Specified flag, unqualified element.
            get {
                return this.eS01Field;
            }
            // Setting ES01 leaves ES01Specified as it was, so a fresh value may still be
            // suppressed.
            set {
                this.eS01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES01Specified {
            // XmlSerializer checks this before writing ES01; a false value suppresses the element
            // even when ES01 holds text.
            get {
                return this.eS01FieldSpecified;
            }
            set {
                this.eS01FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES10 {
            // ES10 is returned untouched, so text read from XML round-trips unchanged unless a
            // caller edits it.
            get {
                return this.eS10Field;
            }
            // No trimming happens here; "  7" keeps its leading spaces in the stored value.
            set {
                this.eS10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES10Specified {
            // Set by XmlSerializer when an ES10 element is read; callers set it when they want
            // ES10 written.
            get {
                return this.eS10FieldSpecified;
            }
            set {
                this.eS10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES16 {
            // ES16 holds text only; any numeric meaning must be parsed by the caller.
            get {
                return this.eS16Field;
            }
            // Null clears ES16 for output purposes, since XmlSerializer skips null string
            // elements.
            set {
                this.eS16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES16Specified {
            // Turning this off keeps ES16 in memory while hiding it from the next serialization.
            get {
                return this.eS16FieldSpecified;
            }
            set {
                this.eS16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES18 {
            // ES18 returns the same reference that was last stored.
            get {
                return this.eS18Field;
            }
            // The setter performs no validation, so empty, whitespace-only or very long strings
            // are all kept.
            set {
                this.eS18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES18Specified {
            // This flag is not written to XML, so its state does not survive a write-then-read
            // round trip unless ES18 itself is written.
            get {
                return this.eS18FieldSpecified;
            }
            set {
                this.eS18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES22 {
            // ES22 is emitted under its own name as an unqualified child element when present and
            // flagged.
            get {
                return this.eS22Field;
            }
            // Like the others, assigning ES22 does not set ES22Specified.
            set {
                this.eS22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES22Specified {
            // Matched to ES22 by the naming pattern; no attribute links them.
            get {
                return this.eS22FieldSpecified;
            }
            set {
                this.eS22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES31 {
            // ES31 and ES32 are independent values, each with its own flag.
            get {
                return this.eS31Field;
            }
            // Setting ES31 to "" and ES31Specified to true writes an empty ES31 element.
            set {
                this.eS31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES31Specified {
            // Reading input with ES31 sets this to true; without ES31 the flag is not touched by
            // the reader.
            get {
                return this.eS31FieldSpecified;
            }
            set {
                this.eS31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES32 {
            // Returns ES32 exactly as held in its backing field.
            get {
                return this.eS32Field;
            }
            // Any earlier ES32 value is discarded on assignment.
            set {
                this.eS32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES32Specified {
            // False here causes ES32 to be skipped on output even when it has text.
            get {
                return this.eS32FieldSpecified;
            }
            set {
                this.eS32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES34 {
            // ES34 text passes through unchanged between read and write.
            get {
                return this.eS34Field;
            }
            // Special characters in ES34, such as "<", are escaped by XmlSerializer on output, not
            // here.
            set {
                this.eS34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES34Specified {
            // The flag and value can be set in either order; they are only compared when
            // XmlSerializer writes.
            get {
                return this.eS34FieldSpecified;
            }
            set {
                this.eS34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES42 {
            // ES42 is a plain string; "1e3" and "1000" are stored and written as different text.
            get {
                return this.eS42Field;
            }
            // Assigning ES42 does not enable its output; ES42Specified must also be true.
            set {
                this.eS42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES42Specified {
            // True after a read when ES42 was present, including an empty ES42 element.
            get {
                return this.eS42FieldSpecified;
            }
            set {
                this.eS42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES49 {
            // ES49 returns the stored value, or null when the element was absent and no caller
            // assigned one.
            get {
                return this.eS49Field;
            }
            // Null here means ES49 is not written, whatever ES49Specified says.
            set {
                this.eS49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES49Specified {
            // A reused object keeps this flag from earlier use, so reset it when ES49 should no
            // longer be emitted.
            get {
                return this.eS49FieldSpecified;
            }
            set {
                this.eS49FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES50 {
            // ES50 is written as an unqualified element named ES50.
            get {
                return this.eS50Field;
            }
            // No conversion is applied; the exact characters set are the ones serialized.
            set {
                this.eS50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES50Specified {
            // Setting this to true writes ES50 as long as the string is not null.
            get {
                return this.eS50FieldSpecified;
            }
            set {
                this.eS50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES52 {
            // ES52 follows the same string-and-flag rules as its neighbours.
            get {
                return this.eS52Field;
            }
            // Storing ES52 never changes ES52Specified.
            set {
                this.eS52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES52Specified {
            // This flag records presence of ES52 on read and requests it on write.
            get {
                return this.eS52FieldSpecified;
            }
            set {
                this.eS52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES62 {
            // ES62 is returned as-is with no default substituted when it is empty.
            get {
                return this.eS62Field;
            }
            // Both "" and null are accepted, with different effects: "" can be written as an empty
            // element, null never is.
            set {
                this.eS62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES62Specified {
            // XmlIgnore keeps ES62Specified itself out of the document.
            get {
                return this.eS62FieldSpecified;
            }
            set {
                this.eS62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES63 {
            // ES63 carries text; parsing it is left to the consumer.
            get {
                return this.eS63Field;
            }
            // Overwrites ES63 without checks on length or content.
            set {
                this.eS63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES63Specified {
            // False means ES63 is left out of the output even if it holds a value.
            get {
                return this.eS63FieldSpecified;
            }
            set {
                this.eS63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES85 {
            // ES85 is written without a namespace per Form=Unqualified.
            get {
                return this.eS85Field;
            }
            // Setting ES85 alone is not enough for output; the flag below must be true too.
            set {
                this.eS85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES85Specified {
            // Deserialization sets this to true whenever an ES85 element was present.
            get {
                return this.eS85FieldSpecified;
            }
            set {
                this.eS85FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES95 {
            // ES95 returns the field directly, with no caching or computation.
            get {
                return this.eS95Field;
            }
            // The value is replaced outright; there is no concatenation with earlier text.
            set {
                this.eS95Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES95Specified {
            // This flag is linked to ES95 only by name.
            get {
                return this.eS95FieldSpecified;
            }
            set {
                this.eS95FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES96 {
            // ES96 is a string, so leading zeros such as in "007" are preserved.
            get {
                return this.eS96Field;
            }
            // Accepts any string, including one with line breaks, which XmlSerializer writes
            // inside the element text.
            set {
                this.eS96Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES96Specified {
            // Set to true by the reader when ES96 appears; set it yourself before writing.
            get {
                return this.eS96FieldSpecified;
            }
            set {
                this.eS96FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES98 {
            // ES98 is returned unchanged for callers to interpret.
            get {
                return this.eS98Field;
            }
            // Setting ES98 to null removes it from output regardless of ES98Specified.
            set {
                this.eS98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES98Specified {
            // Turning this off hides ES98 from output without losing its stored value.
            get {
                return this.eS98FieldSpecified;
            }
            set {
                this.eS98FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES99 {
            // ES99 round-trips text as read.
            get {
                return this.eS99Field;
            }
            // No format check is made on ES99.
            set {
                this.eS99Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES99Specified {
            // True after a read means ES99 was present in the input, possibly empty.
            get {
                return this.eS99FieldSpecified;
            }
            set {
                this.eS99FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES100 {
            // ES100 is written as an unqualified ES100 element when it is non-null and flagged.
            get {
                return this.eS100Field;
            }
            // Assigning ES100 leaves ES100Specified unchanged.
            set {
                this.eS100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES100Specified {
            // The flag is checked at write time only, never at assignment time.
            get {
                return this.eS100FieldSpecified;
            }
            set {
                this.eS100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES103 {
            // ES103 and ES104 hold independent strings with separate flags.
            get {
                return this.eS103Field;
            }
            // For example, ES103 = "x" with ES103Specified false produces no ES103 element.
            set {
                this.eS103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES103Specified {
            // Reading XML with ES103 sets this to true.
            get {
                return this.eS103FieldSpecified;
            }
            set {
                this.eS103FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES104 {
            // ES104 returns exactly what was stored.
            get {
                return this.eS104Field;
            }
            // The setter does no trimming or case change.
            set {
                this.eS104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES104Specified {
            // False suppresses ES104 on output.
            get {
                return this.eS104FieldSpecified;
            }
            set {
                this.eS104FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES107 {
            // ES107 is a plain text value.
            get {
                return this.eS107Field;
            }
            // Null or empty text is accepted; only null keeps the element out when the flag is
            // true.
            set {
                this.eS107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES107Specified {
            // Name-matched flag for ES107.
            get {
                return this.eS107FieldSpecified;
            }
            set {
                this.eS107FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES108 {
            // ES108 passes through unchanged.
            get {
                return this.eS108Field;
            }
            // Any earlier ES108 value is replaced.
            set {
                this.eS108Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES108Specified {
            // True once an ES108 element has been read.
            get {
                return this.eS108FieldSpecified;
            }
            set {
                this.eS108FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES109 {
            // ES109 is written without a namespace.
            get {
                return this.eS109Field;
            }
            // Assigning ES109 does not set its flag.
            set {
                this.eS109Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES109Specified {
            // Set this to true to have ES109 written.
            get {
                return this.eS109FieldSpecified;
            }
            set {
                this.eS109FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES112 {
            // ES112 returns its stored text unchanged.
            get {
                return this.eS112Field;
            }
            // No validation is done on ES112.
            set {
                this.eS112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES112Specified {
            // False means ES112 is omitted.
            get {
                return this.eS112FieldSpecified;
            }
            set {
                this.eS112FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES113 {
            // ES113 holds raw text.
            get {
                return this.eS113Field;
            }
            // Overwrites ES113 without checks.
            set {
                this.eS113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES113Specified {
            // Reader sets this to true when ES113 is present.
            get {
                return this.eS113FieldSpecified;
            }
            set {
                this.eS113FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES116 {
            // ES116 is returned as stored.
            get {
                return this.eS116Field;
            }
            // Setting null drops ES116 from the output.
            set {
                this.eS116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES116Specified {
            // This flag controls ES116 output only.
            get {
                return this.eS116FieldSpecified;
            }
            set {
                this.eS116FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES117 {
            // ES117 to ES119 follow the same pattern.
            get {
                return this.eS117Field;
            }
            // Assigning ES117 leaves ES117Specified unchanged.
            set {
                this.eS117Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES117Specified {
            // True after a read when ES117 appeared.
            get {
                return this.eS117FieldSpecified;
            }
            set {
                this.eS117FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES118 {
            // ES118 is raw text.
            get {
                return this.eS118Field;
            }
            // Replaces any earlier ES118.
            set {
                this.eS118Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES118Specified {
            // False suppresses ES118.
            get {
                return this.eS118FieldSpecified;
            }
            set {
                this.eS118FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES119 {
            // ES119 round-trips unchanged.
            get {
                return this.eS119Field;
            }
            // No parsing happens on assignment.
            set {
                this.eS119Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES119Specified {
            // Reader sets this for ES119.
            get {
                return this.eS119FieldSpecified;
            }
            set {
                this.eS119FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES122 {
            // ES122 is an unqualified element.
            get {
                return this.eS122Field;
            }
            // Setting ES122 does not enable output.
            set {
                this.eS122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES122Specified {
            // Set true to write ES122.
            get {
                return this.eS122FieldSpecified;
            }
            set {
                this.eS122FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES124 {
            // ES124 returns stored text.
            get {
                return this.eS124Field;
            }
            // Empty ES124 with flag true writes an empty element.
            set {
                this.eS124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES124Specified {
            // Flag for ES124, matched by name.
            get {
                return this.eS124FieldSpecified;
            }
            set {
                this.eS124FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES126 {
            // ES126 holds plain text.
            get {
                return this.eS126Field;
            }
            // No checks on ES126.
            set {
                this.eS126Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES126Specified {
            // True when ES126 was read.
            get {
                return this.eS126FieldSpecified;
            }
            set {
                this.eS126FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES127 {
            // ES127 is returned as stored.
            get {
                return this.eS127Field;
            }
            // Null drops ES127 from output.
            set {
                this.eS127Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES127Specified {
            // False hides ES127.
            get {
                return this.eS127FieldSpecified;
            }
            set {
                this.eS127FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES128 {
            // ES128 round-trips unchanged.
            get {
                return this.eS128Field;
            }
            // Overwrites ES128.
            set {
                this.eS128Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES128Specified {
            // Set by the reader when ES128 is present.
            get {
                return this.eS128FieldSpecified;
            }
            set {
                this.eS128FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES129 {
            // ES129 holds raw text.
            get {
                return this.eS129Field;
            }
            // Assigning ES129 leaves its flag as is.
            set {
                this.eS129Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES129Specified {
            // Set true to write ES129.
            get {
                return this.eS129FieldSpecified;
            }
            set {
                this.eS129FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES131 {
            // ES131 is an unqualified element.
            get {
                return this.eS131Field;
            }
            // No validation on ES131.
            set {
                this.eS131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES131Specified {
            // False suppresses ES131.
            get {
                return this.eS131FieldSpecified;
            }
            set {
                this.eS131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES135 {
            // ES135 returns stored text.
            get {
                return this.eS135Field;
            }
            // Replaces any earlier ES135.
            set {
                this.eS135Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES135Specified {
            // True after reading ES135.
            get {
                return this.eS135FieldSpecified;
            }
            set {
                this.eS135FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES136 {
            // ES136 is plain text.
            get {
                return this.eS136Field;
            }
            // Null drops ES136.
            set {
                this.eS136Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES136Specified {
            // Flag for ES136.
            get {
                return this.eS136FieldSpecified;
            }
            set {
                this.eS136FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES137 {
            // ES137 round-trips unchanged.
            get {
                return this.eS137Field;
            }
            // No checks on ES137.
            set {
                this.eS137Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES137Specified {
            // Set true to write ES137.
            get {
                return this.eS137FieldSpecified;
            }
            set {
                this.eS137FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES138 {
            // ES138 holds raw text.
            get {
                return this.eS138Field;
            }
            // Overwrites ES138.
            set {
                this.eS138Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES138Specified {
            // False hides ES138.
            get {
                return this.eS138FieldSpecified;
            }
            set {
                this.eS138FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES139 {
            // ES139 returns stored text.
            get {
                return this.eS139Field;
            }
            // Assigning ES139 leaves its flag unchanged.
            set {
                this.eS139Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES139Specified {
            // True when ES139 was read.
            get {
                return this.eS139FieldSpecified;
            }
            set {
                this.eS139FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES146 {
            // ES146 is an unqualified element.
            get {
                return this.eS146Field;
            }
            // No validation on ES146.
            set {
                this.eS146Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES146Specified {
            // Set true to write ES146.
            get {
                return this.eS146FieldSpecified;
            }
            set {
                this.eS146FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES150 {
            // ES150 holds plain text.
            get {
                return this.eS150Field;
            }
            // Replaces any earlier ES150.
            set {
                this.eS150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES150Specified {
            // False suppresses ES150.
            get {
                return this.eS150FieldSpecified;
            }
            set {
                this.eS150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES151 {
            // ES151 round-trips unchanged.
            get {
                return this.eS151Field;
            }
            // Null drops ES151.
            set {
                this.eS151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES151Specified {
            // Flag for ES151.
            get {
                return this.eS151FieldSpecified;
            }
            set {
                this.eS151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES153 {
            // ES153 returns stored text.
            get {
                return this.eS153Field;
            }
            // No checks on ES153.
            set {
                this.eS153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES153Specified {
            // True after reading ES153.
            get {
                return this.eS153FieldSpecified;
            }
            set {
                this.eS153FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES154 {
            // ES154 holds raw text.
            get {
                return this.eS154Field;
            }
            // Overwrites ES154.
            set {
                this.eS154Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES154Specified {
            // Set true to write ES154.
            get {
                return this.eS154FieldSpecified;
            }
            set {
                this.eS154FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES155 {
            // ES155 is an unqualified element.
            get {
                return this.eS155Field;
            }
            // Assigning ES155 leaves its flag unchanged.
            set {
                this.eS155Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES155Specified {
            // False hides ES155.
            get {
                return this.eS155FieldSpecified;
            }
            set {
                this.eS155FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES158 {
            // ES158 returns stored text.
            get {
                return this.eS158Field;
            }
            // No validation on ES158.
            set {
                this.eS158Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES158Specified {
            // True when ES158 was read.
            get {
                return this.eS158FieldSpecified;
            }
            set {
                this.eS158FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES160 {
            // ES160 holds plain text.
            get {
                return this.eS160Field;
            }
            // Replaces any earlier ES160.
            set {
                this.eS160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES160Specified {
            // Set true to write ES160.
            get {
                return this.eS160FieldSpecified;
            }
            set {
                this.eS160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES162 {
            // ES162 round-trips unchanged.
            get {
                return this.eS162Field;
            }
            // Null drops ES162.
            set {
                this.eS162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES162Specified {
            // False suppresses ES162.
            get {
                return this.eS162FieldSpecified;
            }
            set {
                this.eS162FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES168 {
            // Returns ES168 as stored; when it is null XmlSerializer writes no ES168 element,
            // whatever any flag says.
            get {
                return this.eS168Field;
            }
            // Any string is accepted for ES168, and the value is kept exactly as given.
            set {
                this.eS168Field = value;
            }
        }
    }
}
