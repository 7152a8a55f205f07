/*
 * Maps a set of optional form boxes onto XML elements for XmlSerializer. Each public property only
 * reads or writes one backing field, with no validation or conversion. Most values are paired with
 * an XmlIgnore'd Specified flag. The serializer writes the element only when that flag is true,
 * and sets the flag to true when it reads the element, so a caller filling the form must assign
 * both the value and its flag. Twelve values have no flag (G75, H2010, H3010, H4010, J2A1, J2B1,
 * J2C1, J701, J702, J8, J9, J901) and appear whenever their string is non-null. Values are either
 * strings or the indicateur type, and every element is written under the property's own name in no
 * namespace.
 */
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// XmlSerializer pairs this flag with the G12 value purely by the Specified name suffix,
        /// and emits the G12 element only while the flag is true. XmlIgnore keeps the flag itself
        /// out of the XML, so it never appears as an element or attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G12Specified {
            // Returns the stored flag as is. A newly created object starts with false, so G12 is
            // left out of the output until some caller sets it.
            get {
                return this.g12FieldSpecified;
            }
            set {
                // Storing false later drops G12 from the next serialization without clearing the
                // G12 value, so turning the flag back on restores the same element.
                this.g12FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds the element text for G13. No ElementName is given, so the element is named G13,
        /// and Form Unqualified places it in no namespace. On a read, only an unqualified element
        /// named G13 binds to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G13 {
            // Returns the stored text untouched, with no trimming, parsing or default value. It is
            // null when nothing was assigned or when a read found no G13 element.
            get {
                return this.g13Field;
            }
            set {
                // Accepts any string, null and empty included, and leaves G13Specified alone, so
                // assigning a value by itself changes nothing in the serialized output.
                this.g13Field = value;
            }
        }
        
        /// <summary>
        /// Worked case: G13 = "150" with this flag true serializes as &lt;G13&gt;150&lt;/G13&gt;.
        /// With the flag false no G13 element is written, yet G13 still returns "150" in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G13Specified {
            get {
                return this.g13FieldSpecified;
            }
            set {
                this.g13FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Values are plain strings, so the serializer does no numeric formatting for G14. The
        /// assigned text is written as is, after XML escaping, so any rounding, decimal separator
        /// or padding must already be in the string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G14 {
            get {
                return this.g14Field;
            }
            set {
                this.g14Field = value;
            }
        }
        
        /// <summary>
        /// With this flag true, an empty G14 string yields an empty &lt;G14 /&gt; element instead
        /// of nothing. After a read, the flag tells an empty G14 element (true, value "") apart
        /// from a missing one (false, value null).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G14Specified {
            get {
                return this.g14FieldSpecified;
            }
            set {
                this.g14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G15 through G50 repeat this value-and-flag shape. The serializer links each pair only
        /// through the exact property name plus the Specified suffix, so renaming one side of a
        /// pair without the other unlinks them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G15 {
            get {
                return this.g15Field;
            }
            set {
                this.g15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G15Specified {
            get {
                return this.g15FieldSpecified;
            }
            set {
                this.g15FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null G16 produces no element even while G16Specified is true, because XmlSerializer
        /// skips a null string on an element not marked IsNullable. The flag can only narrow when
        /// an element is written, never force one out of a null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G16 {
            get {
                return this.g16Field;
            }
            set {
                this.g16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G16Specified {
            get {
                return this.g16FieldSpecified;
            }
            set {
                this.g16FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting G18 touches only its own field. Nothing here recalculates or checks any related
        /// box when it changes, so agreement between boxes has to be settled before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G18 {
            get {
                return this.g18Field;
            }
            set {
                this.g18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G18Specified {
            get {
                return this.g18FieldSpecified;
            }
            set {
                this.g18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No Order is set on any element attribute, so the position of G19 in the written XML
        /// follows member order as reflection reports it. Moving properties within the class can
        /// therefore reorder the elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G19 {
            get {
                return this.g19Field;
            }
            set {
                this.g19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G19Specified {
            get {
                return this.g19FieldSpecified;
            }
            set {
                this.g19FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To drop G20 from an outgoing document, set G20Specified to false. Setting G20 to null
        /// also keeps the element out, since a null string is never written, but it leaves the flag
        /// claiming the box is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G20 {
            get {
                return this.g20Field;
            }
            set {
                this.g20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G20Specified {
            get {
                return this.g20FieldSpecified;
            }
            set {
                this.g20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On deserialization XmlSerializer assigns the element text to G22 and sets G22Specified
        /// to true, so the pair is consistent after a read. It only drifts when code sets one
        /// member of the pair without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G22 {
            get {
                return this.g22Field;
            }
            set {
                this.g22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G22Specified {
            get {
                return this.g22FieldSpecified;
            }
            set {
                this.g22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G24 {
            get {
                return this.g24Field;
            }
            set {
                this.g24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G24Specified {
            get {
                return this.g24FieldSpecified;
            }
            set {
                this.g24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter simply overwrites the field. Repeated assignments leave only the last value,
        /// and no earlier value is kept anywhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G26 {
            get {
                return this.g26Field;
            }
            set {
                this.g26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G26Specified {
            get {
                return this.g26FieldSpecified;
            }
            set {
                this.g26FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G28 {
            get {
                return this.g28Field;
            }
            set {
                this.g28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G28Specified {
            get {
                return this.g28FieldSpecified;
            }
            set {
                this.g28FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G30 {
            get {
                return this.g30Field;
            }
            set {
                this.g30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G30Specified {
            get {
                return this.g30FieldSpecified;
            }
            set {
                this.g30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text assigned here is escaped on output, so characters such as &lt; or &amp; in G32
        /// reach the XML as entities and come back unchanged on a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G32 {
            get {
                return this.g32Field;
            }
            set {
                this.g32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G32Specified {
            get {
                return this.g32FieldSpecified;
            }
            set {
                this.g32FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G34 {
            get {
                return this.g34Field;
            }
            set {
                this.g34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G34Specified {
            get {
                return this.g34FieldSpecified;
            }
            set {
                this.g34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Leading and trailing spaces in G36 are stored and written as given, since the setter
        /// does not trim and this element declares no token or normalizedString DataType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G36 {
            get {
                return this.g36Field;
            }
            set {
                this.g36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G36Specified {
            get {
                return this.g36FieldSpecified;
            }
            set {
                this.g36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G38 {
            get {
                return this.g38Field;
            }
            set {
                this.g38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G38Specified {
            get {
                return this.g38FieldSpecified;
            }
            set {
                this.g38FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G40 {
            get {
                return this.g40Field;
            }
            set {
                this.g40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G40Specified {
            get {
                return this.g40FieldSpecified;
            }
            set {
                this.g40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G44 {
            get {
                return this.g44Field;
            }
            set {
                this.g44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G44Specified {
            get {
                return this.g44FieldSpecified;
            }
            set {
                this.g44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G46 {
            get {
                return this.g46Field;
            }
            set {
                this.g46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G46Specified {
            get {
                return this.g46FieldSpecified;
            }
            set {
                this.g46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G47 {
            get {
                return this.g47Field;
            }
            set {
                this.g47Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G47Specified {
            get {
                return this.g47FieldSpecified;
            }
            set {
                this.g47FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G48 {
            get {
                return this.g48Field;
            }
            set {
                this.g48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G48Specified {
            get {
                return this.g48FieldSpecified;
            }
            set {
                this.g48FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G50 {
            get {
                return this.g50Field;
            }
            set {
                this.g50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G50Specified {
            get {
                return this.g50FieldSpecified;
            }
            set {
                this.g50FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is the first indicateur-typed value. Its element is written through the
        /// serializer's handling of that type, and only while G51Specified is true, so a new object
        /// sends no G51 even though the field already holds indicateur's default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G51 {
            get {
                return this.g51Field;
            }
            set {
                this.g51Field = value;
            }
        }
        
        /// <summary>
        /// For an indicateur value this flag is the only sign of presence. After a read that found
        /// no G51, the G51 getter still returns indicateur's default, so code reading a parsed
        /// document should test this flag before using G51.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G51Specified {
            get {
                return this.g51FieldSpecified;
            }
            set {
                this.g51FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GC02 sits between G51 and G53 in member order, so its element is emitted between those
        /// two when all three are flagged. The letter C is part of the element name and must match
        /// exactly on a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC02 {
            get {
                return this.gC02Field;
            }
            set {
                this.gC02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC02Specified {
            get {
                return this.gC02FieldSpecified;
            }
            set {
                this.gC02FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same indicateur pattern as G51. Set G53Specified together with G53, or the chosen value
        /// is left out of the output without any error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G53 {
            get {
                return this.g53Field;
            }
            set {
                this.g53Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G53Specified {
            get {
                return this.g53FieldSpecified;
            }
            set {
                this.g53FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC06 {
            get {
                return this.gC06Field;
            }
            set {
                this.gC06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC06Specified {
            get {
                return this.gC06FieldSpecified;
            }
            set {
                this.gC06FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G55 {
            get {
                return this.g55Field;
            }
            set {
                this.g55Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G55Specified {
            get {
                return this.g55FieldSpecified;
            }
            set {
                this.g55FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G551 is a string box, distinct from the indicateur G55 before it. Names are matched
        /// whole, so an element named G551 never binds to G55, and each keeps its own Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G551 {
            get {
                return this.g551Field;
            }
            set {
                this.g551Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G551Specified {
            get {
                return this.g551FieldSpecified;
            }
            set {
                this.g551FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G54 is declared after G551 and so comes after G55 in member order, even though its
        /// number is lower. The output order tracks the declarations, not the numbers in the names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G54 {
            get {
                return this.g54Field;
            }
            set {
                this.g54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G54Specified {
            get {
                return this.g54FieldSpecified;
            }
            set {
                this.g54FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G56 {
            get {
                return this.g56Field;
            }
            set {
                this.g56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G56Specified {
            get {
                return this.g56FieldSpecified;
            }
            set {
                this.g56FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flag and value can be set in either order. Only their state at the moment Serialize runs
        /// decides what is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G58 {
            get {
                return this.g58Field;
            }
            set {
                this.g58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G58Specified {
            get {
                return this.g58FieldSpecified;
            }
            set {
                this.g58FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G60 {
            get {
                return this.g60Field;
            }
            set {
                this.g60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G60Specified {
            get {
                return this.g60FieldSpecified;
            }
            set {
                this.g60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G63 {
            get {
                return this.g63Field;
            }
            set {
                this.g63Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G63Specified {
            get {
                return this.g63FieldSpecified;
            }
            set {
                this.g63FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G68 {
            get {
                return this.g68Field;
            }
            set {
                this.g68Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G68Specified {
            get {
                return this.g68FieldSpecified;
            }
            set {
                this.g68FieldSpecified = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, G75 has no Specified flag, so its element is written whenever the
        /// string is non-null. An empty string still emits an empty element, so only null leaves it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G75  {
            get {
                return this.g75Field;
            }
            set {
                this.g75Field = value;
            }
        }

        /// <summary>
        /// G74 is declared after G75, so its element follows G75 in the output. It returns to the
        /// flagged pattern and needs G74Specified set to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G74 {
            get {
                return this.g74Field;
            }
            set {
                this.g74Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G74Specified {
            get {
                return this.g74FieldSpecified;
            }
            set {
                this.g74FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G77 {
            get {
                return this.g77Field;
            }
            set {
                this.g77Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G77Specified {
            get {
                return this.g77FieldSpecified;
            }
            set {
                this.g77FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G80 {
            get {
                return this.g80Field;
            }
            set {
                this.g80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G80Specified {
            get {
                return this.g80FieldSpecified;
            }
            set {
                this.g80FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G84 {
            get {
                return this.g84Field;
            }
            set {
                this.g84Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G84Specified {
            get {
                return this.g84FieldSpecified;
            }
            set {
                this.g84FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G88 {
            get {
                return this.g88Field;
            }
            set {
                this.g88Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G88Specified {
            get {
                return this.g88FieldSpecified;
            }
            set {
                this.g88FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G94 {
            get {
                return this.g94Field;
            }
            set {
                this.g94Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G94Specified {
            get {
                return this.g94FieldSpecified;
            }
            set {
                this.g94FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G96 {
            get {
                return this.g96Field;
            }
            set {
                this.g96Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G96Specified {
            get {
                return this.g96FieldSpecified;
            }
            set {
                this.g96FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G961 and G962 are separate elements from G96, each with its own flag. Setting
        /// G96Specified has no effect on whether G961 or G962 are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G961 {
            get {
                return this.g961Field;
            }
            set {
                this.g961Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G961Specified {
            get {
                return this.g961FieldSpecified;
            }
            set {
                this.g961FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G962 {
            get {
                return this.g962Field;
            }
            set {
                this.g962Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G962Specified {
            get {
                return this.g962FieldSpecified;
            }
            set {
                this.g962FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G98 {
            get {
                return this.g98Field;
            }
            set {
                this.g98Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G98Specified {
            get {
                return this.g98FieldSpecified;
            }
            set {
                this.g98FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Names are compared whole, so G98100, G98 and G981 are three unrelated elements. An input
        /// &lt;G98100&gt; fills only this property and sets only G98100Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G98100 {
            get {
                return this.g98100Field;
            }
            set {
                this.g98100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G98100Specified {
            get {
                return this.g98100FieldSpecified;
            }
            set {
                this.g98100FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G981 is declared after G98100, so it is written after that element despite the shorter
        /// name. It follows the same flag rule as the other G values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G981 {
            get {
                return this.g981Field;
            }
            set {
                this.g981Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G981Specified {
            get {
                return this.g981FieldSpecified;
            }
            set {
                this.g981FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// H20010 through H20050 are five indicateur values, each following the G51 rule. The
        /// element appears only when its own Specified flag is true, and reading a document sets
        /// that flag when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20010 {
            get {
                return this.h20010Field;
            }
            set {
                this.h20010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20010Specified {
            get {
                return this.h20010FieldSpecified;
            }
            set {
                this.h20010FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20020 {
            get {
                return this.h20020Field;
            }
            set {
                this.h20020Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20020Specified {
            get {
                return this.h20020FieldSpecified;
            }
            set {
                this.h20020FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20030 {
            get {
                return this.h20030Field;
            }
            set {
                this.h20030Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20030Specified {
            get {
                return this.h20030FieldSpecified;
            }
            set {
                this.h20030FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20040 {
            get {
                return this.h20040Field;
            }
            set {
                this.h20040Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20040Specified {
            get {
                return this.h20040FieldSpecified;
            }
            set {
                this.h20040FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20050 {
            get {
                return this.h20050Field;
            }
            set {
                this.h20050Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20050Specified {
            get {
                return this.h20050FieldSpecified;
            }
            set {
                this.h20050FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An unflagged string typed as xs:token through DataType. Its presence depends only on
        /// null versus non-null. DataType changes the schema type the element maps to, not the C#
        /// type, which stays string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H2010 {
            get {
                return this.h2010Field;
            }
            set {
                this.h2010Field = value;
            }
        }
        
        /// <summary>
        /// H2650, H2660 and H2680 return to the flagged pattern with no DataType, so their text
        /// maps to plain xs:string and each needs its Specified flag true to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2650 {
            get {
                return this.h2650Field;
            }
            set {
                this.h2650Field = value;
            }
        }
        
        /// <summary>
        /// During a read this flag turns true when H2650 is found, even if its text is empty,
        /// matching the G flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2650Specified {
            get {
                return this.h2650FieldSpecified;
            }
            set {
                this.h2650FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2660 {
            get {
                return this.h2660Field;
            }
            set {
                this.h2660Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2660Specified {
            get {
                return this.h2660FieldSpecified;
            }
            set {
                this.h2660FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2680 {
            get {
                return this.h2680Field;
            }
            set {
                this.h2680Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2680Specified {
            get {
                return this.h2680FieldSpecified;
            }
            set {
                this.h2680FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same shape as H2010: an xs:token string with no flag, sent whenever non-null. Leave it
        /// null when the box is to be omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H3010 {
            get {
                return this.h3010Field;
            }
            set {
                this.h3010Field = value;
            }
        }
        
        /// <summary>
        /// A flagged string following H3010. Its flag works on its own, and H3010 beside it has
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3650 {
            get {
                return this.h3650Field;
            }
            set {
                this.h3650Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3650Specified {
            get {
                return this.h3650FieldSpecified;
            }
            set {
                this.h3650FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The third unflagged token value, followed by the flagged H4540. As with H2010 and H3010,
        /// only null keeps H4010 out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H4010 {
            get {
                return this.h4010Field;
            }
            set {
                this.h4010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H4540 {
            get {
                return this.h4540Field;
            }
            set {
                this.h4540Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4540Specified {
            get {
                return this.h4540FieldSpecified;
            }
            set {
                this.h4540FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J4, J5, J1A, J1B and J1C are indicateur values, each gated by its own Specified flag.
        /// They are written in this declared order, so J4 and J5 precede J1A in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J4 {
            get {
                return this.j4Field;
            }
            set {
                this.j4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J4Specified {
            get {
                return this.j4FieldSpecified;
            }
            set {
                this.j4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J5 {
            get {
                return this.j5Field;
            }
            set {
                this.j5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J5Specified {
            get {
                return this.j5FieldSpecified;
            }
            set {
                this.j5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1A {
            get {
                return this.j1AField;
            }
            set {
                this.j1AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1ASpecified {
            get {
                return this.j1AFieldSpecified;
            }
            set {
                this.j1AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1B {
            get {
                return this.j1BField;
            }
            set {
                this.j1BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1BSpecified {
            get {
                return this.j1BFieldSpecified;
            }
            set {
                this.j1BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1C {
            get {
                return this.j1CField;
            }
            set {
                this.j1CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1CSpecified {
            get {
                return this.j1CFieldSpecified;
            }
            set {
                this.j1CFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J2 is a flagged string. The J2A1 to J2C2 values that follow are independent elements, so
        /// J2Specified does not control whether any of them are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2 {
            get {
                return this.j2Field;
            }
            set {
                this.j2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2Specified {
            get {
                return this.j2FieldSpecified;
            }
            set {
                this.j2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An unflagged string mapped to xs:normalizedString, written whenever non-null. Its
        /// partner J2A2 below needs J2A2Specified, so the two can appear in different combinations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J2A1 {
            get {
                return this.j2A1Field;
            }
            set {
                this.j2A1Field = value;
            }
        }
        
        /// <summary>
        /// Worked case: J2A1 = "x" with J2A2 = "5" and J2A2Specified false writes
        /// &lt;J2A1&gt;x&lt;/J2A1&gt; and no J2A2. With the flag true both elements appear, J2A1
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2A2 {
            get {
                return this.j2A2Field;
            }
            set {
                this.j2A2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2A2Specified {
            get {
                return this.j2A2FieldSpecified;
            }
            set {
                this.j2A2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// J2B1 and J2B2 repeat the J2A1/J2A2 pairing. The normalizedString value is governed by
        /// null alone, the second by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J2B1 {
            get {
                return this.j2B1Field;
            }
            set {
                this.j2B1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2B2 {
            get {
                return this.j2B2Field;
            }
            set {
                this.j2B2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2B2Specified {
            get {
                return this.j2B2FieldSpecified;
            }
            set {
                this.j2B2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The third pairing of the same kind: J2C1 is sent whenever non-null, and J2C2 only when
        /// J2C2Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J2C1 {
            get {
                return this.j2C1Field;
            }
            set {
                this.j2C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2C2 {
            get {
                return this.j2C2Field;
            }
            set {
                this.j2C2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2C2Specified {
            get {
                return this.j2C2FieldSpecified;
            }
            set {
                this.j2C2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last indicateur value. J6Specified decides its presence exactly as for G51.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J6 {
            get {
                return this.j6Field;
            }
            set {
                this.j6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J6Specified {
            get {
                return this.j6FieldSpecified;
            }
            set {
                this.j6FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// From J701 to J901 none of the values has a Specified flag, so each element's presence
        /// rests on null alone. J701, J9 and J901 declare xs:token, while J702 and J8 declare
        /// xs:normalizedString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J701 {
            get {
                return this.j701Field;
            }
            set {
                this.j701Field = value;
            }
        }
        
        /// <summary>
        /// An empty J702 string is still written as an empty element, so assign null to leave it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J702 {
            get {
                return this.j702Field;
            }
            set {
                this.j702Field = value;
            }
        }
        
        /// <summary>
        /// DataType only selects the schema type the element maps to. The setter stores the plain
        /// string with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J8 {
            get {
                return this.j8Field;
            }
            set {
                this.j8Field = value;
            }
        }
        
        /// <summary>
        /// The setter stores the token text unchanged. It is written under the element name J9
        /// whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J9 {
            get {
                return this.j9Field;
            }
            set {
                this.j9Field = value;
            }
        }
        
        /// <summary>
        /// The final member. Like J9 it is an unflagged xs:token string, written after J9 when both
        /// are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J901 {
            get {
                return this.j901Field;
            }
            set {
                this.j901Field = value;
            }
        }
    }
}
