namespace ZenleRex.TaxEngine.MRQXML {
    using System.Diagnostics;
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        /// <summary>
        /// B347Specified decides whether B347 is written at all. The serializer pairs any bool
        /// property named XSpecified with member X. On output, X is written only when XSpecified is
        /// true. On input, the serializer sets XSpecified to true when the X element is read.
        /// XmlIgnore keeps the flag itself out of the XML, but the pairing still works. Renaming
        /// either half breaks the pairing silently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B347Specified {
            get {
                return this.b347FieldSpecified;
            }
            set {
                this.b347FieldSpecified = value;
            }
        }

        /// <summary>
        /// Both the value and B3471Specified must be set for the element to be written. Assigning
        /// B3471 alone never flips the flag, so the value is dropped from the output without any
        /// error. The element name comes from the property name, because no ElementName is given.
        /// Renaming the property renames the element in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3471 {
            get {
                return this.b3471Field;
            }
            set {
                this.b3471Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B3471Specified {
            get {
                return this.b3471FieldSpecified;
            }
            set {
                this.b3471FieldSpecified = value;
            }
        }

        /// <summary>
        /// Form Unqualified writes B348 with no namespace prefix even when the root type has a
        /// namespace. Changing Form moves the element into a namespace and stops existing documents
        /// from binding to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B348 {
            get {
                return this.b348Field;
            }
            set {
                this.b348Field = value;
            }
        }

        /// <summary>
        /// Must be true for B348 to appear in the output, and is set to true by the serializer when
        /// B348 is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B348Specified {
            get {
                return this.b348FieldSpecified;
            }
            set {
                this.b348FieldSpecified = value;
            }
        }

        /// <summary>
        /// B349 is stored as text, so any string is accepted here, and only schema validation
        /// elsewhere can reject it. It is written only while B349Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B349 {
            get {
                return this.b349Field;
            }
            set {
                this.b349Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B349Specified {
            get {
                return this.b349FieldSpecified;
            }
            set {
                this.b349FieldSpecified = value;
            }
        }

        /// <summary>
        /// B36 is written only while B36Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B36 {
            get {
                return this.b36Field;
            }
            set {
                this.b36Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B36Specified {
            get {
                return this.b36FieldSpecified;
            }
            set {
                this.b36FieldSpecified = value;
            }
        }

        /// <summary>
        /// B361 is written only while B361Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B361 {
            get {
                return this.b361Field;
            }
            set {
                this.b361Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B361Specified {
            get {
                return this.b361FieldSpecified;
            }
            set {
                this.b361FieldSpecified = value;
            }
        }

        /// <summary>
        /// B37 is written only while B37Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B37 {
            get {
                return this.b37Field;
            }
            set {
                this.b37Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B37Specified {
            get {
                return this.b37FieldSpecified;
            }
            set {
                this.b37FieldSpecified = value;
            }
        }

        /// <summary>
        /// B39 is written only while B39Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B39 {
            get {
                return this.b39Field;
            }
            set {
                this.b39Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B39Specified {
            get {
                return this.b39FieldSpecified;
            }
            set {
                this.b39FieldSpecified = value;
            }
        }

        /// <summary>
        /// B40 is written only while B40Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B40 {
            get {
                return this.b40Field;
            }
            set {
                this.b40Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B40Specified {
            get {
                return this.b40FieldSpecified;
            }
            set {
                this.b40FieldSpecified = value;
            }
        }

        /// <summary>
        /// B41 is written only while B41Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B41 {
            get {
                return this.b41Field;
            }
            set {
                this.b41Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B41Specified {
            get {
                return this.b41FieldSpecified;
            }
            set {
                this.b41FieldSpecified = value;
            }
        }

        /// <summary>
        /// B42 is written only while B42Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B42 {
            get {
                return this.b42Field;
            }
            set {
                this.b42Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B42Specified {
            get {
                return this.b42FieldSpecified;
            }
            set {
                this.b42FieldSpecified = value;
            }
        }

        /// <summary>
        /// B43 is written only while B43Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B43 {
            get {
                return this.b43Field;
            }
            set {
                this.b43Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B43Specified {
            get {
                return this.b43FieldSpecified;
            }
            set {
                this.b43FieldSpecified = value;
            }
        }

        /// <summary>
        /// B44 is written only while B44Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B44 {
            get {
                return this.b44Field;
            }
            set {
                this.b44Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B44Specified {
            get {
                return this.b44FieldSpecified;
            }
            set {
                this.b44FieldSpecified = value;
            }
        }

        /// <summary>
        /// B45 is written only while B45Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B45 {
            get {
                return this.b45Field;
            }
            set {
                this.b45Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B45Specified {
            get {
                return this.b45FieldSpecified;
            }
            set {
                this.b45FieldSpecified = value;
            }
        }

        /// <summary>
        /// B46 is written only while B46Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B46 {
            get {
                return this.b46Field;
            }
            set {
                this.b46Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B46Specified {
            get {
                return this.b46FieldSpecified;
            }
            set {
                this.b46FieldSpecified = value;
            }
        }

        /// <summary>
        /// B47 is written only while B47Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B47 {
            get {
                return this.b47Field;
            }
            set {
                this.b47Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B47Specified {
            get {
                return this.b47FieldSpecified;
            }
            set {
                this.b47FieldSpecified = value;
            }
        }

        /// <summary>
        /// B48 is written only while B48Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B48 {
            get {
                return this.b48Field;
            }
            set {
                this.b48Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B48Specified {
            get {
                return this.b48FieldSpecified;
            }
            set {
                this.b48FieldSpecified = value;
            }
        }

        /// <summary>
        /// B50 is written only while B50Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B50 {
            get {
                return this.b50Field;
            }
            set {
                this.b50Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B50Specified {
            get {
                return this.b50FieldSpecified;
            }
            set {
                this.b50FieldSpecified = value;
            }
        }

        /// <summary>
        /// B60 is written only while B60Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B60 {
            get {
                return this.b60Field;
            }
            set {
                this.b60Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B60Specified {
            get {
                return this.b60FieldSpecified;
            }
            set {
                this.b60FieldSpecified = value;
            }
        }

        /// <summary>
        /// B62 is written only while B62Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B62 {
            get {
                return this.b62Field;
            }
            set {
                this.b62Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B62Specified {
            get {
                return this.b62FieldSpecified;
            }
            set {
                this.b62FieldSpecified = value;
            }
        }

        /// <summary>
        /// B64 is written only while B64Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B64 {
            get {
                return this.b64Field;
            }
            set {
                this.b64Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B64Specified {
            get {
                return this.b64FieldSpecified;
            }
            set {
                this.b64FieldSpecified = value;
            }
        }

        /// <summary>
        /// B66 is written only while B66Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B66 {
            get {
                return this.b66Field;
            }
            set {
                this.b66Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B66Specified {
            get {
                return this.b66FieldSpecified;
            }
            set {
                this.b66FieldSpecified = value;
            }
        }

        /// <summary>
        /// B67 is written only while B67Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B67 {
            get {
                return this.b67Field;
            }
            set {
                this.b67Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B67Specified {
            get {
                return this.b67FieldSpecified;
            }
            set {
                this.b67FieldSpecified = value;
            }
        }

        /// <summary>
        /// B69 is written only while B69Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B69 {
            get {
                return this.b69Field;
            }
            set {
                this.b69Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B69Specified {
            get {
                return this.b69FieldSpecified;
            }
            set {
                this.b69FieldSpecified = value;
            }
        }

        /// <summary>
        /// C10 is typed as indicateur. It is written only when C10Specified is true, so a value
        /// assigned without the flag is never emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C10 {
            get {
                return this.c10Field;
            }
            set {
                this.c10Field = value;
            }
        }

        /// <summary>
        /// Read alongside C10 to tell whether the element was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C10Specified {
            get {
                return this.c10FieldSpecified;
            }
            set {
                this.c10FieldSpecified = value;
            }
        }

        /// <summary>
        /// C11 follows the same rules as C10: it is written only with C11Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C11 {
            get {
                return this.c11Field;
            }
            set {
                this.c11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C11Specified {
            get {
                return this.c11FieldSpecified;
            }
            set {
                this.c11FieldSpecified = value;
            }
        }

        /// <summary>
        /// C12 follows the same rules as C10: it is written only with C12Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C12 {
            get {
                return this.c12Field;
            }
            set {
                this.c12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C12Specified {
            get {
                return this.c12FieldSpecified;
            }
            set {
                this.c12FieldSpecified = value;
            }
        }

        /// <summary>
        /// C13 follows the same rules as C10: it is written only with C13Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C13 {
            get {
                return this.c13Field;
            }
            set {
                this.c13Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C13Specified {
            get {
                return this.c13FieldSpecified;
            }
            set {
                this.c13FieldSpecified = value;
            }
        }

        /// <summary>
        /// C14 follows the same rules as C10: it is written only with C14Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C14 {
            get {
                return this.c14Field;
            }
            set {
                this.c14Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C14Specified {
            get {
                return this.c14FieldSpecified;
            }
            set {
                this.c14FieldSpecified = value;
            }
        }

        /// <summary>
        /// C15 follows the same rules as C10: it is written only with C15Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C15 {
            get {
                return this.c15Field;
            }
            set {
                this.c15Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C15Specified {
            get {
                return this.c15FieldSpecified;
            }
            set {
                this.c15FieldSpecified = value;
            }
        }

        /// <summary>
        /// C16 follows the same rules as C10: it is written only with C16Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C16 {
            get {
                return this.c16Field;
            }
            set {
                this.c16Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C16Specified {
            get {
                return this.c16FieldSpecified;
            }
            set {
                this.c16FieldSpecified = value;
            }
        }

        /// <summary>
        /// C17 follows the same rules as C10: it is written only with C17Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C17 {
            get {
                return this.c17Field;
            }
            set {
                this.c17Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C17Specified {
            get {
                return this.c17FieldSpecified;
            }
            set {
                this.c17FieldSpecified = value;
            }
        }

        /// <summary>
        /// C20 follows the same rules as C10: it is written only with C20Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C20 {
            get {
                return this.c20Field;
            }
            set {
                this.c20Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C20Specified {
            get {
                return this.c20FieldSpecified;
            }
            set {
                this.c20FieldSpecified = value;
            }
        }

        /// <summary>
        /// C381 is written only while C381Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C381 {
            get {
                return this.c381Field;
            }
            set {
                this.c381Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C381Specified {
            get {
                return this.c381FieldSpecified;
            }
            set {
                this.c381FieldSpecified = value;
            }
        }

        /// <summary>
        /// C39 is written only while C39Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C39 {
            get {
                return this.c39Field;
            }
            set {
                this.c39Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C39Specified {
            get {
                return this.c39FieldSpecified;
            }
            set {
                this.c39FieldSpecified = value;
            }
        }

        /// <summary>
        /// C40 is written only while C40Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C40 {
            get {
                return this.c40Field;
            }
            set {
                this.c40Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C40Specified {
            get {
                return this.c40FieldSpecified;
            }
            set {
                this.c40FieldSpecified = value;
            }
        }

        /// <summary>
        /// C41 is written only while C41Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C41 {
            get {
                return this.c41Field;
            }
            set {
                this.c41Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C41Specified {
            get {
                return this.c41FieldSpecified;
            }
            set {
                this.c41FieldSpecified = value;
            }
        }

        /// <summary>
        /// C42 is a byte, so it can never be null and defaults to 0. An absent element and an
        /// explicit 0 look the same here. C42Specified is the only way to tell them apart. Only 0
        /// to 255 can be held. Element text that is negative, larger than 255 or not numeric makes
        /// deserialization of the whole object fail with an exception.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C42 {
            get {
                return this.c42Field;
            }
            set {
                this.c42Field = value;
            }
        }

        /// <summary>
        /// Set this to true even when C42 is 0, or the zero is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C42Specified {
            get {
                return this.c42FieldSpecified;
            }
            set {
                this.c42FieldSpecified = value;
            }
        }

        /// <summary>
        /// F9972 sits between C42 and C43 and takes part in the written element order. The
        /// serializer writes elements in the order the members are declared. Moving a property
        /// changes where its element appears, which matters wherever the schema uses a sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F9972 {
            get {
                return this.f9972Field;
            }
            set {
                this.f9972Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F9972Specified {
            get {
                return this.f9972FieldSpecified;
            }
            set {
                this.f9972FieldSpecified = value;
            }
        }

        /// <summary>
        /// C43 is written only while C43Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C43 {
            get {
                return this.c43Field;
            }
            set {
                this.c43Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C43Specified {
            get {
                return this.c43FieldSpecified;
            }
            set {
                this.c43FieldSpecified = value;
            }
        }

        /// <summary>
        /// Byte with the same rules as C42: C44Specified must be true for C44 to be written, even
        /// when it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C44 {
            get {
                return this.c44Field;
            }
            set {
                this.c44Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C44Specified {
            get {
                return this.c44FieldSpecified;
            }
            set {
                this.c44FieldSpecified = value;
            }
        }

        /// <summary>
        /// F9903 is ordered between C44 and C45 like the other members, and is gated by
        /// F9903Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F9903 {
            get {
                return this.f9903Field;
            }
            set {
                this.f9903Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F9903Specified {
            get {
                return this.f9903FieldSpecified;
            }
            set {
                this.f9903FieldSpecified = value;
            }
        }

        /// <summary>
        /// C45 is written only while C45Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C45 {
            get {
                return this.c45Field;
            }
            set {
                this.c45Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C45Specified {
            get {
                return this.c45FieldSpecified;
            }
            set {
                this.c45FieldSpecified = value;
            }
        }

        /// <summary>
        /// Byte with the same rules as C42. C46 holds only 0 to 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C46 {
            get {
                return this.c46Field;
            }
            set {
                this.c46Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C46Specified {
            get {
                return this.c46FieldSpecified;
            }
            set {
                this.c46FieldSpecified = value;
            }
        }

        /// <summary>
        /// F9971 is ordered between C46 and C47 like the other members, and is gated by
        /// F9971Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F9971 {
            get {
                return this.f9971Field;
            }
            set {
                this.f9971Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F9971Specified {
            get {
                return this.f9971FieldSpecified;
            }
            set {
                this.f9971FieldSpecified = value;
            }
        }

        /// <summary>
        /// C47 is written only while C47Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C47 {
            get {
                return this.c47Field;
            }
            set {
                this.c47Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C47Specified {
            get {
                return this.c47FieldSpecified;
            }
            set {
                this.c47FieldSpecified = value;
            }
        }

        /// <summary>
        /// C50 is written only while C50Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C50 {
            get {
                return this.c50Field;
            }
            set {
                this.c50Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C50Specified {
            get {
                return this.c50FieldSpecified;
            }
            set {
                this.c50FieldSpecified = value;
            }
        }

        /// <summary>
        /// C76 is written only while C76Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C76 {
            get {
                return this.c76Field;
            }
            set {
                this.c76Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C76Specified {
            get {
                return this.c76FieldSpecified;
            }
            set {
                this.c76FieldSpecified = value;
            }
        }

        /// <summary>
        /// C78 is written only while C78Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C78 {
            get {
                return this.c78Field;
            }
            set {
                this.c78Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C78Specified {
            get {
                return this.c78FieldSpecified;
            }
            set {
                this.c78FieldSpecified = value;
            }
        }

        /// <summary>
        /// C80 is written only while C80Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C80 {
            get {
                return this.c80Field;
            }
            set {
                this.c80Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C80Specified {
            get {
                return this.c80FieldSpecified;
            }
            set {
                this.c80FieldSpecified = value;
            }
        }

        /// <summary>
        /// C85 is written only while C85Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C85 {
            get {
                return this.c85Field;
            }
            set {
                this.c85Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C85Specified {
            get {
                return this.c85FieldSpecified;
            }
            set {
                this.c85FieldSpecified = value;
            }
        }

        /// <summary>
        /// Byte with the same rules as C42. A C92 element read from input also sets C92Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C92 {
            get {
                return this.c92Field;
            }
            set {
                this.c92Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C92Specified {
            get {
                return this.c92FieldSpecified;
            }
            set {
                this.c92FieldSpecified = value;
            }
        }

        /// <summary>
        /// C94 is written only while C94Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C94 {
            get {
                return this.c94Field;
            }
            set {
                this.c94Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C94Specified {
            get {
                return this.c94FieldSpecified;
            }
            set {
                this.c94FieldSpecified = value;
            }
        }

        /// <summary>
        /// C98 is written only while C98Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C98 {
            get {
                return this.c98Field;
            }
            set {
                this.c98Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C98Specified {
            get {
                return this.c98FieldSpecified;
            }
            set {
                this.c98FieldSpecified = value;
            }
        }

        /// <summary>
        /// C99 follows the same rules as C10: it is written only with C99Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C99 {
            get {
                return this.c99Field;
            }
            set {
                this.c99Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C99Specified {
            get {
                return this.c99FieldSpecified;
            }
            set {
                this.c99FieldSpecified = value;
            }
        }

        /// <summary>
        /// D1 has no Specified companion, so whether it is written depends only on null. A null
        /// reference is left out, and any non-null string, including an empty one, produces an
        /// element. When reading, an absent element leaves D1 null. DataType "token" marks the
        /// schema type only; this class does not trim or collapse whitespace in the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1 {
            get {
                return this.d1Field;
            }
            set {
                this.d1Field = value;
            }
        }

        /// <summary>
        /// Like D1, D2 is omitted only when null, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D2 {
            get {
                return this.d2Field;
            }
            set {
                this.d2Field = value;
            }
        }

        /// <summary>
        /// Unlike the token and normalizedString members around it, D6 carries no DataType. It maps
        /// to a plain xs:string, and whitespace in it is left as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D6 {
            get {
                return this.d6Field;
            }
            set {
                this.d6Field = value;
            }
        }

        /// <summary>
        /// D11 is omitted only when null, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D11 {
            get {
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D12 {
            get {
                return this.d12Field;
            }
            set {
                this.d12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D13 {
            get {
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }

        /// <summary>
        /// D1401 is omitted only when null. An empty string still writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1401 {
            get {
                return this.d1401Field;
            }
            set {
                this.d1401Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1402 {
            get {
                return this.d1402Field;
            }
            set {
                this.d1402Field = value;
            }
        }

        /// <summary>
        /// normalizedString is a schema type only. Tabs or line breaks put into D1403 stay in the
        /// value here, and nothing in this class removes them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string D1403 {
            get {
                return this.d1403Field;
            }
            set {
                this.d1403Field = value;
            }
        }

        /// <summary>
        /// D1501 is a normalizedString with no Specified flag, so null is the only way to leave it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string D1501 {
            get {
                return this.d1501Field;
            }
            set {
                this.d1501Field = value;
            }
        }

        /// <summary>
        /// D1502 is typed as codeProvince and, unlike the D string members around it, has a
        /// Specified companion. It is therefore written only when D1502Specified is true, whatever
        /// value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince D1502 {
            get {
                return this.d1502Field;
            }
            set {
                this.d1502Field = value;
            }
        }

        /// <summary>
        /// Set when a D1502 element is read; it must be set by hand before writing a D1502 assigned
        /// in code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D1502Specified {
            get {
                return this.d1502FieldSpecified;
            }
            set {
                this.d1502FieldSpecified = value;
            }
        }

        /// <summary>
        /// D16 is omitted only when null, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D16 {
            get {
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }

        /// <summary>
        /// D32 is omitted only when null, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D32 {
            get {
                return this.d32Field;
            }
            set {
                this.d32Field = value;
            }
        }

        /// <summary>
        /// Byte with a Specified flag, following the same rules as C42. D33 defaults to 0, and an
        /// absent element cannot be told from 0 without D33Specified. Values above 255 fail to
        /// deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D33 {
            get {
                return this.d33Field;
            }
            set {
                this.d33Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D33Specified {
            get {
                return this.d33FieldSpecified;
            }
            set {
                this.d33FieldSpecified = value;
            }
        }

        /// <summary>
        /// D35 is a normalizedString that is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string D35 {
            get {
                return this.d35Field;
            }
            set {
                this.d35Field = value;
            }
        }

        /// <summary>
        /// Byte with the same rules as D33: D36Specified must be true for any value, 0 included, to
        /// be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D36 {
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D36Specified {
            get {
                return this.d36FieldSpecified;
            }
            set {
                this.d36FieldSpecified = value;
            }
        }

        /// <summary>
        /// D40 is omitted only when null, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D40 {
            get {
                return this.d40Field;
            }
            set {
                this.d40Field = value;
            }
        }

        /// <summary>
        /// D44 is omitted only when null, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D44 {
            get {
                return this.d44Field;
            }
            set {
                this.d44Field = value;
            }
        }

        /// <summary>
        /// Byte with the same rules as D33: D46 defaults to 0, and only D46Specified shows whether
        /// the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D46 {
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D46Specified {
            get {
                return this.d46FieldSpecified;
            }
            set {
                this.d46FieldSpecified = value;
            }
        }

        /// <summary>
        /// D50 is a normalizedString that is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string D50 {
            get {
                return this.d50Field;
            }
            set {
                this.d50Field = value;
            }
        }

        /// <summary>
        /// Byte with the same rules as D33. Out-of-range or non-numeric text fails deserialization
        /// of the whole object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D52 {
            get {
                return this.d52Field;
            }
            set {
                this.d52Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D52Specified {
            get {
                return this.d52FieldSpecified;
            }
            set {
                this.d52FieldSpecified = value;
            }
        }

        /// <summary>
        /// E401 holds its value as text. No number parsing, formatting or rounding happens in this
        /// class, so the string is written exactly as assigned once E401Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E401 {
            get {
                return this.e401Field;
            }
            set {
                this.e401Field = value;
            }
        }

        /// <summary>
        /// Left false, E401 is not written even when it holds a non-null string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E401Specified {
            get {
                return this.e401FieldSpecified;
            }
            set {
                this.e401FieldSpecified = value;
            }
        }

        /// <summary>
        /// Same gating as E401: E402 is written only while E402Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E402 {
            get {
                return this.e402Field;
            }
            set {
                this.e402Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E402Specified {
            get {
                return this.e402FieldSpecified;
            }
            set {
                this.e402FieldSpecified = value;
            }
        }

        /// <summary>
        /// Same gating as E401: E405 is written only while E405Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E405 {
            get {
                return this.e405Field;
            }
            set {
                this.e405Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E405Specified {
            get {
                return this.e405FieldSpecified;
            }
            set {
                this.e405FieldSpecified = value;
            }
        }

        /// <summary>
        /// Same gating as E401: E406 is written only while E406Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E406 {
            get {
                return this.e406Field;
            }
            set {
                this.e406Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E406Specified {
            get {
                return this.e406FieldSpecified;
            }
            set {
                this.e406FieldSpecified = value;
            }
        }

        /// <summary>
        /// Same gating as E401: E409 is written only while E409Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E409 {
            get {
                return this.e409Field;
            }
            set {
                this.e409Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E409Specified {
            get {
                return this.e409FieldSpecified;
            }
            set {
                this.e409FieldSpecified = value;
            }
        }
    }
}
