/*
 * Carries values between an object and flat XML elements through System.Xml.Serialization, with
 * every property only reading or writing its own field and no other logic. Most elements come in
 * pairs: a value property, and a bool XxxSpecified switch marked XmlIgnore. XmlSerializer writes
 * the element only when that switch is true, and sets the switch to true when it reads the element
 * back. The AN and HA elements without a switch are written whenever their value is non-null.
 * Anyone building output must assign the value and, where a switch exists, also set it to true,
 * because skipping the second step silently drops the element.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. By XmlSerializer's naming rule, a public
        /// bool called BF41Specified decides whether a member named BF41 is emitted, and the
        /// serializer sets it to true when it reads a BF41 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF41Specified {
            get {
                // Returns whatever was last stored. A new instance starts at false, so the element
                // stays out of the output until something sets the flag.
                return this.bF41FieldSpecified;
            }
            set {
                // There is no link to the value. Assigning the value does not turn this flag on,
                // and turning the flag off does not erase the stored value.
                this.bF41FieldSpecified = value;
            }
        }

        /// <summary>
        /// Unqualified form means the element is written with no namespace prefix, as a bare BF32
        /// tag, even when the enclosing document has a target namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF32 {
            get {
                // Returns the raw string with no trimming, parsing or defaulting. It is null for
                // an element that was never assigned and never read.
                return this.bF32Field;
            }
            set {
                // Accepts any string, including empty or non-numeric text. Nothing here checks the
                // format, so any checking has to happen before the object is serialized.
                this.bF32Field = value;
            }
        }

        /// <summary>
        /// Worked case: BF32 = "1250" with BF32Specified left false produces no BF32 element at
        /// all. Setting the flag to true makes the serializer write the element with text 1250.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF32Specified {
            get {
                return this.bF32FieldSpecified;
            }
            set {
                // During deserialization the serializer sets this to true when it meets a BF32
                // element, even an empty one, so a read-then-write round trip keeps the element
                // present.
                this.bF32FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF42 follows the same value-plus-switch pattern. Neither setter touches the other, so
        /// the caller must keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF42 {
            get {
                return this.bF42Field;
            }
            set {
                this.bF42Field = value;
            }
        }

        /// <summary>
        /// Turning this flag off is the way to suppress a BF42 that already holds a value, while
        /// keeping that value in memory for later use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF42Specified {
            get {
                return this.bF42FieldSpecified;
            }
            set {
                this.bF42FieldSpecified = value;
            }
        }

        /// <summary>
        /// An empty string with BF33Specified true is written as an empty element, which differs
        /// from leaving the element out. The flag, not the string, chooses between those two
        /// outputs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF33 {
            get {
                return this.bF33Field;
            }
            set {
                this.bF33Field = value;
            }
        }

        /// <summary>
        /// After reading a document without a BF33 element, this stays false and BF33 stays null.
        /// Callers should check the flag before parsing the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF33Specified {
            get {
                return this.bF33FieldSpecified;
            }
            set {
                this.bF33FieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlElement gives no explicit name, so the tag is the property name itself. Renaming BF43
        /// in code would rename the element in every document this class writes or reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF43 {
            get {
                return this.bF43Field;
            }
            set {
                this.bF43Field = value;
            }
        }

        /// <summary>
        /// Without XmlIgnore this bool would be treated as an ordinary public property and written
        /// as its own BF43Specified element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF43Specified {
            get {
                return this.bF43FieldSpecified;
            }
            set {
                this.bF43FieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlSerializer only fills public properties that have both a getter and a setter.
        /// Removing the setter would leave BF34 unread when a document is deserialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF34 {
            get {
                return this.bF34Field;
            }
            set {
                this.bF34Field = value;
            }
        }

        /// <summary>
        /// Setting this to true while BF34 is still null asks the serializer to emit an element
        /// that has no value to give it, so assign the value as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF34Specified {
            get {
                return this.bF34FieldSpecified;
            }
            set {
                this.bF34FieldSpecified = value;
            }
        }

        /// <summary>
        /// Being a string, BF44 keeps its text exactly as supplied. For example, "0050" round-trips
        /// as "0050", where a numeric type would come back as 50.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF44 {
            get {
                return this.bF44Field;
            }
            set {
                this.bF44Field = value;
            }
        }

        /// <summary>
        /// The default false means a freshly created object serializes to an element list with BF44
        /// missing, not with an empty BF44.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF44Specified {
            get {
                return this.bF44FieldSpecified;
            }
            set {
                this.bF44FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF38 and BF48 below, like all the BF strings, have no DataType. They map to plain
        /// xs:string, and whitespace inside them is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF38 {
            get {
                return this.bF38Field;
            }
            set {
                this.bF38Field = value;
            }
        }

        /// <summary>
        /// Both directions go through this single field. Reading the switch after deserialization
        /// tells whether the source document contained BF38.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF38Specified {
            get {
                return this.bF38FieldSpecified;
            }
            set {
                this.bF38FieldSpecified = value;
            }
        }

        /// <summary>
        /// Same value-plus-switch contract: the element appears in output only if BF48Specified is
        /// true at the time of serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF48 {
            get {
                return this.bF48Field;
            }
            set {
                this.bF48Field = value;
            }
        }

        /// <summary>
        /// Changing this flag after serialization has no effect on XML already written. It only
        /// affects the next serialize call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF48Specified {
            get {
                return this.bF48FieldSpecified;
            }
            set {
                this.bF48FieldSpecified = value;
            }
        }

        /// <summary>
        /// Element names are matched exactly and case-sensitively, so a document carrying a
        /// lowercase bf381 tag would not fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF381 {
            get {
                return this.bF381Field;
            }
            set {
                this.bF381Field = value;
            }
        }

        /// <summary>
        /// Worked case: read a document containing BF381 with text 7, and this becomes true with
        /// BF381 = "7". Write the object back, and the same element is produced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF381Specified {
            get {
                return this.bF381FieldSpecified;
            }
            set {
                this.bF381FieldSpecified = value;
            }
        }

        /// <summary>
        /// The setter stores a reference to the given string. Strings are immutable, so later
        /// changes elsewhere cannot alter what this property returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF481 {
            get {
                return this.bF481Field;
            }
            set {
                this.bF481Field = value;
            }
        }

        /// <summary>
        /// Keep this in step with BF481 when copying values between objects. Copying only the value
        /// leaves the target's flag false, and the element is then dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF481Specified {
            get {
                return this.bF481FieldSpecified;
            }
            set {
                this.bF481FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF49 is a plain string element governed by BF49Specified, with no range or length rule
        /// enforced in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF49 {
            get {
                return this.bF49Field;
            }
            set {
                this.bF49Field = value;
            }
        }

        /// <summary>
        /// This switch is the sole gate on output for BF49. A non-null BF49 alone is not enough.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF49Specified {
            get {
                return this.bF49FieldSpecified;
            }
            set {
                this.bF49FieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored and returned unchanged. Any conversion to a number has to be done by the reader
        /// of this property, which must also handle null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF50 {
            get {
                return this.bF50Field;
            }
            set {
                this.bF50Field = value;
            }
        }

        /// <summary>
        /// A document that omits BF50 leaves this false, which distinguishes "absent" from "present
        /// but empty" for the caller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF50Specified {
            get {
                return this.bF50FieldSpecified;
            }
            set {
                this.bF50FieldSpecified = value;
            }
        }

        /// <summary>
        /// Uses the same pair layout as the other BF elements. The pair is independent of its
        /// neighbours, so each element can be switched on or off alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF52 {
            get {
                return this.bF52Field;
            }
            set {
                this.bF52Field = value;
            }
        }

        /// <summary>
        /// Flipping BF52Specified is enough to include or exclude BF52 per document without
        /// rebuilding the rest of the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF52Specified {
            get {
                return this.bF52FieldSpecified;
            }
            set {
                this.bF52FieldSpecified = value;
            }
        }

        /// <summary>
        /// An unqualified local element: it is written and read in no namespace, so the reader must
        /// not expect a prefix on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF56 {
            get {
                return this.bF56Field;
            }
            set {
                this.bF56Field = value;
            }
        }

        /// <summary>
        /// Defaults to false. A caller that fills BF56 and forgets this flag gets a document in
        /// which BF56 is silently missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF56Specified {
            get {
                return this.bF56FieldSpecified;
            }
            set {
                this.bF56FieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds the text of the BF53 element as-is. Leading and trailing spaces supplied by the
        /// caller are written out unchanged by this code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF53 {
            get {
                return this.bF53Field;
            }
            set {
                this.bF53Field = value;
            }
        }

        /// <summary>
        /// Set to true by the serializer on reading a BF53 element, and otherwise left untouched by
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF53Specified {
            get {
                return this.bF53FieldSpecified;
            }
            set {
                this.bF53FieldSpecified = value;
            }
        }

        /// <summary>
        /// Worked case: BF57 = "" with BF57Specified true gives an empty BF57 element; BF57 = ""
        /// with the flag false gives nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF57 {
            get {
                return this.bF57Field;
            }
            set {
                this.bF57Field = value;
            }
        }

        /// <summary>
        /// This flag is not serialized and carries no meaning of its own beyond switching BF57 on
        /// or off in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF57Specified {
            get {
                return this.bF57FieldSpecified;
            }
            set {
                this.bF57FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF55 follows the string-plus-switch contract. Assigning null clears the value but leaves
        /// the switch as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF55 {
            get {
                return this.bF55Field;
            }
            set {
                this.bF55Field = value;
            }
        }

        /// <summary>
        /// Reset this to false when clearing BF55, so that a null value is not paired with an
        /// active switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF55Specified {
            get {
                return this.bF55FieldSpecified;
            }
            set {
                this.bF55FieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain string, no validation. Values such as "abc" or "-3" are stored and written exactly
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF59 {
            get {
                return this.bF59Field;
            }
            set {
                this.bF59Field = value;
            }
        }

        /// <summary>
        /// Paired with BF59. Only a true value here lets the serializer emit BF59.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF59Specified {
            get {
                return this.bF59FieldSpecified;
            }
            set {
                this.bF59FieldSpecified = value;
            }
        }

        /// <summary>
        /// The name ends in 1 but is handled like any other element. XmlSerializer treats BF551 and
        /// BF55 as unrelated members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF551 {
            get {
                return this.bF551Field;
            }
            set {
                this.bF551Field = value;
            }
        }

        /// <summary>
        /// Because names are matched exactly, BF551Specified governs only BF551 and has no effect
        /// on BF55.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF551Specified {
            get {
                return this.bF551FieldSpecified;
            }
            set {
                this.bF551FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element with its own switch, independent of BF59 despite the similar name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF591 {
            get {
                return this.bF591Field;
            }
            set {
                this.bF591Field = value;
            }
        }

        /// <summary>
        /// False until set. A round trip from XML sets it only when a BF591 element was present in
        /// the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF591Specified {
            get {
                return this.bF591FieldSpecified;
            }
            set {
                this.bF591FieldSpecified = value;
            }
        }

        /// <summary>
        /// Element text maps straight to the field. There are no computed or derived values
        /// anywhere in these accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF60 {
            get {
                return this.bF60Field;
            }
            set {
                this.bF60Field = value;
            }
        }

        /// <summary>
        /// Presence switch for BF60. Setting it is the caller's last step before serializing a
        /// filled-in BF60.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF60Specified {
            get {
                return this.bF60FieldSpecified;
            }
            set {
                this.bF60FieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored unchanged. Two properties never share a field, so writing BF63 cannot affect any
        /// other element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF63 {
            get {
                return this.bF63Field;
            }
            set {
                this.bF63Field = value;
            }
        }

        /// <summary>
        /// Leaving this false while BF63 holds text keeps BF63 out of the output, which is the
        /// supported way to omit an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF63Specified {
            get {
                return this.bF63FieldSpecified;
            }
            set {
                this.bF63FieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain string element with an independent switch, like its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF65 {
            get {
                return this.bF65Field;
            }
            set {
                this.bF65Field = value;
            }
        }

        /// <summary>
        /// Read and written by the serializer only through this property; the field behind it has
        /// no other accessor here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF65Specified {
            get {
                return this.bF65FieldSpecified;
            }
            set {
                this.bF65FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF66 through BF70 repeat the same pattern. Each needs its own Specified flag set before
        /// its value reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF66 {
            get {
                return this.bF66Field;
            }
            set {
                this.bF66Field = value;
            }
        }

        /// <summary>
        /// Worked case: BF66 = "12", BF66Specified = true gives a BF66 element with text 12.
        /// Setting the flag back to false removes it from the next output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF66Specified {
            get {
                return this.bF66FieldSpecified;
            }
            set {
                this.bF66FieldSpecified = value;
            }
        }

        /// <summary>
        /// Unqualified string element, written only when BF67Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF67 {
            get {
                return this.bF67Field;
            }
            set {
                this.bF67Field = value;
            }
        }

        /// <summary>
        /// Independent of the BF67 value. A stale true here with a null value is the caller's
        /// responsibility.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF67Specified {
            get {
                return this.bF67FieldSpecified;
            }
            set {
                this.bF67FieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds BF68 text with no conversion in either direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF68 {
            get {
                return this.bF68Field;
            }
            set {
                this.bF68Field = value;
            }
        }

        /// <summary>
        /// False by default, so BF68 appears only when explicitly switched on or read from input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF68Specified {
            get {
                return this.bF68FieldSpecified;
            }
            set {
                this.bF68FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element BF69, governed by BF69Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF69 {
            get {
                return this.bF69Field;
            }
            set {
                this.bF69Field = value;
            }
        }

        /// <summary>
        /// Set by the serializer when BF69 is read. Callers building output set it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF69Specified {
            get {
                return this.bF69FieldSpecified;
            }
            set {
                this.bF69FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF70 text stored as given, with no trimming.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF70 {
            get {
                return this.bF70Field;
            }
            set {
                this.bF70Field = value;
            }
        }

        /// <summary>
        /// Switch for BF70. Without it the element is skipped regardless of content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF70Specified {
            get {
                return this.bF70FieldSpecified;
            }
            set {
                this.bF70FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF71 is followed by BF712, which is a separate element with its own field and switch,
        /// not a part of BF71.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF71 {
            get {
                return this.bF71Field;
            }
            set {
                this.bF71Field = value;
            }
        }

        /// <summary>
        /// Governs only BF71. Switching BF712 on or off needs BF712Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF71Specified {
            get {
                return this.bF71FieldSpecified;
            }
            set {
                this.bF71FieldSpecified = value;
            }
        }

        /// <summary>
        /// Separate element whose name extends BF71. Name matching is exact, so the two never
        /// collide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF712 {
            get {
                return this.bF712Field;
            }
            set {
                this.bF712Field = value;
            }
        }

        /// <summary>
        /// False until BF712 is switched on or read from a document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF712Specified {
            get {
                return this.bF712FieldSpecified;
            }
            set {
                this.bF712FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF72 and BF722 form another name pair that behaves as two unrelated elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF72 {
            get {
                return this.bF72Field;
            }
            set {
                this.bF72Field = value;
            }
        }

        /// <summary>
        /// Controls presence of BF72 alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF72Specified {
            get {
                return this.bF72FieldSpecified;
            }
            set {
                this.bF72FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element BF722 with its own independent presence switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF722 {
            get {
                return this.bF722Field;
            }
            set {
                this.bF722Field = value;
            }
        }

        /// <summary>
        /// Switch for BF722, defaulting to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF722Specified {
            get {
                return this.bF722FieldSpecified;
            }
            set {
                this.bF722FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF73 and BF732 follow the same separate-pair arrangement as BF72 and BF722.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF73 {
            get {
                return this.bF73Field;
            }
            set {
                this.bF73Field = value;
            }
        }

        /// <summary>
        /// Switch for BF73; the value alone does not cause output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF73Specified {
            get {
                return this.bF73FieldSpecified;
            }
            set {
                this.bF73FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element BF732, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF732 {
            get {
                return this.bF732Field;
            }
            set {
                this.bF732Field = value;
            }
        }

        /// <summary>
        /// Presence flag for BF732, set by the serializer on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF732Specified {
            get {
                return this.bF732FieldSpecified;
            }
            set {
                this.bF732FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF74 and BF742 again are two distinct elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF74 {
            get {
                return this.bF74Field;
            }
            set {
                this.bF74Field = value;
            }
        }

        /// <summary>
        /// Must be true for BF74 to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF74Specified {
            get {
                return this.bF74FieldSpecified;
            }
            set {
                this.bF74FieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored as given; no link to BF74.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF742 {
            get {
                return this.bF742Field;
            }
            set {
                this.bF742Field = value;
            }
        }

        /// <summary>
        /// Switch for BF742 only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF742Specified {
            get {
                return this.bF742FieldSpecified;
            }
            set {
                this.bF742FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF75 and BF752 follow the same pattern: separate fields, separate switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF75 {
            get {
                return this.bF75Field;
            }
            set {
                this.bF75Field = value;
            }
        }

        /// <summary>
        /// Presence switch for BF75.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF75Specified {
            get {
                return this.bF75FieldSpecified;
            }
            set {
                this.bF75FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element BF752, written only when its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF752 {
            get {
                return this.bF752Field;
            }
            set {
                this.bF752Field = value;
            }
        }

        /// <summary>
        /// Defaults to false on a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF752Specified {
            get {
                return this.bF752FieldSpecified;
            }
            set {
                this.bF752FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF77 and BF772 are the last pair of this kind before the single elements resume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF77 {
            get {
                return this.bF77Field;
            }
            set {
                this.bF77Field = value;
            }
        }

        /// <summary>
        /// Switch for BF77.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF77Specified {
            get {
                return this.bF77FieldSpecified;
            }
            set {
                this.bF77FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element BF772, unrelated to BF77 in serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF772 {
            get {
                return this.bF772Field;
            }
            set {
                this.bF772Field = value;
            }
        }

        /// <summary>
        /// Presence flag for BF772.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF772Specified {
            get {
                return this.bF772FieldSpecified;
            }
            set {
                this.bF772FieldSpecified = value;
            }
        }

        /// <summary>
        /// Single string element with its switch; content is not inspected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF78 {
            get {
                return this.bF78Field;
            }
            set {
                this.bF78Field = value;
            }
        }

        /// <summary>
        /// True only after being set or after BF78 is read from input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF78Specified {
            get {
                return this.bF78FieldSpecified;
            }
            set {
                this.bF78FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF79 is written only when BF79Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF79 {
            get {
                return this.bF79Field;
            }
            set {
                this.bF79Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF79Specified {
            get {
                return this.bF79FieldSpecified;
            }
            set {
                this.bF79FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF80 is a plain string, so it can hold any text, such as a formatted amount with
        /// separators, which would fail in a numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF80 {
            get {
                return this.bF80Field;
            }
            set {
                this.bF80Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF80Specified {
            get {
                return this.bF80FieldSpecified;
            }
            set {
                this.bF80FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF81 follows the standard string-plus-switch layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF81 {
            get {
                return this.bF81Field;
            }
            set {
                this.bF81Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF81Specified {
            get {
                return this.bF81FieldSpecified;
            }
            set {
                this.bF81FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF82 is the last string element before the one byte-typed element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF82 {
            get {
                return this.bF82Field;
            }
            set {
                this.bF82Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF82Specified {
            get {
                return this.bF82FieldSpecified;
            }
            set {
                this.bF82FieldSpecified = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, BF83 is a byte, so its text must parse as an integer from 0 to
        /// 255. Text such as 300, -1 or abc in the input makes deserialization throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte BF83 {
            get {
                // A byte cannot be null, so a value of 0 cannot tell an unset element apart from a
                // real zero. Only BF83Specified can tell them apart.
                return this.bF83Field;
            }
            set {
                // Any byte is accepted, so no out-of-range value can be assigned from code. The
                // range limit matters only when parsing XML.
                this.bF83Field = value;
            }
        }

        /// <summary>
        /// Worked case: BF83 = 0 with BF83Specified true writes a BF83 element with text 0. With
        /// the flag false, nothing is written, although the field still holds 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF83Specified {
            get {
                return this.bF83FieldSpecified;
            }
            set {
                this.bF83FieldSpecified = value;
            }
        }

        /// <summary>
        /// Back to string elements. BF84 has the usual switch and no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF84 {
            get {
                return this.bF84Field;
            }
            set {
                this.bF84Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF84Specified {
            get {
                return this.bF84FieldSpecified;
            }
            set {
                this.bF84FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF85 is stored unchanged and emitted only under BF85Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF85 {
            get {
                return this.bF85Field;
            }
            set {
                this.bF85Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF85Specified {
            get {
                return this.bF85FieldSpecified;
            }
            set {
                this.bF85FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF90 follows the standard pair layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF90 {
            get {
                return this.bF90Field;
            }
            set {
                this.bF90Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF90Specified {
            get {
                return this.bF90FieldSpecified;
            }
            set {
                this.bF90FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF92 is a string element with its own switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF92 {
            get {
                return this.bF92Field;
            }
            set {
                this.bF92Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF92Specified {
            get {
                return this.bF92FieldSpecified;
            }
            set {
                this.bF92FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF94 is a string element with its own switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF94 {
            get {
                return this.bF94Field;
            }
            set {
                this.bF94Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF94Specified {
            get {
                return this.bF94FieldSpecified;
            }
            set {
                this.bF94FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF96 is a string element; the value and flag are independent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF96 {
            get {
                return this.bF96Field;
            }
            set {
                this.bF96Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF96Specified {
            get {
                return this.bF96FieldSpecified;
            }
            set {
                this.bF96FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF97 is a string element gated by BF97Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF97 {
            get {
                return this.bF97Field;
            }
            set {
                this.bF97Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF97Specified {
            get {
                return this.bF97FieldSpecified;
            }
            set {
                this.bF97FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF98 is the last BF element here; same contract as the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF98 {
            get {
                return this.bF98Field;
            }
            set {
                this.bF98Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF98Specified {
            get {
                return this.bF98FieldSpecified;
            }
            set {
                this.bF98FieldSpecified = value;
            }
        }

        /// <summary>
        /// The PC elements use the same string-plus-switch layout as the BF ones, so they are
        /// omitted unless switched on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PC10 {
            get {
                return this.pC10Field;
            }
            set {
                this.pC10Field = value;
            }
        }

        /// <summary>
        /// Default false; set by the serializer when PC10 is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PC10Specified {
            get {
                return this.pC10FieldSpecified;
            }
            set {
                this.pC10FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element PC11 with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PC11 {
            get {
                return this.pC11Field;
            }
            set {
                this.pC11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PC11Specified {
            get {
                return this.pC11FieldSpecified;
            }
            set {
                this.pC11FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element PC13, written under PC13Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PC13 {
            get {
                return this.pC13Field;
            }
            set {
                this.pC13Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PC13Specified {
            get {
                return this.pC13FieldSpecified;
            }
            set {
                this.pC13FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element PC21, the last element here that is paired with a switch before the AN
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PC21 {
            get {
                return this.pC21Field;
            }
            set {
                this.pC21Field = value;
            }
        }

        /// <summary>
        /// Switch for PC21; an unset flag drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PC21Specified {
            get {
                return this.pC21FieldSpecified;
            }
            set {
                this.pC21FieldSpecified = value;
            }
        }

        /// <summary>
        /// From here on, most elements have no Specified switch. A null string is left out of the
        /// output, while any non-null string, even an empty one, is written. The token DataType
        /// tags the element as xs:token, but the setter keeps spaces exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN08 {
            get {
                return this.aN08Field;
            }
            set {
                // Assigning null is the only way to leave AN08 out of the output, since there is
                // no flag to turn off.
                this.aN08Field = value;
            }
        }

        /// <summary>
        /// AN09 has no DataType, so it maps to plain xs:string, unlike the token-typed AN08 and
        /// AN10. It has no switch either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AN09 {
            get {
                return this.aN09Field;
            }
            set {
                this.aN09Field = value;
            }
        }

        /// <summary>
        /// Token-typed string with no switch; presence follows non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN10 {
            get {
                return this.aN10Field;
            }
            set {
                this.aN10Field = value;
            }
        }

        /// <summary>
        /// Same as AN10: tagged as xs:token, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN11 {
            get {
                return this.aN11Field;
            }
            set {
                this.aN11Field = value;
            }
        }

        /// <summary>
        /// AN1201 and AN1202 are token-typed. AN1203 next to them is normalizedString, a different
        /// schema type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN1201 {
            get {
                return this.aN1201Field;
            }
            set {
                this.aN1201Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN1202 {
            get {
                return this.aN1202Field;
            }
            set {
                this.aN1202Field = value;
            }
        }

        /// <summary>
        /// In XML Schema, normalizedString excludes tab, carriage return and line feed. The
        /// property does not enforce that, so a value with a line break is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AN1203 {
            get {
                return this.aN1203Field;
            }
            set {
                this.aN1203Field = value;
            }
        }

        /// <summary>
        /// A normalizedString element with no switch, so it is written whenever AN1301 is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AN1301 {
            get {
                return this.aN1301Field;
            }
            set {
                this.aN1301Field = value;
            }
        }

        /// <summary>
        /// Typed as codeProvince rather than string, and paired with AN1302Specified. The switch
        /// decides whether the element appears, whatever value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince AN1302 {
            get {
                // Returns the stored codeProvince value; on a new instance that is the type's
                // default.
                return this.aN1302Field;
            }
            set {
                this.aN1302Field = value;
            }
        }

        /// <summary>
        /// Among the AN elements here, only this one has a switch. To write AN1302, the caller must
        /// set both the value and this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AN1302Specified {
            get {
                return this.aN1302FieldSpecified;
            }
            set {
                this.aN1302FieldSpecified = value;
            }
        }

        /// <summary>
        /// Token-typed string with no switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN14 {
            get {
                return this.aN14Field;
            }
            set {
                this.aN14Field = value;
            }
        }

        /// <summary>
        /// Plain xs:string with no DataType and no switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AN15 {
            get {
                return this.aN15Field;
            }
            set {
                this.aN15Field = value;
            }
        }

        /// <summary>
        /// Token-typed, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN16 {
            get {
                return this.aN16Field;
            }
            set {
                this.aN16Field = value;
            }
        }

        /// <summary>
        /// Token-typed, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN17 {
            get {
                return this.aN17Field;
            }
            set {
                this.aN17Field = value;
            }
        }

        /// <summary>
        /// normalizedString elements AN18, AN19 and AN20 follow. Line breaks in their values are
        /// not rejected by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AN18 {
            get {
                return this.aN18Field;
            }
            set {
                this.aN18Field = value;
            }
        }

        /// <summary>
        /// normalizedString element, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AN19 {
            get {
                return this.aN19Field;
            }
            set {
                this.aN19Field = value;
            }
        }

        /// <summary>
        /// normalizedString element, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AN20 {
            get {
                return this.aN20Field;
            }
            set {
                this.aN20Field = value;
            }
        }

        /// <summary>
        /// The HA elements, like most AN ones, rely on null to mean absent. Assigning an empty
        /// string instead of null produces an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA1 {
            get {
                return this.hA1Field;
            }
            set {
                this.hA1Field = value;
            }
        }

        /// <summary>
        /// Token-typed HA string, stored and written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA2 {
            get {
                return this.hA2Field;
            }
            set {
                this.hA2Field = value;
            }
        }

        /// <summary>
        /// Token-typed HA string with no switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA3 {
            get {
                return this.hA3Field;
            }
            set {
                this.hA3Field = value;
            }
        }

        /// <summary>
        /// HA401, HA402 and HA403 are separate elements despite their shared prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA401 {
            get {
                return this.hA401Field;
            }
            set {
                this.hA401Field = value;
            }
        }

        /// <summary>
        /// Token-typed, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA402 {
            get {
                return this.hA402Field;
            }
            set {
                this.hA402Field = value;
            }
        }

        /// <summary>
        /// Unlike HA401 and HA402, HA403 is normalizedString, so tab and line-break characters are
        /// outside its schema type, though nothing here rejects them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string HA403 {
            get {
                return this.hA403Field;
            }
            set {
                // The last stored value wins. Nothing records whether HA403 was ever assigned, so
                // null is the only sign that it is absent.
                this.hA403Field = value;
            }
        }
    }
}
