namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// XmlSerializer writes this element only when P782Specified is true. The setter below
        /// stores the string and leaves that flag alone, so assigning P782 by itself never puts the
        /// element into the output. Callers have to set the value and the flag together. Every
        /// element/flag pair in this class follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P782 {
            // This returns the stored string even when P782Specified is false. A non-null P782
            // therefore does not mean the element will be serialized; only the flag decides that.
            get {
                return this.p782Field;
            }
            // Only the field is assigned here. An empty string with the flag set still produces an
            // empty P782 element rather than leaving it out. Null with the flag cleared is the way
            // to have no element at all.
            set {
                this.p782Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being serialized as an element of its own. The serializer
        /// pairs it with P782 purely by the name pattern, member name followed by "Specified". If
        /// either name is changed without the other, the pairing is lost and P782 is then written
        /// whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P782Specified {
            get {
                return this.p782FieldSpecified;
            }
            // When P782 is present in the input, deserialization sets this flag to true. Setting
            // it to false afterwards drops the element from the next write without clearing the
            // stored string, so the value can be restored by setting the flag again.
            set {
                this.p782FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P801 {
            get {
                return this.p801Field;
            }
            set {
                this.p801Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P801Specified {
            get {
                return this.p801FieldSpecified;
            }
            set {
                this.p801FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P802 {
            get {
                return this.p802Field;
            }
            set {
                this.p802Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P802Specified {
            get {
                return this.p802FieldSpecified;
            }
            set {
                this.p802FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P821 {
            get {
                return this.p821Field;
            }
            set {
                this.p821Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P821Specified {
            get {
                return this.p821FieldSpecified;
            }
            set {
                this.p821FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P822 {
            get {
                return this.p822Field;
            }
            set {
                this.p822Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P822Specified {
            get {
                return this.p822FieldSpecified;
            }
            set {
                this.p822FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P831 {
            get {
                return this.p831Field;
            }
            set {
                this.p831Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P831Specified {
            get {
                return this.p831FieldSpecified;
            }
            set {
                this.p831FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P832 {
            get {
                return this.p832Field;
            }
            set {
                this.p832Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P832Specified {
            get {
                return this.p832FieldSpecified;
            }
            set {
                this.p832FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P841 {
            get {
                return this.p841Field;
            }
            set {
                this.p841Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P841Specified {
            get {
                return this.p841FieldSpecified;
            }
            set {
                this.p841FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P842 {
            get {
                return this.p842Field;
            }
            set {
                this.p842Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P842Specified {
            get {
                return this.p842FieldSpecified;
            }
            set {
                this.p842FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P85 {
            get {
                return this.p85Field;
            }
            set {
                this.p85Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P85Specified {
            get {
                return this.p85FieldSpecified;
            }
            set {
                this.p85FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P87 {
            get {
                return this.p87Field;
            }
            set {
                this.p87Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P87Specified {
            get {
                return this.p87FieldSpecified;
            }
            set {
                this.p87FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P88 {
            get {
                return this.p88Field;
            }
            set {
                this.p88Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P88Specified {
            get {
                return this.p88FieldSpecified;
            }
            set {
                this.p88FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P89 {
            get {
                return this.p89Field;
            }
            set {
                this.p89Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P89Specified {
            get {
                return this.p89FieldSpecified;
            }
            set {
                this.p89FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P90 {
            get {
                return this.p90Field;
            }
            set {
                this.p90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P90Specified {
            get {
                return this.p90FieldSpecified;
            }
            set {
                this.p90FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// R16 and R33 come before the Q group even though their names sort after it. Their
        /// position fixes where the elements appear in the output, so this order has to stay as it
        /// is rather than be sorted by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R16 {
            get {
                return this.r16Field;
            }
            set {
                this.r16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R16Specified {
            get {
                return this.r16FieldSpecified;
            }
            set {
                this.r16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R33 {
            get {
                return this.r33Field;
            }
            set {
                this.r33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R33Specified {
            get {
                return this.r33FieldSpecified;
            }
            set {
                this.r33FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Q4 has no companion Specified flag, unlike its neighbours. Its element is written
        /// whenever the value is non-null, left out when it is null, and written as an empty
        /// element for an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Q4 {
            get {
                return this.q4Field;
            }
            set {
                this.q4Field = value;
            }
        }
        
        /// <summary>
        /// Q10 returns to the flag-gated pattern. From here on, each value again needs its
        /// Specified partner set before it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q10 {
            get {
                return this.q10Field;
            }
            set {
                this.q10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q10Specified {
            get {
                return this.q10FieldSpecified;
            }
            set {
                this.q10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q12 {
            get {
                return this.q12Field;
            }
            set {
                this.q12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q12Specified {
            get {
                return this.q12FieldSpecified;
            }
            set {
                this.q12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q13 {
            get {
                return this.q13Field;
            }
            set {
                this.q13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q13Specified {
            get {
                return this.q13FieldSpecified;
            }
            set {
                this.q13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q14 {
            get {
                return this.q14Field;
            }
            set {
                this.q14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q14Specified {
            get {
                return this.q14FieldSpecified;
            }
            set {
                this.q14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q16 {
            get {
                return this.q16Field;
            }
            set {
                this.q16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q16Specified {
            get {
                return this.q16FieldSpecified;
            }
            set {
                this.q16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q18 {
            get {
                return this.q18Field;
            }
            set {
                this.q18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q18Specified {
            get {
                return this.q18FieldSpecified;
            }
            set {
                this.q18FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q20 {
            get {
                return this.q20Field;
            }
            set {
                this.q20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q20Specified {
            get {
                return this.q20FieldSpecified;
            }
            set {
                this.q20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q50 {
            get {
                return this.q50Field;
            }
            set {
                this.q50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q50Specified {
            get {
                return this.q50FieldSpecified;
            }
            set {
                this.q50FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q52 {
            get {
                return this.q52Field;
            }
            set {
                this.q52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q52Specified {
            get {
                return this.q52FieldSpecified;
            }
            set {
                this.q52FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q53 {
            get {
                return this.q53Field;
            }
            set {
                this.q53Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q53Specified {
            get {
                return this.q53FieldSpecified;
            }
            set {
                this.q53FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R10 {
            get {
                return this.r10Field;
            }
            set {
                this.r10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R10Specified {
            get {
                return this.r10FieldSpecified;
            }
            set {
                this.r10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R11 {
            get {
                return this.r11Field;
            }
            set {
                this.r11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R11Specified {
            get {
                return this.r11FieldSpecified;
            }
            set {
                this.r11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R12 {
            get {
                return this.r12Field;
            }
            set {
                this.r12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R12Specified {
            get {
                return this.r12FieldSpecified;
            }
            set {
                this.r12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R13 {
            get {
                return this.r13Field;
            }
            set {
                this.r13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R13Specified {
            get {
                return this.r13FieldSpecified;
            }
            set {
                this.r13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R14 {
            get {
                return this.r14Field;
            }
            set {
                this.r14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R14Specified {
            get {
                return this.r14FieldSpecified;
            }
            set {
                this.r14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R18 {
            get {
                return this.r18Field;
            }
            set {
                this.r18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R18Specified {
            get {
                return this.r18FieldSpecified;
            }
            set {
                this.r18FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R20 {
            get {
                return this.r20Field;
            }
            set {
                this.r20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R20Specified {
            get {
                return this.r20FieldSpecified;
            }
            set {
                this.r20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R22 {
            get {
                return this.r22Field;
            }
            set {
                this.r22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R22Specified {
            get {
                return this.r22FieldSpecified;
            }
            set {
                this.r22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R24 {
            get {
                return this.r24Field;
            }
            set {
                this.r24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R24Specified {
            get {
                return this.r24FieldSpecified;
            }
            set {
                this.r24FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R26 {
            get {
                return this.r26Field;
            }
            set {
                this.r26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R26Specified {
            get {
                return this.r26FieldSpecified;
            }
            set {
                this.r26FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R30 {
            get {
                return this.r30Field;
            }
            set {
                this.r30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R30Specified {
            get {
                return this.r30FieldSpecified;
            }
            set {
                this.r30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F54377 sits between R30 and R31. Its declared position, not its name, decides where its
        /// element lands, so it must not be regrouped with the other F members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F54377 {
            get {
                return this.f54377Field;
            }
            set {
                this.f54377Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F54377Specified {
            get {
                return this.f54377FieldSpecified;
            }
            set {
                this.f54377FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R31 {
            get {
                return this.r31Field;
            }
            set {
                this.r31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R31Specified {
            get {
                return this.r31FieldSpecified;
            }
            set {
                this.r31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R32 {
            get {
                return this.r32Field;
            }
            set {
                this.r32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R32Specified {
            get {
                return this.r32FieldSpecified;
            }
            set {
                this.r32FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R34 {
            get {
                return this.r34Field;
            }
            set {
                this.r34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R34Specified {
            get {
                return this.r34FieldSpecified;
            }
            set {
                this.r34FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R35 {
            get {
                return this.r35Field;
            }
            set {
                this.r35Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R35Specified {
            get {
                return this.r35FieldSpecified;
            }
            set {
                this.r35FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R36 {
            get {
                return this.r36Field;
            }
            set {
                this.r36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R36Specified {
            get {
                return this.r36FieldSpecified;
            }
            set {
                this.r36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R37 {
            get {
                return this.r37Field;
            }
            set {
                this.r37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R37Specified {
            get {
                return this.r37FieldSpecified;
            }
            set {
                this.r37FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R38 {
            get {
                return this.r38Field;
            }
            set {
                this.r38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R38Specified {
            get {
                return this.r38FieldSpecified;
            }
            set {
                this.r38FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F45000 is placed between R38 and R40, and F45100 between R40 and R42. These
        /// interleavings fix the element sequence in the output, so both must stay where they are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F45000 {
            get {
                return this.f45000Field;
            }
            set {
                this.f45000Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F45000Specified {
            get {
                return this.f45000FieldSpecified;
            }
            set {
                this.f45000FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R40 {
            get {
                return this.r40Field;
            }
            set {
                this.r40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R40Specified {
            get {
                return this.r40FieldSpecified;
            }
            set {
                this.r40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F45100 {
            get {
                return this.f45100Field;
            }
            set {
                this.f45100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F45100Specified {
            get {
                return this.f45100FieldSpecified;
            }
            set {
                this.f45100FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R42 {
            get {
                return this.r42Field;
            }
            set {
                this.r42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R42Specified {
            get {
                return this.r42FieldSpecified;
            }
            set {
                this.r42FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R44 {
            get {
                return this.r44Field;
            }
            set {
                this.r44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R44Specified {
            get {
                return this.r44FieldSpecified;
            }
            set {
                this.r44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S2 {
            get {
                return this.s2Field;
            }
            set {
                this.s2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S2Specified {
            get {
                return this.s2FieldSpecified;
            }
            set {
                this.s2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S4 {
            get {
                return this.s4Field;
            }
            set {
                this.s4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S4Specified {
            get {
                return this.s4FieldSpecified;
            }
            set {
                this.s4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S6 {
            get {
                return this.s6Field;
            }
            set {
                this.s6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S6Specified {
            get {
                return this.s6FieldSpecified;
            }
            set {
                this.s6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S8 {
            get {
                return this.s8Field;
            }
            set {
                this.s8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S8Specified {
            get {
                return this.s8FieldSpecified;
            }
            set {
                this.s8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S9 {
            get {
                return this.s9Field;
            }
            set {
                this.s9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S9Specified {
            get {
                return this.s9FieldSpecified;
            }
            set {
                this.s9FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// S101 is declared before S10 and S11. Sorting these members by number would move S101's
        /// element after them and change the output sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S101 {
            get {
                return this.s101Field;
            }
            set {
                this.s101Field = value;
            }
        }
        
        /// <summary>
        /// S101Specified pairs with S101 by exact name. The similar name of S10Specified has no
        /// effect on it, because each flag controls only the member whose name it extends.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S101Specified {
            get {
                return this.s101FieldSpecified;
            }
            set {
                this.s101FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S10 {
            get {
                return this.s10Field;
            }
            set {
                this.s10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S10Specified {
            get {
                return this.s10FieldSpecified;
            }
            set {
                this.s10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S11 {
            get {
                return this.s11Field;
            }
            set {
                this.s11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S11Specified {
            get {
                return this.s11FieldSpecified;
            }
            set {
                this.s11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S12 {
            get {
                return this.s12Field;
            }
            set {
                this.s12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S12Specified {
            get {
                return this.s12FieldSpecified;
            }
            set {
                this.s12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S14 {
            get {
                return this.s14Field;
            }
            set {
                this.s14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S14Specified {
            get {
                return this.s14FieldSpecified;
            }
            set {
                this.s14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S16 {
            get {
                return this.s16Field;
            }
            set {
                this.s16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S16Specified {
            get {
                return this.s16FieldSpecified;
            }
            set {
                this.s16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T34 {
            get {
                return this.t34Field;
            }
            set {
                this.t34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T34Specified {
            get {
                return this.t34FieldSpecified;
            }
            set {
                this.t34FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T37 {
            get {
                return this.t37Field;
            }
            set {
                this.t37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T37Specified {
            get {
                return this.t37FieldSpecified;
            }
            set {
                this.t37FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T38 {
            get {
                return this.t38Field;
            }
            set {
                this.t38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T38Specified {
            get {
                return this.t38FieldSpecified;
            }
            set {
                this.t38FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T39 {
            get {
                return this.t39Field;
            }
            set {
                this.t39Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T39Specified {
            get {
                return this.t39FieldSpecified;
            }
            set {
                this.t39FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T40 {
            get {
                return this.t40Field;
            }
            set {
                this.t40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T40Specified {
            get {
                return this.t40FieldSpecified;
            }
            set {
                this.t40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// T405 is typed as indicateur, not string. Its element still appears only when
        /// T405Specified is true, whatever the value holds, including the type's default. Assigning
        /// a value without setting the flag writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur T405 {
            get {
                return this.t405Field;
            }
            set {
                this.t405Field = value;
            }
        }
        
        /// <summary>
        /// On reading, this flag becomes true only if a T405 element is found. Code that consumes
        /// T405 should check this flag to tell an absent element from one carrying the default
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T405Specified {
            get {
                return this.t405FieldSpecified;
            }
            set {
                this.t405FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T406 {
            get {
                return this.t406Field;
            }
            set {
                this.t406Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T406Specified {
            get {
                return this.t406FieldSpecified;
            }
            set {
                this.t406FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// T4061 and T4062 are also indicateur values. Each has its own flag, so setting one flag
        /// never causes the other element to be written. Each pair has to be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur T4061 {
            get {
                return this.t4061Field;
            }
            set {
                this.t4061Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T4061Specified {
            get {
                return this.t4061FieldSpecified;
            }
            set {
                this.t4061FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur T4062 {
            get {
                return this.t4062Field;
            }
            set {
                this.t4062Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T4062Specified {
            get {
                return this.t4062FieldSpecified;
            }
            set {
                this.t4062FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// T407 goes back to a string value with the same flag rule as the P, Q, R and S members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T407 {
            get {
                return this.t407Field;
            }
            set {
                this.t407Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T407Specified {
            get {
                return this.t407FieldSpecified;
            }
            set {
                this.t407FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T41 {
            get {
                return this.t41Field;
            }
            set {
                this.t41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T41Specified {
            get {
                return this.t41FieldSpecified;
            }
            set {
                this.t41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F32000 sits between T41 and T42. Keep it there so that its element precedes T42 in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F32000 {
            get {
                return this.f32000Field;
            }
            set {
                this.f32000Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F32000Specified {
            get {
                return this.f32000FieldSpecified;
            }
            set {
                this.f32000FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// T42 has no Specified companion. It is written whenever it is non-null and omitted when
        /// null, with no flag to keep in step. As the last member declared here, its element is the
        /// last this file contributes to the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T42 {
            get {
                return this.t42Field;
            }
            set {
                this.t42Field = value;
            }
        }
    }
}
