/*
 * Holds one block of form values as public properties that XmlSerializer maps one-to-one onto
 * unqualified child elements. Each property only reads or writes its own backing field, with no
 * checks or side effects. Most members come in pairs: a value and a bool XxxSpecified flag marked
 * XmlIgnore, which XmlSerializer reads to decide whether the element is written and sets to true
 * when it reads that element back. The two halves of a pair are separate fields, so code that
 * fills a value must also raise its flag, or the element is left out of the output. The few
 * members with no flag are written whenever their string is not null, and range limits come only
 * from the ushort and byte types.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11C {
            // The getter returns qF11CField as stored, whether or not QF11CSpecified is true. A
            // consumer of parsed data cannot tell from this value alone whether a QF11C element
            // was present, so it should check the flag before relying on the value.
            get {
                return this.qF11CField;
            }
            set {
                // Assigning here does not touch QF11CSpecified. Setting QF11C = "x" while the flag
                // stays false produces no QF11C element, because XmlSerializer applies the
                // Specified pattern to string members as well as to value types.
                this.qF11CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11CSpecified {
            get {
                // When XmlSerializer reads a QF11C element it sets this flag to true. When the
                // element is missing, the reader assigns neither the flag nor QF11C, so both keep
                // whatever they held before the read.
                return this.qF11CFieldSpecified;
            }
            set {
                // XmlIgnore keeps this flag from being written as an element of its own; it acts
                // only as the presence switch for QF11C. Lowering it to false hides the element on
                // output but keeps the stored string, so raising it again brings the old value
                // back.
                this.qF11CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12C {
            get {
                // Form Unqualified makes XmlSerializer write QF12C with no namespace, whatever
                // namespace the enclosing element uses. An incoming QF12C element placed in a
                // namespace does not match this member and is not bound to it.
                return this.qF12CField;
            }
            set {
                this.qF12CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12CSpecified {
            get {
                // Empty and absent are different states. Reading <QF12C></QF12C> gives QF12C = ""
                // with QF12CSpecified true, and writing that state back emits an empty element,
                // while a false flag emits nothing. Code that treats "" as missing must clear the
                // flag itself.
                return this.qF12CFieldSpecified;
            }
            set {
                this.qF12CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13C {
            get {
                // The XML writer escapes markup characters in element text, so a value such as "A
                // < B & C" is written as escaped text and reads back as the same string. The
                // accessors themselves never alter the string.
                return this.qF13CField;
            }
            set {
                // Characters that XML 1.0 does not allow, such as U+0001, are stored here without
                // complaint. They make a character-checking XmlWriter throw once QF13C is written
                // with its flag raised, so such input has to be filtered before it is assigned.
                this.qF13CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13CSpecified {
            get {
                // A true flag with a null QF13C still writes nothing, because a null string
                // element is omitted when IsNullable is not set. Output needs both a non-null
                // value and a raised flag.
                return this.qF13CFieldSpecified;
            }
            set {
                this.qF13CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QF23 {
            get {
                // QF23 has the enum type indicateur, a value type that can never be null, so
                // QF23Specified is the only way to mark it absent. When the element was missing,
                // this getter still returns an enum value, which looks the same as a parsed
                // element holding that member unless the flag is checked.
                return this.qF23Field;
            }
            set {
                // On reading, element text that matches no name XmlSerializer knows for indicateur
                // makes deserialization throw rather than leave QF23 unchanged. The whole document
                // then fails to load, not just this field.
                this.qF23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF23Specified {
            get {
                return this.qF23FieldSpecified;
            }
            set {
                // Raising this flag on an instance whose QF23 was never assigned writes the
                // current enum value, normally default(indicateur), as a real element. Set QF23
                // before or together with the flag.
                this.qF23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM1 {
            get {
                // The QM string members up to QM12 each own a separate flag. Raising or clearing
                // one flag affects only its own element, never its neighbours, so filling several
                // of them means setting each value and each flag in turn.
                return this.qM1Field;
            }
            set {
                // Copying between instances must move each value and its flag together. Copying
                // only QM1 leaves the target's QM1Specified as it was, so the target may drop a
                // value the source would write, or write one the source would omit.
                this.qM1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM1Specified {
            get {
                return this.qM1FieldSpecified;
            }
            set {
                this.qM1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM2 {
            get {
                return this.qM2Field;
            }
            set {
                this.qM2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM2Specified {
            get {
                return this.qM2FieldSpecified;
            }
            set {
                this.qM2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM4 {
            get {
                // QM4 declares no DataType, so XmlSerializer treats it as xs:string and no token
                // or normalizedString whitespace rule applies to it, unlike the RP token members
                // further down.
                return this.qM4Field;
            }
            set {
                this.qM4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM4Specified {
            get {
                return this.qM4FieldSpecified;
            }
            set {
                this.qM4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM5 {
            get {
                return this.qM5Field;
            }
            set {
                this.qM5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM5Specified {
            get {
                return this.qM5FieldSpecified;
            }
            set {
                this.qM5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM6 {
            get {
                return this.qM6Field;
            }
            set {
                this.qM6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM6Specified {
            get {
                return this.qM6FieldSpecified;
            }
            set {
                this.qM6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM7 {
            get {
                // The accessors take no lock. An instance filled on one thread while another
                // thread serializes it can be written with a value and a flag taken at different
                // moments, for example a raised QM7Specified paired with a null QM7.
                return this.qM7Field;
            }
            set {
                this.qM7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM7Specified {
            get {
                return this.qM7FieldSpecified;
            }
            set {
                this.qM7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM8 {
            get {
                return this.qM8Field;
            }
            set {
                this.qM8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM8Specified {
            get {
                return this.qM8FieldSpecified;
            }
            set {
                this.qM8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM9 {
            get {
                // The setter stores the string reference only, so assigning an equal string to
                // several QM members has no side effect. Each member is written as its own
                // element, and nothing here detects or merges duplicates.
                return this.qM9Field;
            }
            set {
                this.qM9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM9Specified {
            get {
                return this.qM9FieldSpecified;
            }
            set {
                this.qM9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM10 {
            get {
                return this.qM10Field;
            }
            set {
                this.qM10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM10Specified {
            get {
                return this.qM10FieldSpecified;
            }
            set {
                this.qM10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM11 {
            get {
                return this.qM11Field;
            }
            set {
                this.qM11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM11Specified {
            get {
                return this.qM11FieldSpecified;
            }
            set {
                this.qM11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM12 {
            get {
                return this.qM12Field;
            }
            set {
                this.qM12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM12Specified {
            get {
                return this.qM12FieldSpecified;
            }
            set {
                this.qM12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP1 {
            get {
                // RP1 is a ushort, 0 to 65535, written as xs:unsignedShort decimal text when
                // RP1Specified is true. An unchecked cast of 70000 stores 70000 − 65536 = 4464,
                // and 4464 is what gets written. Reading text such as "70000" or "-1" fails
                // instead of wrapping.
                return this.rP1Field;
            }
            set {
                this.rP1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP1Specified {
            get {
                // Zero is both the value type's default and a legal parsed value. A consumer has
                // to use this flag to tell "0 given" from "not given", because RP1 alone cannot
                // show the difference.
                return this.rP1FieldSpecified;
            }
            set {
                this.rP1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP2 {
            get {
                // RP2 has no Specified flag, so XmlSerializer writes it whenever it is not null
                // and omits it only when it is null. An empty string still produces an empty RP2
                // element.
                return this.rP2Field;
            }
            set {
                // DataType token ties RP2 to xs:token, whose lexical rule allows no tabs or line
                // breaks, no leading or trailing spaces and no runs of spaces. The setter does not
                // trim, so a value such as "  A  B " must be normalised to "A B" by the caller to
                // match that rule.
                this.rP2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP3 {
            get {
                // A document without an RP3 element leaves RP3 unassigned by the reader. With no
                // flag, null is the only absence marker this member has.
                return this.rP3Field;
            }
            set {
                this.rP3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP401 {
            get {
                // RP401 and RP402 are both token strings with no flag. Each one is controlled only
                // by null versus non-null, independently of the other.
                return this.rP401Field;
            }
            set {
                this.rP401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP402 {
            get {
                return this.rP402Field;
            }
            set {
                this.rP402Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP403 {
            get {
                // normalizedString, unlike token, allows leading, trailing and repeated spaces,
                // but still excludes tab, carriage return and line feed. "A  B" fits this rule
                // while "A\tB" does not, and the setter stores either one unchanged.
                return this.rP403Field;
            }
            set {
                this.rP403Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP501 {
            get {
                return this.rP501Field;
            }
            set {
                this.rP501Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince RP502 {
            get {
                // Of the members from RP2 to RP11, only RP502 and RP902 carry a flag. As
                // codeProvince enum values they cannot be null, so the flag is their only absence
                // marker.
                return this.rP502Field;
            }
            set {
                this.rP502Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP502Specified {
            get {
                // A false flag omits RP502 even when RP401 to RP501 are filled. Code that
                // assembles this group must raise the flag explicitly whenever RP502 holds a real
                // value.
                return this.rP502FieldSpecified;
            }
            set {
                this.rP502FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP6 {
            get {
                return this.rP6Field;
            }
            set {
                this.rP6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP7 {
            get {
                // Null is the only way to leave RP7 out of the output. Code that wants to keep a
                // value but omit it from one particular serialization has to clear the property,
                // because there is no flag to lower.
                return this.rP7Field;
            }
            set {
                this.rP7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP801 {
            get {
                // RP801, RP802, RP803, RP901 and RP902 repeat the types of RP401, RP402, RP403,
                // RP501 and RP502 one for one: two tokens, two normalizedStrings, then a flagged
                // codeProvince. Copying one group into the other therefore type-checks member by
                // member, but it must also copy RP502Specified into RP902Specified.
                return this.rP801Field;
            }
            set {
                this.rP801Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP802 {
            get {
                return this.rP802Field;
            }
            set {
                this.rP802Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP803 {
            get {
                return this.rP803Field;
            }
            set {
                this.rP803Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP901 {
            get {
                return this.rP901Field;
            }
            set {
                this.rP901Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince RP902 {
            get {
                return this.rP902Field;
            }
            set {
                // RP902 and RP502 are separate fields. Setting one does not set the other, so a
                // value meant for both must be assigned twice, along with both flags.
                this.rP902Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP902Specified {
            get {
                return this.rP902FieldSpecified;
            }
            set {
                this.rP902FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP10 {
            get {
                // RP10 and RP11 are the last token members, and like the others they are stored
                // exactly as given. A value with a trailing space is written with that space, even
                // though the xs:token lexical rule excludes it.
                return this.rP10Field;
            }
            set {
                this.rP10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP11 {
            get {
                return this.rP11Field;
            }
            set {
                this.rP11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP12 {
            get {
                // RP12 through RP31 are twenty ushort members, each with its own flag. Summing
                // RP12 = 40000 and RP13 = 30000 gives the int 70000. Storing that back needs a
                // cast, which yields 4464 unchecked or throws OverflowException in a checked
                // context.
                return this.rP12Field;
            }
            set {
                this.rP12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP12Specified {
            get {
                return this.rP12FieldSpecified;
            }
            set {
                this.rP12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP13 {
            get {
                return this.rP13Field;
            }
            set {
                // Negative values cannot be stored in RP13. An unchecked (ushort)(-1) becomes
                // 65535, which is then written as "65535".
                this.rP13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP13Specified {
            get {
                return this.rP13FieldSpecified;
            }
            set {
                this.rP13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP14 {
            get {
                // A loop that sums RP12 to RP31 has to test each XxxSpecified flag. Otherwise
                // numbers that were set in code but never flagged, and so never written, still
                // count toward the total.
                return this.rP14Field;
            }
            set {
                this.rP14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP14Specified {
            get {
                return this.rP14FieldSpecified;
            }
            set {
                this.rP14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP15 {
            get {
                return this.rP15Field;
            }
            set {
                this.rP15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP15Specified {
            get {
                return this.rP15FieldSpecified;
            }
            set {
                this.rP15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP16 {
            get {
                return this.rP16Field;
            }
            set {
                this.rP16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP16Specified {
            get {
                return this.rP16FieldSpecified;
            }
            set {
                this.rP16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP17 {
            get {
                return this.rP17Field;
            }
            set {
                this.rP17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP17Specified {
            get {
                return this.rP17FieldSpecified;
            }
            set {
                this.rP17FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP18 {
            get {
                return this.rP18Field;
            }
            set {
                this.rP18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP18Specified {
            get {
                return this.rP18FieldSpecified;
            }
            set {
                this.rP18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP19 {
            get {
                return this.rP19Field;
            }
            set {
                this.rP19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP19Specified {
            get {
                return this.rP19FieldSpecified;
            }
            set {
                this.rP19FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP20 {
            get {
                // XmlSerializer formats these numbers culture-invariantly, so 1234 becomes "1234"
                // with no group separator, whatever the current culture.
                return this.rP20Field;
            }
            set {
                this.rP20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP20Specified {
            get {
                return this.rP20FieldSpecified;
            }
            set {
                this.rP20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP21 {
            get {
                return this.rP21Field;
            }
            set {
                this.rP21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP21Specified {
            get {
                return this.rP21FieldSpecified;
            }
            set {
                this.rP21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP22 {
            get {
                return this.rP22Field;
            }
            set {
                this.rP22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP22Specified {
            get {
                return this.rP22FieldSpecified;
            }
            set {
                this.rP22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP23 {
            get {
                return this.rP23Field;
            }
            set {
                this.rP23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP23Specified {
            get {
                return this.rP23FieldSpecified;
            }
            set {
                this.rP23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP24 {
            get {
                // Reading text with a fraction, such as "12.5", fails, because xs:unsignedShort
                // accepts only whole numbers. Such a value never reaches RP24.
                return this.rP24Field;
            }
            set {
                this.rP24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP24Specified {
            get {
                return this.rP24FieldSpecified;
            }
            set {
                this.rP24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP25 {
            get {
                return this.rP25Field;
            }
            set {
                this.rP25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP25Specified {
            get {
                return this.rP25FieldSpecified;
            }
            set {
                this.rP25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP26 {
            get {
                return this.rP26Field;
            }
            set {
                this.rP26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP26Specified {
            get {
                return this.rP26FieldSpecified;
            }
            set {
                this.rP26FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP27 {
            get {
                return this.rP27Field;
            }
            set {
                this.rP27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP27Specified {
            get {
                return this.rP27FieldSpecified;
            }
            set {
                this.rP27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP28 {
            get {
                return this.rP28Field;
            }
            set {
                this.rP28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP28Specified {
            get {
                return this.rP28FieldSpecified;
            }
            set {
                this.rP28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP29 {
            get {
                return this.rP29Field;
            }
            set {
                this.rP29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP29Specified {
            get {
                return this.rP29FieldSpecified;
            }
            set {
                this.rP29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP30 {
            get {
                return this.rP30Field;
            }
            set {
                this.rP30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP30Specified {
            get {
                return this.rP30FieldSpecified;
            }
            set {
                this.rP30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort RP31 {
            get {
                return this.rP31Field;
            }
            set {
                this.rP31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP31Specified {
            get {
                return this.rP31FieldSpecified;
            }
            set {
                this.rP31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP40 {
            get {
                // RP40 is a byte, mapped to xs:unsignedByte with range 0 to 255. An unchecked
                // (byte)256 gives 0 and (byte)300 gives 44, while assigning an int literal above
                // 255 without a cast does not compile.
                return this.rP40Field;
            }
            set {
                this.rP40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP40Specified {
            get {
                // A 0 in RP40 with the flag raised writes "0", and with the flag lowered writes
                // nothing. These two states produce different documents even though RP40 holds the
                // same number.
                return this.rP40FieldSpecified;
            }
            set {
                this.rP40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP41 {
            get {
                return this.rP41Field;
            }
            set {
                this.rP41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP41Specified {
            get {
                return this.rP41FieldSpecified;
            }
            set {
                this.rP41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP42 {
            get {
                // The ushort members above can hold numbers these byte members cannot. Moving a
                // value from RP12 into RP42 needs a range check, because 1000 would wrap to 1000 −
                // 768 = 232.
                return this.rP42Field;
            }
            set {
                this.rP42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP42Specified {
            get {
                return this.rP42FieldSpecified;
            }
            set {
                this.rP42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP43 {
            get {
                return this.rP43Field;
            }
            set {
                this.rP43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP43Specified {
            get {
                return this.rP43FieldSpecified;
            }
            set {
                this.rP43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP44 {
            get {
                return this.rP44Field;
            }
            set {
                this.rP44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP44Specified {
            get {
                return this.rP44FieldSpecified;
            }
            set {
                this.rP44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP45 {
            get {
                return this.rP45Field;
            }
            set {
                this.rP45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP45Specified {
            get {
                return this.rP45FieldSpecified;
            }
            set {
                this.rP45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP46 {
            get {
                // RP46 to RP51 are flagged strings with no DataType. They follow the same
                // two-condition rule as QF11C: a value is written only when it is non-null and its
                // flag is raised.
                return this.rP46Field;
            }
            set {
                this.rP46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP46Specified {
            get {
                return this.rP46FieldSpecified;
            }
            set {
                this.rP46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP47 {
            get {
                return this.rP47Field;
            }
            set {
                this.rP47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP47Specified {
            get {
                return this.rP47FieldSpecified;
            }
            set {
                this.rP47FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP48 {
            get {
                return this.rP48Field;
            }
            set {
                this.rP48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP48Specified {
            get {
                return this.rP48FieldSpecified;
            }
            set {
                this.rP48FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP49 {
            get {
                return this.rP49Field;
            }
            set {
                this.rP49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP49Specified {
            get {
                return this.rP49FieldSpecified;
            }
            set {
                this.rP49FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP50 {
            get {
                return this.rP50Field;
            }
            set {
                this.rP50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP50Specified {
            get {
                return this.rP50FieldSpecified;
            }
            set {
                this.rP50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP51 {
            get {
                return this.rP51Field;
            }
            set {
                this.rP51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP51Specified {
            get {
                return this.rP51FieldSpecified;
            }
            set {
                this.rP51FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP60 {
            get {
                // RP60 to RP65, RP67, RP69, RP70, RP80 and RP81 are likewise flagged strings,
                // interleaved with the byte members RP66 and RP68. Code that fills this range by
                // looping over names must handle those two numeric types separately.
                return this.rP60Field;
            }
            set {
                this.rP60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP60Specified {
            get {
                return this.rP60FieldSpecified;
            }
            set {
                this.rP60FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP61 {
            get {
                return this.rP61Field;
            }
            set {
                this.rP61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP61Specified {
            get {
                return this.rP61FieldSpecified;
            }
            set {
                this.rP61FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP62 {
            get {
                return this.rP62Field;
            }
            set {
                this.rP62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP62Specified {
            get {
                return this.rP62FieldSpecified;
            }
            set {
                this.rP62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP63 {
            get {
                return this.rP63Field;
            }
            set {
                this.rP63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP63Specified {
            get {
                return this.rP63FieldSpecified;
            }
            set {
                this.rP63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP64 {
            get {
                return this.rP64Field;
            }
            set {
                this.rP64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP64Specified {
            get {
                return this.rP64FieldSpecified;
            }
            set {
                this.rP64FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP65 {
            get {
                return this.rP65Field;
            }
            set {
                this.rP65Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP65Specified {
            get {
                return this.rP65FieldSpecified;
            }
            set {
                this.rP65FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP66 {
            get {
                // RP66 is a byte even though its neighbours are strings. A digit string has to be
                // parsed before assignment: byte.Parse("7") gives 7, while byte.Parse("256")
                // throws OverflowException.
                return this.rP66Field;
            }
            set {
                this.rP66Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP66Specified {
            get {
                return this.rP66FieldSpecified;
            }
            set {
                this.rP66FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP67 {
            get {
                return this.rP67Field;
            }
            set {
                this.rP67Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP67Specified {
            get {
                return this.rP67FieldSpecified;
            }
            set {
                this.rP67FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte RP68 {
            get {
                // Like RP66, RP68 always holds a number rather than null. Only RP68Specified
                // separates a parsed 0 from a value that was never given.
                return this.rP68Field;
            }
            set {
                this.rP68Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP68Specified {
            get {
                return this.rP68FieldSpecified;
            }
            set {
                this.rP68FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP69 {
            get {
                return this.rP69Field;
            }
            set {
                this.rP69Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP69Specified {
            get {
                return this.rP69FieldSpecified;
            }
            set {
                this.rP69FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP70 {
            get {
                return this.rP70Field;
            }
            set {
                this.rP70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP70Specified {
            get {
                return this.rP70FieldSpecified;
            }
            set {
                this.rP70FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP80 {
            get {
                return this.rP80Field;
            }
            set {
                this.rP80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP80Specified {
            get {
                return this.rP80FieldSpecified;
            }
            set {
                this.rP80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP81 {
            get {
                return this.rP81Field;
            }
            set {
                this.rP81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP81Specified {
            get {
                return this.rP81FieldSpecified;
            }
            set {
                this.rP81FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP82 {
            get {
                // RP82 is the last member and, unlike every member from RP12 to RP81, has no flag.
                // It is written whenever it is non-null, and only null keeps it out of the output.
                return this.rP82Field;
            }
            set {
                // With no flag, reading a document that lacks RP82 leaves the property as it was
                // before the read. Setting it to "" writes an empty RP82 element rather than
                // omitting it.
                this.rP82Field = value;
            }
        }
    }
}
