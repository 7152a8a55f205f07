using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML {

public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T42Specified {
        // The serializer pairs this flag with T42 by name. It writes the T42 element only while
        // the flag is true, and it sets the flag to true when a T42 element is read. XmlIgnore
        // keeps the flag itself out of the XML.
        get {
            return this.t42FieldSpecified;
        }
        // Setting the flag does not touch the T42 value, and changing T42 does not touch the flag.
        // The two must be kept in step by hand.
        set {
            this.t42FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T43 {
        // T43 is written only when T43Specified is true. A non-null value with the flag left false
        // is silently dropped from the output.
        get {
            return this.t43Field;
        }
        // Assigning a value does not raise T43Specified. Callers that fill this field must also
        // set the flag, or the element will not appear.
        set {
            this.t43Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T43Specified {
        // A true flag with a null T43 still writes nothing, because a null string element is
        // skipped. A true flag with an empty string writes an empty T43 element.
        get {
            return this.t43FieldSpecified;
        }
        // Clearing the flag keeps the stored text. T43 still returns the old value after
        // T43Specified is set to false; only the output changes.
        set {
            this.t43FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T44
    {
        // The value is kept and written as raw text. Nothing here parses, rounds or formats
        // amounts, so the caller's string goes into the element exactly as given, apart from XML
        // escaping.
        get
        {
            // Unqualified form puts this child element in no namespace, even when the enclosing
            // element has one. On read, a T44 element carrying a namespace does not match and is
            // ignored.
            return this.t44Field;
        }
        set
        {
            this.t44Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T44Specified
    {
        // When T44 is missing from the input, the serializer leaves this flag false and the value
        // as it was when the object was created.
        get
        {
            // When T44 is present but empty, reading sets this flag to true and T44 to an empty
            // string. That differs from the element being absent.
            return this.t44FieldSpecified;
        }
        set
        {
            this.t44FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T441
    {
        // No Order is given, so elements come out in the order the serializer finds these members.
        // T441 therefore sits between T44 and T45 in the output, whatever its numeric name
        // suggests.
        get
        {
            return this.t441Field;
        }
        // A copy or round trip must carry both T441 and T441Specified. Copying only the value
        // loses the element on the next write.
        set
        {
            this.t441Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T441Specified
    {
        get
        {
            return this.t441FieldSpecified;
        }
        set
        {
            this.t441FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T45
    {
        // Every element in this class is a string with its own flag. Emptiness, absence and null
        // are three distinct states the caller has to choose between.
        get
        {
            return this.t45Field;
        }
        set
        {
            this.t45Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T45Specified
    {
        // Reading this flag is the only way to tell an absent T45 from one that was read but left
        // as a default value.
        get
        {
            return this.t45FieldSpecified;
        }
        set
        {
            this.t45FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T46
    {
        get
        {
            return this.t46Field;
        }
        set
        {
            this.t46Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T46Specified
    {
        get
        {
            return this.t46FieldSpecified;
        }
        set
        {
            this.t46FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T47
    {
        get
        {
            return this.t47Field;
        }
        set
        {
            this.t47Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T47Specified
    {
        get
        {
            return this.t47FieldSpecified;
        }
        set
        {
            this.t47FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T48
    {
        get
        {
            return this.t48Field;
        }
        set
        {
            this.t48Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T48Specified
    {
        get
        {
            return this.t48FieldSpecified;
        }
        set
        {
            this.t48FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T51 {
        // The T4x block ends here and the T5x elements follow. Moving members between these blocks
        // moves the elements in the written document.
        get {
            return this.t51Field;
        }
        set {
            this.t51Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T51Specified {
        get {
            return this.t51FieldSpecified;
        }
        set {
            this.t51FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T52 {
        get {
            return this.t52Field;
        }
        set {
            this.t52Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T52Specified {
        get {
            return this.t52FieldSpecified;
        }
        set {
            this.t52FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T53 {
        get {
            return this.t53Field;
        }
        set {
            this.t53Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T53Specified {
        get {
            return this.t53FieldSpecified;
        }
        set {
            this.t53FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T54 {
        get {
            return this.t54Field;
        }
        set {
            this.t54Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T54Specified {
        get {
            return this.t54FieldSpecified;
        }
        set {
            this.t54FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T56 {
        // T56 follows T54 with no T55 member. Only declared members are read, and an unknown T55
        // element in the input is not mapped to any property here.
        get {
            return this.t56Field;
        }
        set {
            this.t56Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T56Specified {
        get {
            return this.t56FieldSpecified;
        }
        set {
            this.t56FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T58 {
        get {
            return this.t58Field;
        }
        set {
            this.t58Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T58Specified {
        get {
            return this.t58FieldSpecified;
        }
        set {
            this.t58FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T60 {
        get {
            return this.t60Field;
        }
        set {
            this.t60Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T60Specified {
        get {
            return this.t60FieldSpecified;
        }
        set {
            this.t60FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T62 {
        get {
            return this.t62Field;
        }
        set {
            this.t62Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T62Specified {
        get {
            return this.t62FieldSpecified;
        }
        set {
            this.t62FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string T66 {
        get {
            return this.t66Field;
        }
        set {
            this.t66Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T66Specified {
        get {
            return this.t66FieldSpecified;
        }
        set {
            this.t66FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V80 {
        // V80 is declared before V1, so V80 is written ahead of all other V elements, unlike the
        // numeric sequence.
        get {
            return this.v80Field;
        }
        set {
            this.v80Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V80Specified {
        get {
            return this.v80FieldSpecified;
        }
        set {
            this.v80FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V1 {
        // Like the T elements, V1 is written only while V1Specified is true, and it is emitted as
        // an unqualified child element.
        get {
            return this.v1Field;
        }
        set {
            this.v1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V1Specified {
        get {
            return this.v1FieldSpecified;
        }
        set {
            this.v1FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V2 {
        get {
            return this.v2Field;
        }
        set {
            this.v2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V2Specified {
        get {
            return this.v2FieldSpecified;
        }
        set {
            this.v2FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V3 {
        get {
            return this.v3Field;
        }
        set {
            this.v3Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V3Specified {
        get {
            return this.v3FieldSpecified;
        }
        set {
            this.v3FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V4 {
        get {
            return this.v4Field;
        }
        set {
            this.v4Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V4Specified {
        get {
            return this.v4FieldSpecified;
        }
        set {
            this.v4FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V5A
    {
        // V5A is declared before V5, so a V5A element is written before the V5 element. Reordering
        // these two blocks swaps them in the output.
        get
        {
            return this.v5AField;
        }
        set
        {
            this.v5AField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V5ASpecified
    {
        // The flag name must stay exactly the property name plus "Specified". Renaming only one of
        // the pair breaks the link, and V5A would then be written whenever it is non-null.
        get
        {
            return this.v5AFieldSpecified;
        }
        set
        {
            this.v5AFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V5 {
        get {
            return this.v5Field;
        }
        set {
            this.v5Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V5Specified {
        get {
            return this.v5FieldSpecified;
        }
        set {
            this.v5FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V6 {
        get {
            return this.v6Field;
        }
        set {
            this.v6Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V6Specified {
        get {
            return this.v6FieldSpecified;
        }
        set {
            this.v6FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V7 {
        get {
            return this.v7Field;
        }
        set {
            this.v7Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V7Specified {
        get {
            return this.v7FieldSpecified;
        }
        set {
            this.v7FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V8 {
        get {
            return this.v8Field;
        }
        set {
            this.v8Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V8Specified {
        get {
            return this.v8FieldSpecified;
        }
        set {
            this.v8FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V9 {
        get {
            return this.v9Field;
        }
        set {
            this.v9Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V9Specified {
        get {
            return this.v9FieldSpecified;
        }
        set {
            this.v9FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V10 {
        get {
            return this.v10Field;
        }
        set {
            this.v10Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V10Specified {
        get {
            return this.v10FieldSpecified;
        }
        set {
            this.v10FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V11 {
        get {
            return this.v11Field;
        }
        set {
            this.v11Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V11Specified {
        get {
            return this.v11FieldSpecified;
        }
        set {
            this.v11FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V12 {
        get {
            return this.v12Field;
        }
        set {
            this.v12Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V12Specified {
        get {
            return this.v12FieldSpecified;
        }
        set {
            this.v12FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V13 {
        get {
            return this.v13Field;
        }
        set {
            this.v13Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V13Specified {
        get {
            return this.v13FieldSpecified;
        }
        set {
            this.v13FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V14 {
        get {
            return this.v14Field;
        }
        set {
            this.v14Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V14Specified {
        get {
            return this.v14FieldSpecified;
        }
        set {
            this.v14FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V21 {
        // V21 follows V14 with nothing in between. The V elements are not a contiguous numeric
        // range, and reading skips any element not declared here.
        get {
            return this.v21Field;
        }
        set {
            this.v21Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V21Specified {
        get {
            return this.v21FieldSpecified;
        }
        set {
            this.v21FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V22 {
        get {
            return this.v22Field;
        }
        set {
            this.v22Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V22Specified {
        get {
            return this.v22FieldSpecified;
        }
        set {
            this.v22FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V23 {
        get {
            return this.v23Field;
        }
        set {
            this.v23Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V23Specified {
        get {
            return this.v23FieldSpecified;
        }
        set {
            this.v23FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V25 {
        get {
            return this.v25Field;
        }
        set {
            this.v25Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V25Specified {
        get {
            return this.v25FieldSpecified;
        }
        set {
            this.v25FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V26 {
        get {
            return this.v26Field;
        }
        set {
            this.v26Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V26Specified {
        get {
            return this.v26FieldSpecified;
        }
        set {
            this.v26FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V27 {
        get {
            return this.v27Field;
        }
        set {
            this.v27Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V27Specified {
        get {
            return this.v27FieldSpecified;
        }
        set {
            this.v27FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V28 {
        get {
            return this.v28Field;
        }
        set {
            this.v28Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V28Specified {
        get {
            return this.v28FieldSpecified;
        }
        set {
            this.v28FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V29 {
        get {
            return this.v29Field;
        }
        set {
            this.v29Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V29Specified {
        get {
            return this.v29FieldSpecified;
        }
        set {
            this.v29FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V30 {
        get {
            return this.v30Field;
        }
        set {
            this.v30Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V30Specified {
        get {
            return this.v30FieldSpecified;
        }
        set {
            this.v30FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V31 {
        get {
            return this.v31Field;
        }
        set {
            this.v31Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V31Specified {
        get {
            return this.v31FieldSpecified;
        }
        set {
            this.v31FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V33 {
        get {
            return this.v33Field;
        }
        set {
            this.v33Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V33Specified {
        get {
            return this.v33FieldSpecified;
        }
        set {
            this.v33FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V34 {
        get {
            return this.v34Field;
        }
        set {
            this.v34Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V34Specified {
        get {
            return this.v34FieldSpecified;
        }
        set {
            this.v34FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V35 {
        get {
            return this.v35Field;
        }
        set {
            this.v35Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V35Specified {
        get {
            return this.v35FieldSpecified;
        }
        set {
            this.v35FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V351 {
        // V351 through V354 follow V35 in declaration order. Each of these sub-elements has its
        // own independent flag, and none of them depends on V35Specified.
        get {
            return this.v351Field;
        }
        set {
            this.v351Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V351Specified {
        get {
            return this.v351FieldSpecified;
        }
        set {
            this.v351FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V352 {
        get {
            return this.v352Field;
        }
        set {
            this.v352Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V352Specified {
        get {
            return this.v352FieldSpecified;
        }
        set {
            this.v352FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V353 {
        get {
            return this.v353Field;
        }
        set {
            this.v353Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V353Specified {
        get {
            return this.v353FieldSpecified;
        }
        set {
            this.v353FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V354
    {
        // V354 is the last of the V35 group. Any element added to that group has to be declared
        // after this block to keep its place in the sequence.
        get
        {
            return this.v354Field;
        }
        set
        {
            this.v354Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V354Specified
    {
        get
        {
            return this.v354FieldSpecified;
        }
        set
        {
            this.v354FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V36 {
        get {
            return this.v36Field;
        }
        set {
            this.v36Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V36Specified {
        get {
            return this.v36FieldSpecified;
        }
        set {
            this.v36FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V37 {
        get {
            return this.v37Field;
        }
        set {
            this.v37Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V37Specified {
        get {
            return this.v37FieldSpecified;
        }
        set {
            this.v37FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V371 {
        // V371 and V372 follow V37 and come before V38. Their position in the output comes from
        // this declaration order.
        get {
            return this.v371Field;
        }
        set {
            this.v371Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V371Specified {
        get {
            return this.v371FieldSpecified;
        }
        set {
            this.v371FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V372 {
        get {
            return this.v372Field;
        }
        set {
            this.v372Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V372Specified {
        get {
            return this.v372FieldSpecified;
        }
        set {
            this.v372FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V38 {
        get {
            return this.v38Field;
        }
        set {
            this.v38Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V38Specified {
        get {
            return this.v38FieldSpecified;
        }
        set {
            this.v38FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V39 {
        get {
            return this.v39Field;
        }
        set {
            this.v39Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V39Specified {
        get {
            return this.v39FieldSpecified;
        }
        set {
            this.v39FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V40 {
        get {
            return this.v40Field;
        }
        set {
            this.v40Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V40Specified {
        get {
            return this.v40FieldSpecified;
        }
        set {
            this.v40FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V411 {
        // V411 has no Specified partner. It is written whenever its value is non-null and skipped
        // only when null, so an empty string still produces an empty element.
        get {
            return this.v411Field;
        }
        // Clearing V411 means setting it to null. There is no flag to switch off, unlike its
        // neighbours.
        set {
            this.v411Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V41 {
        // V41 is declared after V411, so V411 is written first even though both belong to the same
        // numbered group.
        get {
            return this.v41Field;
        }
        set {
            this.v41Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V41Specified {
        get {
            return this.v41FieldSpecified;
        }
        set {
            this.v41FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V43 {
        // V43 is declared before V42, so V43 precedes V42 in the output. Putting these blocks into
        // numeric order would change the element order.
        get {
            return this.v43Field;
        }
        set {
            this.v43Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V43Specified {
        get {
            return this.v43FieldSpecified;
        }
        set {
            this.v43FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V42 {
        // V42 comes after V43 here, and only member order decides where it is written.
        get {
            return this.v42Field;
        }
        set {
            this.v42Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V42Specified {
        get {
            return this.v42FieldSpecified;
        }
        set {
            this.v42FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V44 {
        get {
            return this.v44Field;
        }
        set {
            this.v44Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V44Specified {
        get {
            return this.v44FieldSpecified;
        }
        set {
            this.v44FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V45 {
        get {
            return this.v45Field;
        }
        set {
            this.v45Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V45Specified {
        get {
            return this.v45FieldSpecified;
        }
        set {
            this.v45FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V461
    {
        // V461 is declared before V46, so the V461 element comes first. Keep this block above V46
        // unless the required element order changes.
        get
        {
            return this.v461Field;
        }
        set
        {
            this.v461Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V461Specified
    {
        get
        {
            return this.v461FieldSpecified;
        }
        set
        {
            this.v461FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V46 {
        // V46 follows its sub-element V461 rather than preceding it.
        get {
            return this.v46Field;
        }
        set {
            this.v46Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V46Specified {
        get {
            return this.v46FieldSpecified;
        }
        set {
            this.v46FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V47 {
        get {
            return this.v47Field;
        }
        set {
            this.v47Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V47Specified {
        get {
            return this.v47FieldSpecified;
        }
        set {
            this.v47FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V48 {
        get {
            return this.v48Field;
        }
        set {
            this.v48Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V48Specified {
        get {
            return this.v48FieldSpecified;
        }
        set {
            this.v48FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V49 {
        get {
            return this.v49Field;
        }
        set {
            this.v49Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V49Specified {
        get {
            return this.v49FieldSpecified;
        }
        set {
            this.v49FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V50 {
        get {
            return this.v50Field;
        }
        set {
            this.v50Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V50Specified {
        get {
            return this.v50FieldSpecified;
        }
        set {
            this.v50FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V511 {
        // V511 and V512 are declared as normalizedString and have no flags. Each is written
        // whenever non-null, including when empty.
        get {
            return this.v511Field;
        }
        set {
            this.v511Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V512 {
        // Setting V512 to null is the only way to omit it. Any non-null value, even an empty one,
        // produces the element.
        get {
            return this.v512Field;
        }
        set {
            this.v512Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V513 {
        // V513 sits after V512 and before V51. Unlike V511 and V512, it has a Specified flag and
        // is written only when that flag is true.
        get {
            return this.v513Field;
        }
        set {
            this.v513Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V513Specified {
        get {
            return this.v513FieldSpecified;
        }
        set {
            this.v513FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V51 {
        // V51 comes after its V511 to V513 elements in declaration order, so it is written last of
        // that group.
        get {
            return this.v51Field;
        }
        set {
            this.v51Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V51Specified {
        get {
            return this.v51FieldSpecified;
        }
        set {
            this.v51FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V59 {
        // V59 follows V51 with no members numbered in between, so any other element in that range
        // is not read into this class.
        get {
            return this.v59Field;
        }
        set {
            this.v59Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V59Specified {
        get {
            return this.v59FieldSpecified;
        }
        set {
            this.v59FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V60 {
        get {
            return this.v60Field;
        }
        set {
            this.v60Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V60Specified {
        get {
            return this.v60FieldSpecified;
        }
        set {
            this.v60FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string V61 {
        // V61 is the last member, so its element is written last. New elements appended below it
        // will follow it in the output.
        get {
            return this.v61Field;
        }
        set {
            this.v61Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V61Specified {
        // As with every other flag here, V61Specified starts false unless set by the caller or by
        // reading a V61 element. An object built in code writes no V61 until this flag is set.
        get {
            return this.v61FieldSpecified;
        }
        set {
            this.v61FieldSpecified = value;
        }
    }
}

}
