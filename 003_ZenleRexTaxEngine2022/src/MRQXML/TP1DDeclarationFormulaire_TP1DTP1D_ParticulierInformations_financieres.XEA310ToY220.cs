/*
 * Holds a block of form values, mostly as strings and two as `indicateur` values, that
 * `XmlSerializer` reads and writes as unqualified child elements of one form element. Each
 * property stores its value in a private field and returns it unchanged, with no parsing, rounding
 * or validation. For each member paired with a `Specified` flag, the serializer writes the element
 * only when that flag is true, and sets the flag when it reads the element. A caller building
 * output must therefore set both the value and the flag. The unpaired members (`X5410`, `X5411`,
 * `YA0` to `YE1`, and `Y210` to `Y220`) are written whenever their value is not null, and several
 * of them carry the `normalizedString` or `token` schema types.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        /// <summary>
        /// `XEA310` is kept as a string, so whatever text the caller assigns, such as "1250",
        /// "12.50" or "abc", is written exactly as given; any number formatting has to happen
        /// before assignment. `Form` Unqualified makes the serializer emit the element without a
        /// namespace qualification, for example `&lt;XEA310&gt;1250&lt;/XEA310&gt;`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA310 {
            // The getter returns the stored text even when `XEA310Specified` is false, so reading
            // the value does not tell whether the element will appear in the output.
            get {
                return this.xEA310Field;
            }
            // Assigning a value leaves `XEA310Specified` untouched; while the flag is still false,
            // the value is held in memory but skipped when the object is serialized.
            set {
                this.xEA310Field = value;
            }
        }
        
        /// <summary>
        /// `XmlIgnore` keeps the flag itself out of the XML, while the `Specified` suffix makes
        /// `XmlSerializer` consult it for `XEA310`: true writes the element and false omits it. For
        /// example, `XEA310` = "500" with the flag false produces no `XEA310` element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA310Specified {
            get {
                return this.xEA310FieldSpecified;
            }
            // On deserialization the serializer sets this to true when an `XEA310` element is
            // read; if the element is absent, the flag is not set by the reader.
            set {
                this.xEA310FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEA311` uses the same value-plus-flag scheme as `XEA310`, but each member of the pair
        /// is governed independently, so one can be written while the other is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA311 {
            get {
                return this.xEA311Field;
            }
            set {
                this.xEA311Field = value;
            }
        }
        
        /// <summary>
        /// Presence of `XEA311` in the output depends only on this flag, not on the text. With the
        /// flag true, an empty string produces an empty `XEA311` element rather than no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA311Specified {
            get {
                return this.xEA311FieldSpecified;
            }
            set {
                this.xEA311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEA40` has the same string storage, so a value like " 40 " keeps its spaces; no
        /// trimming happens in this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA40 {
            get {
                return this.xEA40Field;
            }
            set {
                this.xEA40Field = value;
            }
        }
        
        /// <summary>
        /// Forgetting to set `XEA40Specified` after filling `XEA40` is the usual reason the element
        /// is missing from generated XML, because the serializer checks this flag before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA40Specified {
            get {
                return this.xEA40FieldSpecified;
            }
            set {
                this.xEA40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEA41` is the partner of `XEA40` and stores its text without checking it against any
        /// other member of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA41 {
            get {
                return this.xEA41Field;
            }
            set {
                this.xEA41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA41Specified {
            // A caller can inspect this flag after reading a document to tell an `XEA41` element
            // that was absent from one that was present, including one that was present but empty.
            get {
                return this.xEA41FieldSpecified;
            }
            set {
                this.xEA41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEB20` is an unqualified string element. If a value has characters such as `&lt;` or
        /// `&amp;`, the serializer escapes them when it writes the XML, so callers pass the plain
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB20 {
            get {
                return this.xEB20Field;
            }
            set {
                this.xEB20Field = value;
            }
        }
        
        /// <summary>
        /// `XEB20Specified` is never changed by the `XEB20` setter, so clearing the value to null
        /// does not clear the flag; reset both when the element should be dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB20Specified {
            get {
                return this.xEB20FieldSpecified;
            }
            set {
                this.xEB20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEB21` follows the same pattern; nothing here ties its value to `XEB20`, so totals or
        /// consistency between the pair must be enforced by the calling code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB21 {
            get {
                return this.xEB21Field;
            }
            set {
                this.xEB21Field = value;
            }
        }
        
        /// <summary>
        /// As with the other flags, setting this to true is what makes `XEB21` appear; for example,
        /// `XEB21` = "0" with the flag true writes `&lt;XEB21&gt;0&lt;/XEB21&gt;`, so a zero value
        /// is still emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB21Specified {
            get {
                return this.xEB21FieldSpecified;
            }
            set {
                this.xEB21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEB30` stores text only, so a culture-specific value such as "1 234,56" passes through
        /// untouched; the format written is exactly the format assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB30 {
            get {
                return this.xEB30Field;
            }
            set {
                this.xEB30Field = value;
            }
        }
        
        /// <summary>
        /// The serializer does not write this flag itself, because of `XmlIgnore`, so it never
        /// appears as an element or attribute alongside `XEB30`.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB30Specified {
            get {
                return this.xEB30FieldSpecified;
            }
            set {
                this.xEB30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEB31` begins the second pair in the `XEB30` run and behaves the same: a stored string
        /// plus an independent presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB31 {
            get {
                return this.xEB31Field;
            }
            set {
                this.xEB31Field = value;
            }
        }
        
        /// <summary>
        /// Setting `XEB31Specified` to false is enough to suppress the element even when `XEB31`
        /// holds text, which lets a caller keep a computed value without emitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB31Specified {
            get {
                return this.xEB31FieldSpecified;
            }
            set {
                this.xEB31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEB310` is a separate member from `XEB31` despite the shared prefix; the serializer
        /// matches elements by their exact local name, so `&lt;XEB310&gt;` never fills `XEB31`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB310 {
            get {
                return this.xEB310Field;
            }
            set {
                this.xEB310Field = value;
            }
        }
        
        /// <summary>
        /// The serializer pairs this flag with `XEB310` purely by name, so renaming either one
        /// without the other would break that link and `XEB310` would then be written whenever it
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB310Specified {
            get {
                return this.xEB310FieldSpecified;
            }
            set {
                this.xEB310FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEB311` holds its own text and presence flag, with no link to `XEB310` beyond the
        /// shared naming scheme.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB311 {
            get {
                return this.xEB311Field;
            }
            set {
                this.xEB311Field = value;
            }
        }
        
        /// <summary>
        /// When the object is deserialized, this flag is the reliable way to detect that `XEB311`
        /// arrived, since an empty element and a missing one can otherwise look alike.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB311Specified {
            get {
                return this.xEB311FieldSpecified;
            }
            set {
                this.xEB311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEB40` stores raw text in the same way; a negative amount written as "-15" or "(15)" is
        /// kept exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB40 {
            get {
                return this.xEB40Field;
            }
            set {
                this.xEB40Field = value;
            }
        }
        
        /// <summary>
        /// Both the `XEB40` value and this flag must be set before serialization starts; the order
        /// of the two assignments does not matter, because the serializer reads both only at write
        /// time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB40Specified {
            get {
                return this.xEB40FieldSpecified;
            }
            set {
                this.xEB40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEB41` is the last member of the `XEB` run and follows the same unqualified-element
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB41 {
            get {
                return this.xEB41Field;
            }
            set {
                this.xEB41Field = value;
            }
        }
        
        /// <summary>
        /// Leaving this flag false omits `XEB41` entirely, which differs from writing an empty
        /// element: the first produces no tag, the second an empty tag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB41Specified {
            get {
                return this.xEB41FieldSpecified;
            }
            set {
                this.xEB41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEC20` starts the `XEC` run, which mirrors the `XEB` run member for member: text
        /// storage, unqualified element name and a matching presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC20 {
            get {
                return this.xEC20Field;
            }
            set {
                this.xEC20Field = value;
            }
        }
        
        /// <summary>
        /// Because the getter and setter only read and write the field, assigning `XEC20Specified`
        /// repeatedly has no side effects; the last value set before serialization wins.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC20Specified {
            get {
                return this.xEC20FieldSpecified;
            }
            set {
                this.xEC20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEC21` keeps whatever string it is given, including null; with null stored, the getter
        /// simply returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC21 {
            get {
                return this.xEC21Field;
            }
            set {
                this.xEC21Field = value;
            }
        }
        
        /// <summary>
        /// This flag decides whether `XEC21` is written. A deserialized document that contains
        /// `&lt;XEC21/&gt;` leaves `XEC21Specified` true and `XEC21` as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC21Specified {
            get {
                return this.xEC21FieldSpecified;
            }
            set {
                this.xEC21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEC30` maps to an element of the same name with no prefix, so it must sit directly
        /// under this form element's tag in the XML for the serializer to match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC30 {
            get {
                return this.xEC30Field;
            }
            set {
                this.xEC30Field = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag is how a caller withdraws `XEC30` from the output without discarding
        /// the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC30Specified {
            get {
                return this.xEC30FieldSpecified;
            }
            set {
                this.xEC30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEC31` stores text with no length limit enforced here, so any length restriction in the
        /// target format is outside this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC31 {
            get {
                return this.xEC31Field;
            }
            set {
                this.xEC31Field = value;
            }
        }
        
        /// <summary>
        /// The serializer reads `XEC31Specified` only when writing and assigns it only when
        /// reading; the property itself applies no rule tying it to the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC31Specified {
            get {
                return this.xEC31FieldSpecified;
            }
            set {
                this.xEC31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEC310` is a distinct element from `XEC31` and `XEC311`; assigning one never affects
        /// the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC310 {
            get {
                return this.xEC310Field;
            }
            set {
                this.xEC310Field = value;
            }
        }
        
        /// <summary>
        /// For example, with `XEC310` = "75" and this flag true, the output contains
        /// `&lt;XEC310&gt;75&lt;/XEC310&gt;`; with the flag false, the same object yields no such
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC310Specified {
            get {
                return this.xEC310FieldSpecified;
            }
            set {
                this.xEC310FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEC311` follows the same storage and mapping rules as its partner `XEC310`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC311 {
            get {
                return this.xEC311Field;
            }
            set {
                this.xEC311Field = value;
            }
        }
        
        /// <summary>
        /// After deserialization this flag reports whether `XEC311` was present in the document,
        /// independently of the other `XEC` flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC311Specified {
            get {
                return this.xEC311FieldSpecified;
            }
            set {
                this.xEC311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEC40` is stored exactly as assigned, so leading zeros such as "007" are preserved in
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC40 {
            get {
                return this.xEC40Field;
            }
            set {
                this.xEC40Field = value;
            }
        }
        
        /// <summary>
        /// The `XEC40` setter does not raise this flag, so code that fills values in a loop must
        /// also set each matching flag for the elements to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC40Specified {
            get {
                return this.xEC40FieldSpecified;
            }
            set {
                this.xEC40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XEC41` closes the `XEC` run with the same value-plus-flag behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC41 {
            get {
                return this.xEC41Field;
            }
            set {
                this.xEC41Field = value;
            }
        }
        
        /// <summary>
        /// When `XEC41Specified` is false, the `XEC41` value is still readable from the getter but
        /// is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC41Specified {
            get {
                return this.xEC41FieldSpecified;
            }
            set {
                this.xEC41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XED20` starts the `XED` run, which again repeats the layout of the `XEB` and `XEC` runs
        /// member for member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED20 {
            get {
                return this.xED20Field;
            }
            set {
                this.xED20Field = value;
            }
        }
        
        /// <summary>
        /// If an `XED20` value must appear in the output, this flag has to be true; a non-null
        /// value alone is not enough for paired members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED20Specified {
            get {
                return this.xED20FieldSpecified;
            }
            set {
                this.xED20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XED21` holds text only; any arithmetic involving it must parse the string first,
        /// because this class offers no numeric view.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED21 {
            get {
                return this.xED21Field;
            }
            set {
                this.xED21Field = value;
            }
        }
        
        /// <summary>
        /// The flag and the value of `XED21` can disagree, for example a flag of true with a null
        /// value, because neither setter updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED21Specified {
            get {
                return this.xED21FieldSpecified;
            }
            set {
                this.xED21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XED30` is serialized under its exact name with no namespace qualification and stores
        /// its text without change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED30 {
            get {
                return this.xED30Field;
            }
            set {
                this.xED30Field = value;
            }
        }
        
        /// <summary>
        /// Resetting this flag to false on an object that was read from XML causes `XED30` to be
        /// omitted when the object is written again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED30Specified {
            get {
                return this.xED30FieldSpecified;
            }
            set {
                this.xED30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XED31` follows the same scheme; values are kept per object instance, so separate form
        /// objects never share `XED31` text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED31 {
            get {
                return this.xED31Field;
            }
            set {
                this.xED31Field = value;
            }
        }
        
        /// <summary>
        /// As with the other paired flags, this is true after reading a document that contains
        /// `XED31` and controls whether `XED31` is written back out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED31Specified {
            get {
                return this.xED31FieldSpecified;
            }
            set {
                this.xED31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XED310` is matched by its full name, separately from `XED31`, when the serializer reads
        /// or writes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED310 {
            get {
                return this.xED310Field;
            }
            set {
                this.xED310Field = value;
            }
        }
        
        /// <summary>
        /// For example, `XED310` = "1000" with this flag false writes nothing for `XED310`, even
        /// though the getter still returns "1000".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED310Specified {
            get {
                return this.xED310FieldSpecified;
            }
            set {
                this.xED310FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XED311` stores text with the same unqualified mapping as the other `XED` members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED311 {
            get {
                return this.xED311Field;
            }
            set {
                this.xED311Field = value;
            }
        }
        
        /// <summary>
        /// This flag alone decides whether `XED311` appears, regardless of whether the stored
        /// string is empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED311Specified {
            get {
                return this.xED311FieldSpecified;
            }
            set {
                this.xED311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XED40` keeps its text exactly as assigned, including any whitespace or formatting
        /// characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED40 {
            get {
                return this.xED40Field;
            }
            set {
                this.xED40Field = value;
            }
        }
        
        /// <summary>
        /// Code copying one form object to another must copy `XED40Specified` along with `XED40`;
        /// otherwise the copied value would be held but not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED40Specified {
            get {
                return this.xED40FieldSpecified;
            }
            set {
                this.xED40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `XED41` is the last member of the `X`-prefixed `E` runs and follows the same rules as
        /// `XED40`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED41 {
            get {
                return this.xED41Field;
            }
            set {
                this.xED41Field = value;
            }
        }
        
        /// <summary>
        /// When this flag is false, `XED41` is left out of the output even if it holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED41Specified {
            get {
                return this.xED41FieldSpecified;
            }
            set {
                this.xED41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X500` starts a run of numbered string members (`X500` to `X591`) that use the same
        /// value-plus-flag scheme as the `XE` runs, apart from `X5410` and `X5411`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X500 {
            get {
                return this.x500Field;
            }
            set {
                this.x500Field = value;
            }
        }
        
        /// <summary>
        /// Setting `X500Specified` is required for `X500` to be serialized; reading a document that
        /// contains `X500` sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X500Specified {
            get {
                return this.x500FieldSpecified;
            }
            set {
                this.x500FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X501` is the partner of `X500`, and its text is independent of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X501 {
            get {
                return this.x501Field;
            }
            set {
                this.x501Field = value;
            }
        }
        
        /// <summary>
        /// The flag for `X501` is independent of `X500Specified`, so writing one member of the pair
        /// does not force the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X501Specified {
            get {
                return this.x501FieldSpecified;
            }
            set {
                this.x501FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X510` stores text verbatim; a value such as "1e3" is written as that literal text, not
        /// converted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X510 {
            get {
                return this.x510Field;
            }
            set {
                this.x510Field = value;
            }
        }
        
        /// <summary>
        /// `X510` appears in the output only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X510Specified {
            get {
                return this.x510FieldSpecified;
            }
            set {
                this.x510FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X511` follows the same storage and mapping as `X510`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X511 {
            get {
                return this.x511Field;
            }
            set {
                this.x511Field = value;
            }
        }
        
        /// <summary>
        /// Leaving `X511Specified` false suppresses `X511`; setting it true with "" emits an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X511Specified {
            get {
                return this.x511FieldSpecified;
            }
            set {
                this.x511FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X520` is an unqualified string element whose presence depends on `X520Specified`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X520 {
            get {
                return this.x520Field;
            }
            set {
                this.x520Field = value;
            }
        }
        
        /// <summary>
        /// After a read, this flag tells whether `X520` was present in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X520Specified {
            get {
                return this.x520FieldSpecified;
            }
            set {
                this.x520FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X521` keeps its assigned text without checks or conversions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X521 {
            get {
                return this.x521Field;
            }
            set {
                this.x521Field = value;
            }
        }
        
        /// <summary>
        /// This flag gates output of `X521` in the same way the other paired flags gate their
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X521Specified {
            get {
                return this.x521FieldSpecified;
            }
            set {
                this.x521FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X530` uses the same value-plus-flag scheme; the getter returns the stored string
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X530 {
            get {
                return this.x530Field;
            }
            set {
                this.x530Field = value;
            }
        }
        
        /// <summary>
        /// With `X530` = "30" and this flag true, the serializer writes
        /// `&lt;X530&gt;30&lt;/X530&gt;`.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X530Specified {
            get {
                return this.x530FieldSpecified;
            }
            set {
                this.x530FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X531` is the partner of `X530` and is stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X531 {
            get {
                return this.x531Field;
            }
            set {
                this.x531Field = value;
            }
        }
        
        /// <summary>
        /// `X531` is emitted only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X531Specified {
            get {
                return this.x531FieldSpecified;
            }
            set {
                this.x531FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X540` stores text and, unlike `X5410` and `X5411` below, has its own presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X540 {
            get {
                return this.x540Field;
            }
            set {
                this.x540Field = value;
            }
        }
        
        /// <summary>
        /// This flag decides whether `X540` appears; `X5410` and `X5411` have no such switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X540Specified {
            get {
                return this.x540FieldSpecified;
            }
            set {
                this.x540FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X541` follows the same scheme as `X540`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X541 {
            get {
                return this.x541Field;
            }
            set {
                this.x541Field = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag drops `X541` from the output while keeping its value in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X541Specified {
            get {
                return this.x541FieldSpecified;
            }
            set {
                this.x541FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X5410` has no `Specified` flag, so the serializer decides presence from the value
        /// alone: null writes nothing, and any non-null string, even an empty one, writes the
        /// element. `DataType` `normalizedString` maps it to the XSD type of that name, whose
        /// values contain no carriage return, line feed or tab characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X5410 {
            get {
                return this.x5410Field;
            }
            set {
                this.x5410Field = value;
            }
        }
        
        /// <summary>
        /// `X5411` shares that mapping. A value such as "line one\nline two" would not conform to
        /// `normalizedString`, so multi-line text must be flattened before assignment. Setting it
        /// to null is the only way to leave the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X5411 {
            get {
                return this.x5411Field;
            }
            set {
                this.x5411Field = value;
            }
        }
        
        /// <summary>
        /// `X550` returns to the paired scheme, so both the value and `X550Specified` must be set
        /// for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X550 {
            get {
                return this.x550Field;
            }
            set {
                this.x550Field = value;
            }
        }
        
        /// <summary>
        /// The serializer uses this flag, not the `X550` value, to decide on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X550Specified {
            get {
                return this.x550FieldSpecified;
            }
            set {
                this.x550FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X551` is stored and mapped in the same way as `X550`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X551 {
            get {
                return this.x551Field;
            }
            set {
                this.x551Field = value;
            }
        }
        
        /// <summary>
        /// Whether `X551` is written depends on this flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X551Specified {
            get {
                return this.x551FieldSpecified;
            }
            set {
                this.x551FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X560` keeps its text as assigned and is written under its own unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X560 {
            get {
                return this.x560Field;
            }
            set {
                this.x560Field = value;
            }
        }
        
        /// <summary>
        /// This flag is true after reading a document with `X560`, and it must be true for `X560`
        /// to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X560Specified {
            get {
                return this.x560FieldSpecified;
            }
            set {
                this.x560FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X561` follows the same pattern and is independent of `X560`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X561 {
            get {
                return this.x561Field;
            }
            set {
                this.x561Field = value;
            }
        }
        
        /// <summary>
        /// `X561` is omitted whenever this flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X561Specified {
            get {
                return this.x561FieldSpecified;
            }
            set {
                this.x561FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X570` stores text exactly as given, with no numeric conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X570 {
            get {
                return this.x570Field;
            }
            set {
                this.x570Field = value;
            }
        }
        
        /// <summary>
        /// Presence of `X570` in the output is controlled here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X570Specified {
            get {
                return this.x570FieldSpecified;
            }
            set {
                this.x570FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X571` is the partner of `X570` in the same scheme.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X571 {
            get {
                return this.x571Field;
            }
            set {
                this.x571Field = value;
            }
        }
        
        /// <summary>
        /// `X571` is written only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X571Specified {
            get {
                return this.x571FieldSpecified;
            }
            set {
                this.x571FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X580` is an unqualified string element with its own presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X580 {
            get {
                return this.x580Field;
            }
            set {
                this.x580Field = value;
            }
        }
        
        /// <summary>
        /// For example, with `X580` = "12" and this flag false, no `X580` element is produced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X580Specified {
            get {
                return this.x580FieldSpecified;
            }
            set {
                this.x580FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X581` stores text the same way as `X580`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X581 {
            get {
                return this.x581Field;
            }
            set {
                this.x581Field = value;
            }
        }
        
        /// <summary>
        /// This flag gates output of `X581`.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X581Specified {
            get {
                return this.x581FieldSpecified;
            }
            set {
                this.x581FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X590` keeps its assigned string without change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X590 {
            get {
                return this.x590Field;
            }
            set {
                this.x590Field = value;
            }
        }
        
        /// <summary>
        /// `X590` appears in the XML only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X590Specified {
            get {
                return this.x590FieldSpecified;
            }
            set {
                this.x590FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X591` ends the `X5` run with the same value-plus-flag behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X591 {
            get {
                return this.x591Field;
            }
            set {
                this.x591Field = value;
            }
        }
        
        /// <summary>
        /// This flag controls whether `X591` is written and reports whether it was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X591Specified {
            get {
                return this.x591FieldSpecified;
            }
            set {
                this.x591FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X640` starts the `X6` run (`X640` to `X681`), where every member is paired with a
        /// `Specified` flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X640 {
            get {
                return this.x640Field;
            }
            set {
                this.x640Field = value;
            }
        }
        
        /// <summary>
        /// `X640` is emitted only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X640Specified {
            get {
                return this.x640FieldSpecified;
            }
            set {
                this.x640FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X641` is the partner of `X640` and is stored on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X641 {
            get {
                return this.x641Field;
            }
            set {
                this.x641Field = value;
            }
        }
        
        /// <summary>
        /// This flag is independent of `X640Specified`.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X641Specified {
            get {
                return this.x641FieldSpecified;
            }
            set {
                this.x641FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X650` stores its text verbatim under an unqualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X650 {
            get {
                return this.x650Field;
            }
            set {
                this.x650Field = value;
            }
        }
        
        /// <summary>
        /// With the flag false, `X650` is skipped even if it holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X650Specified {
            get {
                return this.x650FieldSpecified;
            }
            set {
                this.x650FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X651` follows the same scheme as `X650`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X651 {
            get {
                return this.x651Field;
            }
            set {
                this.x651Field = value;
            }
        }
        
        /// <summary>
        /// This flag decides whether `X651` is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X651Specified {
            get {
                return this.x651FieldSpecified;
            }
            set {
                this.x651FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X660` keeps its value as assigned, with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X660 {
            get {
                return this.x660Field;
            }
            set {
                this.x660Field = value;
            }
        }
        
        /// <summary>
        /// After deserialization this flag shows whether `X660` was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X660Specified {
            get {
                return this.x660FieldSpecified;
            }
            set {
                this.x660FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X661` is the partner of `X660`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X661 {
            get {
                return this.x661Field;
            }
            set {
                this.x661Field = value;
            }
        }
        
        /// <summary>
        /// `X661` is omitted unless this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X661Specified {
            get {
                return this.x661FieldSpecified;
            }
            set {
                this.x661FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X670` uses the same storage and unqualified mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X670 {
            get {
                return this.x670Field;
            }
            set {
                this.x670Field = value;
            }
        }
        
        /// <summary>
        /// This flag gates output of `X670`.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X670Specified {
            get {
                return this.x670FieldSpecified;
            }
            set {
                this.x670FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X671` follows the same scheme as `X670`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X671 {
            get {
                return this.x671Field;
            }
            set {
                this.x671Field = value;
            }
        }
        
        /// <summary>
        /// `X671` is written only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X671Specified {
            get {
                return this.x671FieldSpecified;
            }
            set {
                this.x671FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X680` stores text as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X680 {
            get {
                return this.x680Field;
            }
            set {
                this.x680Field = value;
            }
        }
        
        /// <summary>
        /// This flag controls the presence of `X680`.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X680Specified {
            get {
                return this.x680FieldSpecified;
            }
            set {
                this.x680FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X681` ends the `X6` run with the same behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X681 {
            get {
                return this.x681Field;
            }
            set {
                this.x681Field = value;
            }
        }
        
        /// <summary>
        /// `X681` appears only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X681Specified {
            get {
                return this.x681FieldSpecified;
            }
            set {
                this.x681FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X740` starts the short `X7` run (`X740` to `X751`), which uses the paired scheme for
        /// each of its members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X740 {
            get {
                return this.x740Field;
            }
            set {
                this.x740Field = value;
            }
        }
        
        /// <summary>
        /// `X740` is serialized only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X740Specified {
            get {
                return this.x740FieldSpecified;
            }
            set {
                this.x740FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X741` is the partner of `X740`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X741 {
            get {
                return this.x741Field;
            }
            set {
                this.x741Field = value;
            }
        }
        
        /// <summary>
        /// This flag is independent of `X740Specified`.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X741Specified {
            get {
                return this.x741FieldSpecified;
            }
            set {
                this.x741FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X750` stores text under an unqualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X750 {
            get {
                return this.x750Field;
            }
            set {
                this.x750Field = value;
            }
        }
        
        /// <summary>
        /// This flag decides whether `X750` is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X750Specified {
            get {
                return this.x750FieldSpecified;
            }
            set {
                this.x750FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `X751` ends the `X7` run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X751 {
            get {
                return this.x751Field;
            }
            set {
                this.x751Field = value;
            }
        }
        
        /// <summary>
        /// `X751` is omitted while this flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X751Specified {
            get {
                return this.x751FieldSpecified;
            }
            set {
                this.x751FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `YA0` starts a run of unpaired text members. Like `X5410`, it is written whenever it is
        /// not null and maps to XSD `normalizedString`, so it must not contain line breaks or tabs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YA0 {
            get {
                return this.yA0Field;
            }
            set {
                this.yA0Field = value;
            }
        }
        
        /// <summary>
        /// `YA1` shares the `normalizedString` mapping; assigning null is the only way to keep it
        /// out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YA1 {
            get {
                return this.yA1Field;
            }
            set {
                this.yA1Field = value;
            }
        }
        
        /// <summary>
        /// `YB0` maps to XSD `token`, which additionally bars leading, trailing and consecutive
        /// spaces, so "A B" conforms while " A  B" does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YB0 {
            get {
                return this.yB0Field;
            }
            set {
                this.yB0Field = value;
            }
        }
        
        /// <summary>
        /// `YB1` has the same `token` mapping and is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YB1 {
            get {
                return this.yB1Field;
            }
            set {
                this.yB1Field = value;
            }
        }
        
        /// <summary>
        /// `YC0` returns to `normalizedString`, so inner spaces are allowed but tabs and line
        /// breaks are not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YC0 {
            get {
                return this.yC0Field;
            }
            set {
                this.yC0Field = value;
            }
        }
        
        /// <summary>
        /// `YC1` follows the same unpaired `normalizedString` rules as `YC0`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YC1 {
            get {
                return this.yC1Field;
            }
            set {
                this.yC1Field = value;
            }
        }
        
        /// <summary>
        /// `YD0` is another unpaired `normalizedString` member; an empty string still produces an
        /// empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YD0 {
            get {
                return this.yD0Field;
            }
            set {
                this.yD0Field = value;
            }
        }
        
        /// <summary>
        /// `YD1` behaves like `YD0`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YD1 {
            get {
                return this.yD1Field;
            }
            set {
                this.yD1Field = value;
            }
        }
        
        /// <summary>
        /// `YE0` uses the `token` mapping, so values must be collapsed to single inner spaces with
        /// no padding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YE0 {
            get {
                return this.yE0Field;
            }
            set {
                this.yE0Field = value;
            }
        }
        
        /// <summary>
        /// `YE1` has the same `token` rules as `YE0`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YE1 {
            get {
                return this.yE1Field;
            }
            set {
                this.yE1Field = value;
            }
        }
        
        /// <summary>
        /// `Y10` holds an `indicateur` value rather than text, and `Y10Specified` signals its
        /// presence. The serializer writes `Y10` only when that flag is true, whatever value the
        /// property holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y10 {
            get {
                return this.y10Field;
            }
            set {
                this.y10Field = value;
            }
        }
        
        /// <summary>
        /// Without this flag set to true, `Y10` never appears in the output; after a read, it shows
        /// whether `Y10` was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y10Specified {
            get {
                return this.y10FieldSpecified;
            }
            set {
                this.y10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `Y11` has the same `indicateur` type and pairing as `Y10`, independently of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y11 {
            get {
                return this.y11Field;
            }
            set {
                this.y11Field = value;
            }
        }
        
        /// <summary>
        /// This flag alone decides whether `Y11` is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y11Specified {
            get {
                return this.y11FieldSpecified;
            }
            set {
                this.y11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// `Y210` is an unpaired string without a `DataType`, so it carries no `normalizedString`
        /// or `token` restriction and is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y210 {
            get {
                return this.y210Field;
            }
            set {
                this.y210Field = value;
            }
        }
        
        /// <summary>
        /// `Y211` follows the same unpaired, unrestricted mapping as `Y210`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y211 {
            get {
                return this.y211Field;
            }
            set {
                this.y211Field = value;
            }
        }
        
        /// <summary>
        /// `Y220` is likewise written whenever it holds a non-null string and omitted when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y220 {
            get {
                return this.y220Field;
            }
            set {
                this.y220Field = value;
            }
        }
    }
}
