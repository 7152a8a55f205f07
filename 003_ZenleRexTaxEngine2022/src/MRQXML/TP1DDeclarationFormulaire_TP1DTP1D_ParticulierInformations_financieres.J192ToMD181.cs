#pragma warning disable 1591

namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. By XmlSerializer's Specified naming convention
        /// it governs whether J192 is emitted on write, and a read sets it to true only when a J192
        /// element is present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J192Specified {
            get {
                return this.j192FieldSpecified;
            }
            // Assigning here only changes the flag. Nothing ties it to the value, so a caller who
            // sets a value must also set this to true or no element appears.
            set {
                this.j192FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as an element named J193 with no namespace, because Form is Unqualified and no
        /// ElementName is given. The text goes out as-is after XML escaping, so "1&lt;2" is written
        /// as 1&amp;lt;2; no numeric parsing or formatting happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J193 {
            get {
                return this.j193Field;
            }
            set {
                // Stores without validation and leaves J193Specified untouched. Assigning "250"
                // alone does not make the element appear; the flag must also be true.
                this.j193Field = value;
            }
        }
        
        /// <summary>
        /// Paired with J193. With J193 = "40" and this flag true, the writer produces
        /// &lt;J193&gt;40&lt;/J193&gt;; with the flag false, nothing is written. After a read,
        /// false means the input had no J193 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J193Specified {
            get {
                return this.j193FieldSpecified;
            }
            set {
                this.j193FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null J194 produces no element even when J194Specified is true, because a null string
        /// without IsNullable is skipped. An empty string with the flag set yields an empty J194
        /// element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J194 {
            get {
                return this.j194Field;
            }
            set {
                this.j194Field = value;
            }
        }
        
        /// <summary>
        /// Because it is XmlIgnore, this flag never travels through the XML; its true value after a
        /// read comes only from the serializer finding J194 in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J194Specified {
            get {
                return this.j194FieldSpecified;
            }
            set {
                this.j194FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Held as text even when the content looks numeric, so the setter keeps leading zeros such
        /// as "007" exactly as given; the plain string type carries no DataType and gets no
        /// schema-type treatment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J195 {
            get {
                return this.j195Field;
            }
            set {
                this.j195Field = value;
            }
        }
        
        /// <summary>
        /// Independent of J195. Clearing J195 to null while this stays true simply yields no
        /// element, and setting J195 while this is false also yields none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J195Specified {
            get {
                return this.j195FieldSpecified;
            }
            set {
                this.j195FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same string pattern as the members above: any text is accepted, and output depends both
        /// on the value being non-null and on J196Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J196 {
            get {
                return this.j196Field;
            }
            set {
                this.j196Field = value;
            }
        }
        
        /// <summary>
        /// Set this to true together with J196 before serializing. The serializer reads it when
        /// deciding whether to write the J196 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J196Specified {
            get {
                return this.j196FieldSpecified;
            }
            set {
                this.j196FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unqualified form means the J197 element is written without a namespace, even if the
        /// enclosing type's element has one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J197 {
            get {
                return this.j197Field;
            }
            set {
                this.j197Field = value;
            }
        }
        
        /// <summary>
        /// False after a read means J197 was absent from the input, so J197 then holds whatever the
        /// object had before, not a parsed value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J197Specified {
            get {
                return this.j197FieldSpecified;
            }
            set {
                this.j197FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J20 is stored as a string, so any ordering or arithmetic a caller needs must first
        /// convert the text; nothing here interprets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J20 {
            get {
                return this.j20Field;
            }
            set {
                this.j20Field = value;
            }
        }
        
        /// <summary>
        /// Gates the J20 element. With J20 = "0" and this flag false, no element is written, so an
        /// explicit zero has to be marked as specified to reach the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J20Specified {
            get {
                return this.j20FieldSpecified;
            }
            set {
                this.j20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Accepts any string, including whitespace-only text, which is written unchanged inside
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J201 {
            get {
                return this.j201Field;
            }
            set {
                this.j201Field = value;
            }
        }
        
        /// <summary>
        /// Toggling this after serialization has no effect on XML already produced; the flag is
        /// consulted at the moment J201 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J201Specified {
            get {
                return this.j201FieldSpecified;
            }
            set {
                this.j201FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, J202 carries no validation. Length, format and allowed characters
        /// are not checked by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J202 {
            get {
                return this.j202Field;
            }
            set {
                this.j202Field = value;
            }
        }
        
        /// <summary>
        /// Mirrors the presence of J202 in read input and controls its presence in written output;
        /// keep the two in step when editing values by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J202Specified {
            get {
                return this.j202FieldSpecified;
            }
            set {
                this.j202FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value with markup characters such as "&amp;" is escaped on write to &amp;amp; and
        /// restored on read, so the stored string stays the raw text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J203 {
            get {
                return this.j203Field;
            }
            set {
                this.j203Field = value;
            }
        }
        
        /// <summary>
        /// With J203Specified false, an assigned J203 is silently dropped from the output rather
        /// than raising an error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J203Specified {
            get {
                return this.j203FieldSpecified;
            }
            set {
                this.j203FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored and returned by reference. The getter hands back the same string the setter
        /// received.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J204 {
            get {
                return this.j204Field;
            }
            set {
                this.j204Field = value;
            }
        }
        
        /// <summary>
        /// A read sets this to true when a J204 element is present, even if that element is empty,
        /// in which case J204 becomes an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J204Specified {
            get {
                return this.j204FieldSpecified;
            }
            set {
                this.j204FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as a J205 element only when both the flag and a non-null value allow it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J205 {
            get {
                return this.j205Field;
            }
            set {
                this.j205Field = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag is enough to withhold J205 from output without discarding the stored
        /// value, which can be re-enabled later.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J205Specified {
            get {
                return this.j205FieldSpecified;
            }
            set {
                this.j205FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string payload with unqualified naming; the serializer does not trim or reformat
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J206 {
            get {
                return this.j206Field;
            }
            set {
                this.j206Field = value;
            }
        }
        
        /// <summary>
        /// Pairs with J206 following the same Specified rule as every flag in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J206Specified {
            get {
                return this.j206FieldSpecified;
            }
            set {
                this.j206FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores J207 without checks. The setter does not alter J207Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J207 {
            get {
                return this.j207Field;
            }
            set {
                this.j207Field = value;
            }
        }
        
        /// <summary>
        /// For example, J207 = "x" with this flag true gives &lt;J207&gt;x&lt;/J207&gt;, and with
        /// it false gives no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J207Specified {
            get {
                return this.j207FieldSpecified;
            }
            set {
                this.j207FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J21 is kept as raw text; reading "  5 " from XML returns the text as the reader supplies
        /// it, not a parsed number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J21 {
            get {
                return this.j21Field;
            }
            set {
                this.j21Field = value;
            }
        }
        
        /// <summary>
        /// Defaults to false for a fresh bool field unless set; a freshly deserialized object has
        /// it true only if J21 was found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J21Specified {
            get {
                return this.j21FieldSpecified;
            }
            set {
                this.j21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same unqualified string mapping; the element name is taken directly from the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J211 {
            get {
                return this.j211Field;
            }
            set {
                this.j211Field = value;
            }
        }
        
        /// <summary>
        /// Controls whether J211 is written and reports whether it was read. The setter performs no
        /// other work.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J211Specified {
            get {
                return this.j211FieldSpecified;
            }
            set {
                this.j211FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Accepts null, empty or any text. Null suppresses the element regardless of
        /// J212Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J212 {
            get {
                return this.j212Field;
            }
            set {
                this.j212Field = value;
            }
        }
        
        /// <summary>
        /// Must be set by the caller after assigning J212, or the value is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J212Specified {
            get {
                return this.j212FieldSpecified;
            }
            set {
                this.j212FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter's only effect is storing into the backing field; there are no side effects or
        /// notifications.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J213 {
            get {
                return this.j213Field;
            }
            set {
                this.j213Field = value;
            }
        }
        
        /// <summary>
        /// Marks J213 as present; false withholds it from output and, after a read, means it was
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J213Specified {
            get {
                return this.j213FieldSpecified;
            }
            set {
                this.j213FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text field emitted unqualified. Any formatting the receiving schema expects is the
        /// caller's responsibility.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J214 {
            get {
                return this.j214Field;
            }
            set {
                this.j214Field = value;
            }
        }
        
        /// <summary>
        /// With J214 = "" and this flag true, an empty J214 element is written; with null, no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J214Specified {
            get {
                return this.j214FieldSpecified;
            }
            set {
                this.j214FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J215 {
            get {
                return this.j215Field;
            }
            set {
                this.j215Field = value;
            }
        }
        
        /// <summary>
        /// Pairs with J215; both must be set for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J215Specified {
            get {
                return this.j215FieldSpecified;
            }
            set {
                this.j215FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unvalidated text mapped to an unqualified J216 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J216 {
            get {
                return this.j216Field;
            }
            set {
                this.j216Field = value;
            }
        }
        
        /// <summary>
        /// Consulted on write and set on read, following the Specified convention.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J216Specified {
            get {
                return this.j216FieldSpecified;
            }
            set {
                this.j216FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No conversion is applied; J217 round-trips as the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J217 {
            get {
                return this.j217Field;
            }
            set {
                this.j217Field = value;
            }
        }
        
        /// <summary>
        /// Leaving this false keeps J217 out of the XML even when J217 holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J217Specified {
            get {
                return this.j217FieldSpecified;
            }
            set {
                this.j217FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J22 is another unqualified string element with no DataType restriction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J22 {
            get {
                return this.j22Field;
            }
            set {
                this.j22Field = value;
            }
        }
        
        /// <summary>
        /// A read that finds J22 sets this to true; absence leaves it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J22Specified {
            get {
                return this.j22FieldSpecified;
            }
            set {
                this.j22FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Raw text, stored as given; the setter leaves J222Specified alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J222 {
            get {
                return this.j222Field;
            }
            set {
                this.j222Field = value;
            }
        }
        
        /// <summary>
        /// Must be true for J222 to be serialized; set it whenever J222 is given a value that
        /// should be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J222Specified {
            get {
                return this.j222FieldSpecified;
            }
            set {
                this.j222FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same mapping as the surrounding J members: unqualified element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J223 {
            get {
                return this.j223Field;
            }
            set {
                this.j223Field = value;
            }
        }
        
        /// <summary>
        /// Presence flag for J223, excluded from the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J223Specified {
            get {
                return this.j223FieldSpecified;
            }
            set {
                this.j223FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Any string is accepted; escaping of special characters happens only during
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J224 {
            get {
                return this.j224Field;
            }
            set {
                this.j224Field = value;
            }
        }
        
        /// <summary>
        /// With this flag false, J224 is omitted from output regardless of its content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J224Specified {
            get {
                return this.j224FieldSpecified;
            }
            set {
                this.j224FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds J225 text for the unqualified J225 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J225 {
            get {
                return this.j225Field;
            }
            set {
                this.j225Field = value;
            }
        }
        
        /// <summary>
        /// Companion flag; keep it true for as long as J225 should appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J225Specified {
            get {
                return this.j225FieldSpecified;
            }
            set {
                this.j225FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored without validation; null suppresses the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J226 {
            get {
                return this.j226Field;
            }
            set {
                this.j226Field = value;
            }
        }
        
        /// <summary>
        /// Read-time indicator that J226 was present, and write-time switch for emitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J226Specified {
            get {
                return this.j226FieldSpecified;
            }
            set {
                this.j226FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// String element with no type restriction beyond plain text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J227 {
            get {
                return this.j227Field;
            }
            set {
                this.j227Field = value;
            }
        }
        
        /// <summary>
        /// Gates J227 output in the same way as every other Specified flag here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J227Specified {
            get {
                return this.j227FieldSpecified;
            }
            set {
                this.j227FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J24 holds raw text and maps to an unqualified element of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J24 {
            get {
                return this.j24Field;
            }
            set {
                this.j24Field = value;
            }
        }
        
        /// <summary>
        /// True means J24 is written; false means it is skipped or was absent on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J24Specified {
            get {
                return this.j24FieldSpecified;
            }
            set {
                this.j24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same string pattern; the setter does not cross-check J301Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J301 {
            get {
                return this.j301Field;
            }
            set {
                this.j301Field = value;
            }
        }
        
        /// <summary>
        /// Set together with J301 to make the element appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J301Specified {
            get {
                return this.j301FieldSpecified;
            }
            set {
                this.j301FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unvalidated text for the J302 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J302 {
            get {
                return this.j302Field;
            }
            set {
                this.j302Field = value;
            }
        }
        
        /// <summary>
        /// Companion flag for J302, never itself written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J302Specified {
            get {
                return this.j302FieldSpecified;
            }
            set {
                this.j302FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored and returned as the same string instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J311 {
            get {
                return this.j311Field;
            }
            set {
                this.j311Field = value;
            }
        }
        
        /// <summary>
        /// Governs whether J311 is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J311Specified {
            get {
                return this.j311FieldSpecified;
            }
            set {
                this.j311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain text payload, emitted unqualified when allowed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J312 {
            get {
                return this.j312Field;
            }
            set {
                this.j312Field = value;
            }
        }
        
        /// <summary>
        /// Must accompany any J312 value that should reach the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J312Specified {
            get {
                return this.j312FieldSpecified;
            }
            set {
                this.j312FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Typed as byte, so only 0 through 255 fit. The serializer writes it in decimal, for
        /// example 12 as &lt;J321&gt;12&lt;/J321&gt;, and reading a value such as 300 or -1 fails
        /// instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte J321 {
            get {
                return this.j321Field;
            }
            set {
                this.j321Field = value;
            }
        }
        
        /// <summary>
        /// Needed because a byte cannot be null: without this flag, a default 0 could not be told
        /// apart from an absent element. When false, J321 is omitted entirely; after a read, false
        /// means the element was absent and J321 was not assigned by the read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J321Specified {
            get {
                return this.j321FieldSpecified;
            }
            set {
                this.j321FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same byte range as J321, 0 to 255. Text such as "7.0" or " 256" is rejected when
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte J322 {
            get {
                return this.j322Field;
            }
            set {
                this.j322Field = value;
            }
        }
        
        /// <summary>
        /// With J322 = 0 and this flag true, the writer emits &lt;J322&gt;0&lt;/J322&gt;; with the
        /// flag false, no element appears, so zero and absence stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J322Specified {
            get {
                return this.j322FieldSpecified;
            }
            set {
                this.j322FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Back to string typing: J331 is free text in an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J331 {
            get {
                return this.j331Field;
            }
            set {
                this.j331Field = value;
            }
        }
        
        /// <summary>
        /// Presence switch for J331, both on write and on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J331Specified {
            get {
                return this.j331FieldSpecified;
            }
            set {
                this.j331FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unvalidated text stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J332 {
            get {
                return this.j332Field;
            }
            set {
                this.j332Field = value;
            }
        }
        
        /// <summary>
        /// Set true to emit J332; leave false to omit it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J332Specified {
            get {
                return this.j332FieldSpecified;
            }
            set {
                this.j332FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J34 holds raw text with no DataType constraint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J34 {
            get {
                return this.j34Field;
            }
            set {
                this.j34Field = value;
            }
        }
        
        /// <summary>
        /// Companion flag for J34, excluded from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J34Specified {
            get {
                return this.j34FieldSpecified;
            }
            set {
                this.j34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// String element; null suppresses output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J36 {
            get {
                return this.j36Field;
            }
            set {
                this.j36Field = value;
            }
        }
        
        /// <summary>
        /// Must be true alongside a non-null J36 for the element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J36Specified {
            get {
                return this.j36FieldSpecified;
            }
            set {
                this.j36FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J50 is plain text, mapped to an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J50 {
            get {
                return this.j50Field;
            }
            set {
                this.j50Field = value;
            }
        }
        
        /// <summary>
        /// Flag for J50 under the Specified convention.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J50Specified {
            get {
                return this.j50FieldSpecified;
            }
            set {
                this.j50FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim; the setter has no other effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J52 {
            get {
                return this.j52Field;
            }
            set {
                this.j52Field = value;
            }
        }
        
        /// <summary>
        /// Governs emission of J52.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J52Specified {
            get {
                return this.j52FieldSpecified;
            }
            set {
                this.j52FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Raw text for J54.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J54 {
            get {
                return this.j54Field;
            }
            set {
                this.j54Field = value;
            }
        }
        
        /// <summary>
        /// True after a read only if J54 was in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J54Specified {
            get {
                return this.j54FieldSpecified;
            }
            set {
                this.j54FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// String payload for the J56 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J56 {
            get {
                return this.j56Field;
            }
            set {
                this.j56Field = value;
            }
        }
        
        /// <summary>
        /// Set with J56 to include it in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J56Specified {
            get {
                return this.j56FieldSpecified;
            }
            set {
                this.j56FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J74 stores text without interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J74 {
            get {
                return this.j74Field;
            }
            set {
                this.j74Field = value;
            }
        }
        
        /// <summary>
        /// Leaving this false drops J74 from output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J74Specified {
            get {
                return this.j74FieldSpecified;
            }
            set {
                this.j74FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same unqualified string mapping for J75.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J75 {
            get {
                return this.j75Field;
            }
            set {
                this.j75Field = value;
            }
        }
        
        /// <summary>
        /// Companion flag for J75.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J75Specified {
            get {
                return this.j75FieldSpecified;
            }
            set {
                this.j75FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J80 text, unvalidated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J80 {
            get {
                return this.j80Field;
            }
            set {
                this.j80Field = value;
            }
        }
        
        /// <summary>
        /// Must be true for J80 to be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J80Specified {
            get {
                return this.j80FieldSpecified;
            }
            set {
                this.j80FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J81 is stored as given and escaped only when written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J81 {
            get {
                return this.j81Field;
            }
            set {
                this.j81Field = value;
            }
        }
        
        /// <summary>
        /// Presence switch for J81.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J81Specified {
            get {
                return this.j81FieldSpecified;
            }
            set {
                this.j81FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Raw text for the J82 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J82 {
            get {
                return this.j82Field;
            }
            set {
                this.j82Field = value;
            }
        }
        
        /// <summary>
        /// Controls J82 output and reflects its presence on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J82Specified {
            get {
                return this.j82FieldSpecified;
            }
            set {
                this.j82FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J87 is unvalidated text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J87 {
            get {
                return this.j87Field;
            }
            set {
                this.j87Field = value;
            }
        }
        
        /// <summary>
        /// Pairs with J87 under the Specified rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J87Specified {
            get {
                return this.j87FieldSpecified;
            }
            set {
                this.j87FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J88 text mapped to an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J88 {
            get {
                return this.j88Field;
            }
            set {
                this.j88Field = value;
            }
        }
        
        /// <summary>
        /// Must be set for J88 to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J88Specified {
            get {
                return this.j88FieldSpecified;
            }
            set {
                this.j88FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores J89 verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J89 {
            get {
                return this.j89Field;
            }
            set {
                this.j89Field = value;
            }
        }
        
        /// <summary>
        /// Gates J89 output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J89Specified {
            get {
                return this.j89FieldSpecified;
            }
            set {
                this.j89FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J90 is the last J member; it follows the same string and flag pattern as the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J90 {
            get {
                return this.j90Field;
            }
            set {
                this.j90Field = value;
            }
        }
        
        /// <summary>
        /// Set true with J90 to emit it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J90Specified {
            get {
                return this.j90FieldSpecified;
            }
            set {
                this.j90FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared with the XML Schema type normalizedString, which excludes carriage returns,
        /// line feeds and tabs, while the property itself accepts any string. No MD61Specified flag
        /// sits beside it, so leaving the element out relies on the value being null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD61 {
            get {
                return this.mD61Field;
            }
            set {
                // Stored verbatim; whether the text meets normalizedString rules is left to
                // whoever sets it.
                this.mD61Field = value;
            }
        }
        
        /// <summary>
        /// Same normalizedString typing as MD61, with no presence flag beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD62 {
            get {
                return this.mD62Field;
            }
            set {
                this.mD62Field = value;
            }
        }
        
        /// <summary>
        /// Third normalizedString member in this group; null is what omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD63 {
            get {
                return this.mD63Field;
            }
            set {
                this.mD63Field = value;
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit, range 0 to 18446744073709551615, written as plain decimal digits. Input
        /// with a minus sign or a fraction such as "12.5" fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD71 {
            get {
                return this.mD71Field;
            }
            set {
                this.mD71Field = value;
            }
        }
        
        /// <summary>
        /// With MD71 = 0 and this flag false, nothing is written; with it true, the output is
        /// &lt;MD71&gt;0&lt;/MD71&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD71Specified {
            get {
                return this.mD71FieldSpecified;
            }
            set {
                this.mD71FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same ulong range and decimal form as MD71.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD72 {
            get {
                return this.mD72Field;
            }
            set {
                this.mD72Field = value;
            }
        }
        
        /// <summary>
        /// Needed because a ulong cannot be null. This flag alone decides whether MD72 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD72Specified {
            get {
                return this.mD72FieldSpecified;
            }
            set {
                this.mD72FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Another unsigned 64-bit value, for example 1500 is written as
        /// &lt;MD73&gt;1500&lt;/MD73&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD73 {
            get {
                return this.mD73Field;
            }
            set {
                this.mD73Field = value;
            }
        }
        
        /// <summary>
        /// False after a read means MD73 was absent and was not assigned by the read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD73Specified {
            get {
                return this.mD73FieldSpecified;
            }
            set {
                this.mD73FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// normalizedString typed and without a flag beside it; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD81 {
            get {
                return this.mD81Field;
            }
            set {
                this.mD81Field = value;
            }
        }
        
        /// <summary>
        /// Same normalizedString mapping as MD81.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD82 {
            get {
                return this.mD82Field;
            }
            set {
                this.mD82Field = value;
            }
        }
        
        /// <summary>
        /// Stored without checking for tabs or line breaks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD83 {
            get {
                return this.mD83Field;
            }
            set {
                this.mD83Field = value;
            }
        }
        
        /// <summary>
        /// Another normalizedString member with no presence flag beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD91 {
            get {
                return this.mD91Field;
            }
            set {
                this.mD91Field = value;
            }
        }
        
        /// <summary>
        /// Same typing as MD91; a non-null value reaches the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD92 {
            get {
                return this.mD92Field;
            }
            set {
                this.mD92Field = value;
            }
        }
        
        /// <summary>
        /// normalizedString member; the setter does not enforce the type's character limits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD93 {
            get {
                return this.mD93Field;
            }
            set {
                this.mD93Field = value;
            }
        }
        
        /// <summary>
        /// Declared as XML Schema token, which adds to the normalizedString limits by excluding
        /// leading or trailing spaces and runs of two or more spaces. The setter does not trim, so
        /// " AB  C" is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD101 {
            get {
                return this.mD101Field;
            }
            set {
                this.mD101Field = value;
            }
        }
        
        /// <summary>
        /// Same token typing as MD101, with no presence flag beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD102 {
            get {
                return this.mD102Field;
            }
            set {
                this.mD102Field = value;
            }
        }
        
        /// <summary>
        /// token member; null is what omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD103 {
            get {
                return this.mD103Field;
            }
            set {
                this.mD103Field = value;
            }
        }
        
        /// <summary>
        /// Another token-typed string, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD111 {
            get {
                return this.mD111Field;
            }
            set {
                this.mD111Field = value;
            }
        }
        
        /// <summary>
        /// Same token mapping; spacing rules are not enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD112 {
            get {
                return this.mD112Field;
            }
            set {
                this.mD112Field = value;
            }
        }
        
        /// <summary>
        /// Last token member in this group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD113 {
            get {
                return this.mD113Field;
            }
            set {
                this.mD113Field = value;
            }
        }
        
        /// <summary>
        /// Returns to plain string typing with a Specified companion, like the J members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD151 {
            get {
                return this.mD151Field;
            }
            set {
                this.mD151Field = value;
            }
        }
        
        /// <summary>
        /// Gates MD151 output and records its presence on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD151Specified {
            get {
                return this.mD151FieldSpecified;
            }
            set {
                this.mD151FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain text for MD152.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD152 {
            get {
                return this.mD152Field;
            }
            set {
                this.mD152Field = value;
            }
        }
        
        /// <summary>
        /// Must be true with MD152 for it to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD152Specified {
            get {
                return this.mD152FieldSpecified;
            }
            set {
                this.mD152FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MD153 stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD153 {
            get {
                return this.mD153Field;
            }
            set {
                this.mD153Field = value;
            }
        }
        
        /// <summary>
        /// Companion flag for MD153.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD153Specified {
            get {
                return this.mD153FieldSpecified;
            }
            set {
                this.mD153FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string element with no DataType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD161 {
            get {
                return this.mD161Field;
            }
            set {
                this.mD161Field = value;
            }
        }
        
        /// <summary>
        /// Set true to include MD161.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD161Specified {
            get {
                return this.mD161FieldSpecified;
            }
            set {
                this.mD161FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unvalidated text for MD162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD162 {
            get {
                return this.mD162Field;
            }
            set {
                this.mD162Field = value;
            }
        }
        
        /// <summary>
        /// Presence flag for MD162.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD162Specified {
            get {
                return this.mD162FieldSpecified;
            }
            set {
                this.mD162FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MD163 stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD163 {
            get {
                return this.mD163Field;
            }
            set {
                this.mD163Field = value;
            }
        }
        
        /// <summary>
        /// Governs emission of MD163.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD163Specified {
            get {
                return this.mD163FieldSpecified;
            }
            set {
                this.mD163FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain text for MD171.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD171 {
            get {
                return this.mD171Field;
            }
            set {
                this.mD171Field = value;
            }
        }
        
        /// <summary>
        /// Companion flag for MD171.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD171Specified {
            get {
                return this.mD171FieldSpecified;
            }
            set {
                this.mD171FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MD172 stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD172 {
            get {
                return this.mD172Field;
            }
            set {
                this.mD172Field = value;
            }
        }
        
        /// <summary>
        /// Must accompany MD172 to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD172Specified {
            get {
                return this.mD172FieldSpecified;
            }
            set {
                this.mD172FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string element for MD173.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD173 {
            get {
                return this.mD173Field;
            }
            set {
                this.mD173Field = value;
            }
        }
        
        /// <summary>
        /// Presence switch for MD173.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD173Specified {
            get {
                return this.mD173FieldSpecified;
            }
            set {
                this.mD173FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string with no DataType and no flag beside it, so a null value is what leaves the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD181 {
            get {
                return this.mD181Field;
            }
            set {
                this.mD181Field = value;
            }
        }
    }
}
