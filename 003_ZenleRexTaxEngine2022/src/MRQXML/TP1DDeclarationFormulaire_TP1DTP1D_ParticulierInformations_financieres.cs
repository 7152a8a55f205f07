/*
 * Moves a block of form values between C# objects and XML through
 * System.Xml.Serialization.XmlSerializer. Each public property becomes a child element with the
 * property's own name and no namespace qualification. Every getter and setter only reads or writes
 * its backing field, with no parsing, checking or link to any other property. Most elements have a
 * bool partner named XSpecified and marked XmlIgnore: the serializer checks it to decide whether
 * to write element X, and sets it to true when it reads X. A setter never changes its partner, so
 * callers must set both before writing. The ten string properties without a partner are written
 * whenever they are not null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {
        /// <summary>
        /// TP18 is the only byte-typed element here. It is written as decimal text, so a value of 7
        /// becomes &lt;TP18&gt;7&lt;/TP18&gt;. Reading text that is not a whole number from 0 to
        /// 255, such as 300 or "x", makes deserialization fail. A default 0 looks the same as an
        /// explicit 0, so whether the element is present is tracked only by TP18Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte TP18
    {
        get
        {
            return tP18Field;
        }
        // Storing a value here does not set TP18Specified. Assigning TP18 = 5 on its own still
        // produces no TP18 element until TP18Specified is made true.
        set
        {
            tP18Field = value;
        }
    }

    /// <summary>
    /// The serializer links this flag to TP18 by the Specified name suffix, and XmlIgnore keeps the
    /// flag itself out of the XML. Trace: TP18 = 3 with the flag false writes nothing; with the
    /// flag true it writes &lt;TP18&gt;3&lt;/TP18&gt;; reading that element back sets the flag to
    /// true again.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP18Specified
    {
        get
        {
            return tP18FieldSpecified;
        }
        set
        {
            tP18FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP19 is a string but still depends on TP19Specified. A non-null value is left out of the
    /// output while the flag is false, so any code that fills TP19 has to set both.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP19
    {
        get
        {
            return tP19Field;
        }
        set
        {
            tP19Field = value;
        }
    }

    /// <summary>
    /// After deserialization, false here means the input had no TP19 element; the serializer then
    /// does not assign TP19 at all.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP19Specified
    {
        get
        {
            return tP19FieldSpecified;
        }
        set
        {
            tP19FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP2111, TP2112 and TP2113 share the indicateur type, but each has its own flag and backing
    /// field, so each element is written or left out independently of the other two.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP2111
    {
        get
        {
            return tP2111Field;
        }
        set
        {
            tP2111Field = value;
        }
    }

    /// <summary>
    /// Only this flag decides whether TP2111 appears. Changing TP2111 back and forth leaves the
    /// flag as it was.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP2111Specified
    {
        get
        {
            return tP2111FieldSpecified;
        }
        set
        {
            tP2111FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP2112 follows the same value-plus-flag pattern as TP2111.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP2112
    {
        get
        {
            return tP2112Field;
        }
        set
        {
            tP2112Field = value;
        }
    }

    /// <summary>
    /// Trace: reading XML that has TP2112 but no TP2113 leaves TP2112Specified true and
    /// TP2113Specified false. Serializing that object again without changes reproduces the same
    /// presence pattern.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP2112Specified
    {
        get
        {
            return tP2112FieldSpecified;
        }
        set
        {
            tP2112FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP2113 closes the run of three indicateur elements; its getter and setter pass the value
    /// through unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP2113
    {
        get
        {
            return tP2113Field;
        }
        set
        {
            tP2113Field = value;
        }
    }

    /// <summary>
    /// Clearing this flag is the way to drop TP2113 from the output without touching its stored
    /// value, which stays available in memory.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP2113Specified
    {
        get
        {
            return tP2113FieldSpecified;
        }
        set
        {
            tP2113FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP22, TP23 and TP24 are further indicateur elements, each with its own Specified partner.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP22
    {
        get
        {
            return tP22Field;
        }
        set
        {
            tP22Field = value;
        }
    }

    /// <summary>
    /// When the serializer reads a TP22 element it sets this to true; when the element is absent
    /// the flag stays false.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP22Specified
    {
        get
        {
            return tP22FieldSpecified;
        }
        set
        {
            tP22FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP23 is stored apart from TP23T further down; the class never copies one into the other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP23
    {
        get
        {
            return tP23Field;
        }
        set
        {
            tP23Field = value;
        }
    }

    /// <summary>
    /// Setting TP23Specified to true while TP23 still holds its unset value writes that unset value
    /// as an element. The flag should therefore be raised only after TP23 is filled.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP23Specified
    {
        get
        {
            return tP23FieldSpecified;
        }
        set
        {
            tP23FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP24 follows the same indicateur pattern as TP22 and TP23.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP24
    {
        get
        {
            return tP24Field;
        }
        set
        {
            tP24Field = value;
        }
    }

    /// <summary>
    /// The serializer sets this flag during reading; code that builds the object by hand must set
    /// it itself.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP24Specified
    {
        get
        {
            return tP24FieldSpecified;
        }
        set
        {
            tP24FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP23T is a separate element from TP23, with its own field and flag. Setting one leaves the
    /// other's value and flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP23T
    {
        get
        {
            return tP23TField;
        }
        set
        {
            tP23TField = value;
        }
    }

    /// <summary>
    /// Governs only TP23T; TP23Specified has no effect on this element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP23TSpecified
    {
        get
        {
            return tP23TFieldSpecified;
        }
        set
        {
            tP23TFieldSpecified = value;
        }
    }

    /// <summary>
    /// F9915 uses the same indicateur type and Specified pattern as the TP-named elements. The F
    /// prefix changes nothing in how it is serialized.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur F9915
    {
        get
        {
            return f9915Field;
        }
        set
        {
            f9915Field = value;
        }
    }

    /// <summary>
    /// Example: F9915Specified false with F9915 set writes no F9915 element, and the stored value
    /// is simply not sent.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool F9915Specified
    {
        get
        {
            return f9915FieldSpecified;
        }
        set
        {
            f9915FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP94 and TP95 are indicateur elements handled exactly like TP22 to TP24.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP94
    {
        get
        {
            return tP94Field;
        }
        set
        {
            tP94Field = value;
        }
    }

    /// <summary>
    /// True after reading means a TP94 element was present in the input.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP94Specified
    {
        get
        {
            return tP94FieldSpecified;
        }
        set
        {
            tP94FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP95 stores its value with no check, as every other setter here does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP95
    {
        get
        {
            return tP95Field;
        }
        set
        {
            tP95Field = value;
        }
    }

    /// <summary>
    /// Each flag is an ordinary read-write bool, so callers may set or clear it at any time before
    /// serializing.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP95Specified
    {
        get
        {
            return tP95FieldSpecified;
        }
        set
        {
            tP95FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP96 stores text exactly as given. A caller that wants "1234.50" in the XML must pass that
    /// string itself, because nothing here formats or parses numbers.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP96
    {
        get
        {
            return tP96Field;
        }
        set
        {
            tP96Field = value;
        }
    }

    /// <summary>
    /// Like every flag here, TP96Specified defaults to false on a new object unless code sets it. A
    /// TP96 value filled in without raising this flag is left out.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP96Specified
    {
        get
        {
            return tP96FieldSpecified;
        }
        set
        {
            tP96FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP961 is an independent string element with its own flag. Its value is not derived from
    /// TP96.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP961
    {
        get
        {
            return tP961Field;
        }
        set
        {
            tP961Field = value;
        }
    }

    /// <summary>
    /// Set to true by the serializer when a TP961 element is read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP961Specified
    {
        get
        {
            return tP961FieldSpecified;
        }
        set
        {
            tP961FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP96A has no TP96ASpecified, so the serializer decides from the value alone. Null writes no
    /// element, while any other string, even an empty one, writes a TP96A element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP96A
    {
        get
        {
            return tP96AField;
        }
        set
        {
            tP96AField = value;
        }
    }

    /// <summary>
    /// TP96B follows the same rule as TP96A. An empty string gives an empty TP96B element, while
    /// null gives none, so the two are not interchangeable.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP96B
    {
        get
        {
            return tP96BField;
        }
        set
        {
            tP96BField = value;
        }
    }

    /// <summary>
    /// TP98 and TP981 are string elements with flags; the class does not relate them in any way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP98
    {
        get
        {
            return tP98Field;
        }
        set
        {
            tP98Field = value;
        }
    }

    /// <summary>
    /// Leaving this false drops TP98 from the output even when TP98 holds text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP98Specified
    {
        get
        {
            return tP98FieldSpecified;
        }
        set
        {
            tP98FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP981 passes its string through unchanged; no trimming or length check is applied.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP981
    {
        get
        {
            return tP981Field;
        }
        set
        {
            tP981Field = value;
        }
    }

    /// <summary>
    /// The serializer sets this to true after reading a TP981 element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP981Specified
    {
        get
        {
            return tP981FieldSpecified;
        }
        set
        {
            tP981FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP100 is a flagged string element like the others.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP100
    {
        get
        {
            return tP100Field;
        }
        set
        {
            tP100Field = value;
        }
    }

    /// <summary>
    /// Both TP100 and this flag must be set for a TP100 element to be written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP100Specified
    {
        get
        {
            return tP100FieldSpecified;
        }
        set
        {
            tP100FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP102 is declared before TP101. No member here carries an XmlElement Order value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP102
    {
        get
        {
            return tP102Field;
        }
        set
        {
            tP102Field = value;
        }
    }

    /// <summary>
    /// A false TP102Specified hides TP102 from the output regardless of its text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP102Specified
    {
        get
        {
            return tP102FieldSpecified;
        }
        set
        {
            tP102FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP101 and TP1011 are separate elements, each gated by its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP101
    {
        get
        {
            return tP101Field;
        }
        set
        {
            tP101Field = value;
        }
    }

    /// <summary>
    /// Read from and written back by the serializer around TP101 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP101Specified
    {
        get
        {
            return tP101FieldSpecified;
        }
        set
        {
            tP101FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP1011 stores and returns its string with no transformation.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP1011
    {
        get
        {
            return tP1011Field;
        }
        set
        {
            tP1011Field = value;
        }
    }

    /// <summary>
    /// True once a TP1011 element has been read, or once a caller sets it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP1011Specified
    {
        get
        {
            return tP1011FieldSpecified;
        }
        set
        {
            tP1011FieldSpecified = value;
        }
    }

    /// <summary>
    /// F50280 and F54780 follow the flagged string pattern under F-prefixed element names.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string F50280
    {
        get
        {
            return f50280Field;
        }
        set
        {
            f50280Field = value;
        }
    }

    /// <summary>
    /// Controls only whether the F50280 element is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool F50280Specified
    {
        get
        {
            return f50280FieldSpecified;
        }
        set
        {
            f50280FieldSpecified = value;
        }
    }

    /// <summary>
    /// Text given to F54780 reaches the XML exactly as stored, provided F54780Specified is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string F54780
    {
        get
        {
            return f54780Field;
        }
        set
        {
            f54780Field = value;
        }
    }

    /// <summary>
    /// After reading, false here means the input had no F54780 element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool F54780Specified
    {
        get
        {
            return f54780FieldSpecified;
        }
        set
        {
            f54780FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP105 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP105
    {
        get
        {
            return tP105Field;
        }
        set
        {
            tP105Field = value;
        }
    }

    /// <summary>
    /// The serializer sets this to true when it reads TP105.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP105Specified
    {
        get
        {
            return tP105FieldSpecified;
        }
        set
        {
            tP105FieldSpecified = value;
        }
    }

    /// <summary>
    /// DataType token marks TP106 as xs:token in schema terms while the C# type stays string. With
    /// no Specified partner, null leaves the element out and any other value writes it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string TP106
    {
        get
        {
            return tP106Field;
        }
        set
        {
            tP106Field = value;
        }
    }

    /// <summary>
    /// TP165 is declared between TP106 and TP107 and uses the flagged string pattern.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP165
    {
        get
        {
            return tP165Field;
        }
        set
        {
            tP165Field = value;
        }
    }

    /// <summary>
    /// Must be true, with TP165 filled, for the element to appear.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP165Specified
    {
        get
        {
            return tP165FieldSpecified;
        }
        set
        {
            tP165FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP107 and TP1071 are separate elements. Only TP107 has a Specified partner.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP107
    {
        get
        {
            return tP107Field;
        }
        set
        {
            tP107Field = value;
        }
    }

    /// <summary>
    /// Governs TP107 alone; TP1071 is controlled by whether it is null.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP107Specified
    {
        get
        {
            return tP107FieldSpecified;
        }
        set
        {
            tP107FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP1071 is typed xs:normalizedString through DataType and has no flag. Example: null writes
    /// no TP1071 element, while an empty string writes an empty one.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string TP1071
    {
        get
        {
            return tP1071Field;
        }
        set
        {
            tP1071Field = value;
        }
    }

    /// <summary>
    /// F9916 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string F9916
    {
        get
        {
            return f9916Field;
        }
        set
        {
            f9916Field = value;
        }
    }

    /// <summary>
    /// Set to true by the serializer when F9916 is read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool F9916Specified
    {
        get
        {
            return f9916FieldSpecified;
        }
        set
        {
            f9916FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP110 and TP111 are independent flagged string elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP110
    {
        get
        {
            return tP110Field;
        }
        set
        {
            tP110Field = value;
        }
    }

    /// <summary>
    /// False here keeps TP110 out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP110Specified
    {
        get
        {
            return tP110FieldSpecified;
        }
        set
        {
            tP110FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP111 stores its text unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP111
    {
        get
        {
            return tP111Field;
        }
        set
        {
            tP111Field = value;
        }
    }

    /// <summary>
    /// Raised by the serializer when a TP111 element is read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP111Specified
    {
        get
        {
            return tP111FieldSpecified;
        }
        set
        {
            tP111FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP114 has a flag; TP1141, which comes next, has none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP114
    {
        get
        {
            return tP114Field;
        }
        set
        {
            tP114Field = value;
        }
    }

    /// <summary>
    /// Both TP114 and this flag are needed for the TP114 element to be written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP114Specified
    {
        get
        {
            return tP114FieldSpecified;
        }
        set
        {
            tP114FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP1141 has no Specified partner, so only a null value keeps it out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP1141
    {
        get
        {
            return tP1141Field;
        }
        set
        {
            tP1141Field = value;
        }
    }

    /// <summary>
    /// F9917 is one of the indicateur elements, with the same value-plus-flag behavior as F9915.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur F9917
    {
        get
        {
            return f9917Field;
        }
        set
        {
            f9917Field = value;
        }
    }

    /// <summary>
    /// The serializer writes F9917 only while this is true, and sets it when it reads F9917.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool F9917Specified
    {
        get
        {
            return f9917FieldSpecified;
        }
        set
        {
            f9917FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP119 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP119
    {
        get
        {
            return tP119Field;
        }
        set
        {
            tP119Field = value;
        }
    }

    /// <summary>
    /// Reading TP119 sets this to true; an absent TP119 leaves it false.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP119Specified
    {
        get
        {
            return tP119FieldSpecified;
        }
        set
        {
            tP119FieldSpecified = value;
        }
    }

    /// <summary>
    /// F11410 is a flagged string element, with nothing to check or convert its text.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string F11410
    {
        get
        {
            return f11410Field;
        }
        set
        {
            f11410Field = value;
        }
    }

    /// <summary>
    /// Governs F11410 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool F11410Specified
    {
        get
        {
            return f11410FieldSpecified;
        }
        set
        {
            f11410FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP122 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP122
    {
        get
        {
            return tP122Field;
        }
        set
        {
            tP122Field = value;
        }
    }

    /// <summary>
    /// Leaving this false drops TP122 from the output whatever TP122 holds.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP122Specified
    {
        get
        {
            return tP122FieldSpecified;
        }
        set
        {
            tP122FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP166 and TP167 are independent flagged string elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP166
    {
        get
        {
            return tP166Field;
        }
        set
        {
            tP166Field = value;
        }
    }

    /// <summary>
    /// The serializer sets this after reading a TP166 element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP166Specified
    {
        get
        {
            return tP166FieldSpecified;
        }
        set
        {
            tP166FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP167 passes its string through as given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP167
    {
        get
        {
            return tP167Field;
        }
        set
        {
            tP167Field = value;
        }
    }

    /// <summary>
    /// Governs TP167 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP167Specified
    {
        get
        {
            return tP167FieldSpecified;
        }
        set
        {
            tP167FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP128 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP128
    {
        get
        {
            return tP128Field;
        }
        set
        {
            tP128Field = value;
        }
    }

    /// <summary>
    /// Must be true for TP128 to be written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP128Specified
    {
        get
        {
            return tP128FieldSpecified;
        }
        set
        {
            tP128FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP130 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP130
    {
        get
        {
            return tP130Field;
        }
        set
        {
            tP130Field = value;
        }
    }

    /// <summary>
    /// Set by the serializer when a TP130 element is read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP130Specified
    {
        get
        {
            return tP130FieldSpecified;
        }
        set
        {
            tP130FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP136 is a string element, while TP1363 after it is an indicateur.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP136
    {
        get
        {
            return tP136Field;
        }
        set
        {
            tP136Field = value;
        }
    }

    /// <summary>
    /// Controls only TP136's presence.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP136Specified
    {
        get
        {
            return tP136FieldSpecified;
        }
        set
        {
            tP136FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP1363 uses the indicateur type with its own flag, like F9915 and F9917.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur TP1363
    {
        get
        {
            return tP1363Field;
        }
        set
        {
            tP1363Field = value;
        }
    }

    /// <summary>
    /// Raising this flag before TP1363 is filled writes TP1363's unset value as an element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP1363Specified
    {
        get
        {
            return tP1363FieldSpecified;
        }
        set
        {
            tP1363FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP168 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP168
    {
        get
        {
            return tP168Field;
        }
        set
        {
            tP168Field = value;
        }
    }

    /// <summary>
    /// True after reading means a TP168 element was present.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP168Specified
    {
        get
        {
            return tP168FieldSpecified;
        }
        set
        {
            tP168FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP139 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP139
    {
        get
        {
            return tP139Field;
        }
        set
        {
            tP139Field = value;
        }
    }

    /// <summary>
    /// Governs TP139 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP139Specified
    {
        get
        {
            return tP139FieldSpecified;
        }
        set
        {
            tP139FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP142 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP142
    {
        get
        {
            return tP142Field;
        }
        set
        {
            tP142Field = value;
        }
    }

    /// <summary>
    /// Set by the serializer when it reads TP142.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP142Specified
    {
        get
        {
            return tP142FieldSpecified;
        }
        set
        {
            tP142FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP147 and TP148 are independent flagged strings; TP1481 after them has no flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP147
    {
        get
        {
            return tP147Field;
        }
        set
        {
            tP147Field = value;
        }
    }

    /// <summary>
    /// Leaving this false keeps TP147 out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP147Specified
    {
        get
        {
            return tP147FieldSpecified;
        }
        set
        {
            tP147FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP148's text is stored exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP148
    {
        get
        {
            return tP148Field;
        }
        set
        {
            tP148Field = value;
        }
    }

    /// <summary>
    /// Controls only TP148, not TP1481.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP148Specified
    {
        get
        {
            return tP148FieldSpecified;
        }
        set
        {
            tP148FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP169 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP169
    {
        get
        {
            return tP169Field;
        }
        set
        {
            tP169Field = value;
        }
    }

    /// <summary>
    /// The serializer raises this after reading TP169.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP169Specified
    {
        get
        {
            return tP169FieldSpecified;
        }
        set
        {
            tP169FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP1481 is typed xs:normalizedString and has no flag, so null omits it and any other value
    /// writes it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string TP1481
    {
        get
        {
            return tP1481Field;
        }
        set
        {
            tP1481Field = value;
        }
    }

    /// <summary>
    /// TP149 and TP153 are both xs:token strings with no Specified partner, so the null check alone
    /// decides if each is written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string TP149
    {
        get
        {
            return tP149Field;
        }
        set
        {
            tP149Field = value;
        }
    }

    /// <summary>
    /// Like TP149, TP153 is written whenever it is not null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string TP153
    {
        get
        {
            return tP153Field;
        }
        set
        {
            tP153Field = value;
        }
    }

    /// <summary>
    /// TP154 begins a run of flagged string elements, TP15401 to TP15413 and then TP15415. Each one
    /// has its own field and flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP154
    {
        get
        {
            return tP154Field;
        }
        set
        {
            tP154Field = value;
        }
    }

    /// <summary>
    /// Governs TP154 only; it has no bearing on the numbered TP154xx elements.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP154Specified
    {
        get
        {
            return tP154FieldSpecified;
        }
        set
        {
            tP154FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15401 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15401
    {
        get
        {
            return tP15401Field;
        }
        set
        {
            tP15401Field = value;
        }
    }

    /// <summary>
    /// Set by the serializer when TP15401 is read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15401Specified
    {
        get
        {
            return tP15401FieldSpecified;
        }
        set
        {
            tP15401FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15402 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15402
    {
        get
        {
            return tP15402Field;
        }
        set
        {
            tP15402Field = value;
        }
    }

    /// <summary>
    /// Must be true for TP15402 to be written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15402Specified
    {
        get
        {
            return tP15402FieldSpecified;
        }
        set
        {
            tP15402FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15403 stores its string unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15403
    {
        get
        {
            return tP15403Field;
        }
        set
        {
            tP15403Field = value;
        }
    }

    /// <summary>
    /// Governs TP15403 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15403Specified
    {
        get
        {
            return tP15403FieldSpecified;
        }
        set
        {
            tP15403FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15404 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15404
    {
        get
        {
            return tP15404Field;
        }
        set
        {
            tP15404Field = value;
        }
    }

    /// <summary>
    /// After reading, false means no TP15404 element was present.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15404Specified
    {
        get
        {
            return tP15404FieldSpecified;
        }
        set
        {
            tP15404FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15405 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15405
    {
        get
        {
            return tP15405Field;
        }
        set
        {
            tP15405Field = value;
        }
    }

    /// <summary>
    /// Leaving this false drops TP15405 from the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15405Specified
    {
        get
        {
            return tP15405FieldSpecified;
        }
        set
        {
            tP15405FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15406 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15406
    {
        get
        {
            return tP15406Field;
        }
        set
        {
            tP15406Field = value;
        }
    }

    /// <summary>
    /// Set to true when the serializer reads TP15406.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15406Specified
    {
        get
        {
            return tP15406FieldSpecified;
        }
        set
        {
            tP15406FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15407 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15407
    {
        get
        {
            return tP15407Field;
        }
        set
        {
            tP15407Field = value;
        }
    }

    /// <summary>
    /// Governs TP15407 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15407Specified
    {
        get
        {
            return tP15407FieldSpecified;
        }
        set
        {
            tP15407FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15408 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15408
    {
        get
        {
            return tP15408Field;
        }
        set
        {
            tP15408Field = value;
        }
    }

    /// <summary>
    /// Both TP15408 and this flag are needed for output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15408Specified
    {
        get
        {
            return tP15408FieldSpecified;
        }
        set
        {
            tP15408FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15409 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15409
    {
        get
        {
            return tP15409Field;
        }
        set
        {
            tP15409Field = value;
        }
    }

    /// <summary>
    /// Raised by the serializer when TP15409 is present in the input.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15409Specified
    {
        get
        {
            return tP15409FieldSpecified;
        }
        set
        {
            tP15409FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15410 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15410
    {
        get
        {
            return tP15410Field;
        }
        set
        {
            tP15410Field = value;
        }
    }

    /// <summary>
    /// Governs TP15410 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15410Specified
    {
        get
        {
            return tP15410FieldSpecified;
        }
        set
        {
            tP15410FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15411 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15411
    {
        get
        {
            return tP15411Field;
        }
        set
        {
            tP15411Field = value;
        }
    }

    /// <summary>
    /// Leaving this false keeps TP15411 out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15411Specified
    {
        get
        {
            return tP15411FieldSpecified;
        }
        set
        {
            tP15411FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15412 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15412
    {
        get
        {
            return tP15412Field;
        }
        set
        {
            tP15412Field = value;
        }
    }

    /// <summary>
    /// Set by the serializer when it reads TP15412.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15412Specified
    {
        get
        {
            return tP15412FieldSpecified;
        }
        set
        {
            tP15412FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15413 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15413
    {
        get
        {
            return tP15413Field;
        }
        set
        {
            tP15413Field = value;
        }
    }

    /// <summary>
    /// Governs TP15413 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15413Specified
    {
        get
        {
            return tP15413FieldSpecified;
        }
        set
        {
            tP15413FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP15415 comes straight after TP15413 in this run.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP15415
    {
        get
        {
            return tP15415Field;
        }
        set
        {
            tP15415Field = value;
        }
    }

    /// <summary>
    /// Must be true for TP15415 to be written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP15415Specified
    {
        get
        {
            return tP15415FieldSpecified;
        }
        set
        {
            tP15415FieldSpecified = value;
        }
    }

    /// <summary>
    /// F53440 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string F53440
    {
        get
        {
            return f53440Field;
        }
        set
        {
            f53440Field = value;
        }
    }

    /// <summary>
    /// Set by the serializer when F53440 is read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool F53440Specified
    {
        get
        {
            return f53440FieldSpecified;
        }
        set
        {
            f53440FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP1541 is typed xs:normalizedString and has no flag, so null keeps it out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string TP1541
    {
        get
        {
            return tP1541Field;
        }
        set
        {
            tP1541Field = value;
        }
    }

    /// <summary>
    /// TP1542 and TP1543 are flagged string elements, while TP1544 after them has no flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP1542
    {
        get
        {
            return tP1542Field;
        }
        set
        {
            tP1542Field = value;
        }
    }

    /// <summary>
    /// Governs TP1542 only.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP1542Specified
    {
        get
        {
            return tP1542FieldSpecified;
        }
        set
        {
            tP1542FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP1543 stores its string unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP1543
    {
        get
        {
            return tP1543Field;
        }
        set
        {
            tP1543Field = value;
        }
    }

    /// <summary>
    /// After reading, false means no TP1543 element was present.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP1543Specified
    {
        get
        {
            return tP1543FieldSpecified;
        }
        set
        {
            tP1543FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP1544 is typed xs:normalizedString and has no flag, so it is written whenever it is not
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string TP1544
    {
        get
        {
            return tP1544Field;
        }
        set
        {
            tP1544Field = value;
        }
    }

    /// <summary>
    /// TP164 is a flagged string element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP164
    {
        get
        {
            return tP164Field;
        }
        set
        {
            tP164Field = value;
        }
    }

    /// <summary>
    /// Leaving this false drops TP164 from the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP164Specified
    {
        get
        {
            return tP164FieldSpecified;
        }
        set
        {
            tP164FieldSpecified = value;
        }
    }

    /// <summary>
    /// TP199 is the last element in the class and follows the flagged string pattern.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TP199
    {
        get
        {
            return tP199Field;
        }
        set
        {
            tP199Field = value;
        }
    }

    /// <summary>
    /// As with every other flag here, the setter for TP199 does not raise this, so both must be set
    /// for TP199 to be written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TP199Specified
    {
        get
        {
            return tP199FieldSpecified;
        }
        set
        {
            tP199FieldSpecified = value;
        }
    }
}
}
