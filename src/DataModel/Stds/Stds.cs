namespace Alvitia.DoseConverter.DataModel.Stds {
    
    
    /// <summary>
    ///An XTypedElement wrapper class for XML elements of type TN that belongs to the namespace http://www.kith.no/xmlstds
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "2.0.0.3")]
    public partial class TN : Alvitia.DoseConverter.DataModel.Stds.ED, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string ICAFixedValue = "SHA-1";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REF", "http://www.kith.no/xmlstds"))});
        
        public static explicit operator TN(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TN>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static TN() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///A parameterless constructor to create an instance of type TN
        ///</summary>
        public TN() {
        }
        /// <summary>
        ///Represents the REF child element
        ///</summary>
        public REF REF {
            get {
                System.Xml.Linq.XElement element = base.GetElement((System.Xml.Linq.XName.Get("REF", "http://www.kith.no/xmlstds")));
                return ((REF)(element));
            }
            set {
                base.SetElement((System.Xml.Linq.XName.Get("REF", "http://www.kith.no/xmlstds")), value);
            }
        }
        /// <summary>
        ///Represents the COMPN attribute.
        ///</summary>
        public string COMPN {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("COMPN", "http://www.kith.no/xmlstds")));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("COMPN", "http://www.kith.no/xmlstds")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        /// <summary>
        ///Represents the IC attribute.
        ///</summary>
        public byte[] IC {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("IC", "http://www.kith.no/xmlstds")));
                return Xml.Schema.Linq.XTypedServices.ParseValue<byte[]>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("IC", "http://www.kith.no/xmlstds")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype);
            }
        }
        /// <summary>
        ///Represents the ICA attribute.
        ///</summary>
        public string ICA {
            get {
                return ICAFixedValue;
            }
            set {
                if ((value.Equals(ICAFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ICAFixedValue);
                }
                base.SetAttribute((System.Xml.Linq.XName.Get("ICA", "http://www.kith.no/xmlstds")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        /// <summary>
        ///Represents the NULL attribute.
        ///</summary>
        public string NULL {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("NULL", "http://www.kith.no/xmlstds")));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("NULL", "http://www.kith.no/xmlstds")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TN", "http://www.kith.no/xmlstds");
            }
        }
        /// <exclude/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Creates a deep copy of the current XTypedElement.
        ///This method can be used to get a non-rooted copy of a rooted XTypedElement.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TN>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REF", "http://www.kith.no/xmlstds"), typeof(REF));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An XTypedElement wrapper class for XML elements of type CV that belongs to the namespace http://www.kith.no/xmlstds
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "2.0.0.3")]
    public partial class CV : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator CV(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CV>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///A parameterless constructor to create an instance of type CV
        ///</summary>
        public CV() {
        }
        /// <summary>
        ///Represents the V attribute.
        ///</summary>
        public string V {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("V", "")));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("V", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        /// <summary>
        ///Represents the S attribute.
        ///</summary>
        public string S {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("S", "")));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("S", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        /// <summary>
        ///Represents the DN attribute.
        ///</summary>
        public string DN {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("DN", "")));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("DN", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Represents the OT attribute.
        ///</summary>
        public string OT {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("OT", "")));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("OT", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CV", "http://www.kith.no/xmlstds");
            }
        }
        /// <exclude/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Creates a deep copy of the current XTypedElement.
        ///This method can be used to get a non-rooted copy of a rooted XTypedElement.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CV>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Class to represent the variants of the XSD type: oid
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "2.0.0.3")]
    public sealed class oid {
        
        private oid() {
        }
        /// <exclude/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "(\\d+\\.?)*\\d+"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///An XTypedElement wrapper class for XML elements of type MO that belongs to the namespace http://www.kith.no/xmlstds
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "2.0.0.3")]
    public partial class MO : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator MO(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MO>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///A parameterless constructor to create an instance of type MO
        ///</summary>
        public MO() {
        }
        /// <summary>
        ///Represents the V attribute.
        ///</summary>
        public System.Nullable<decimal> V {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("V", "")));
                if ((attribute == null)) {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("V", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        /// <summary>
        ///Represents the U attribute.
        ///</summary>
        public string U {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute((System.Xml.Linq.XName.Get("U", "")));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetAttribute((System.Xml.Linq.XName.Get("U", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MO", "http://www.kith.no/xmlstds");
            }
        }
        /// <exclude/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Creates a deep copy of the current XTypedElement.
        ///This method can be used to get a non-rooted copy of a rooted XTypedElement.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MO>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///An XTypedElement wrapper class for XML elements of type RTO that belongs to the namespace http://www.kith.no/xmlstds
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "2.0.0.3")]
    public partial class RTO : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NUM", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DENOM", ""))});
        
        public static explicit operator RTO(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RTO>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static RTO() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///A parameterless constructor to create an instance of type RTO
        ///</summary>
        public RTO() {
        }
        /// <summary>
        ///Represents the NUM child element
        ///</summary>
        public System.Nullable<decimal> NUM {
            get {
                System.Xml.Linq.XElement element = base.GetElement((System.Xml.Linq.XName.Get("NUM", "")));
                if ((element == null)) {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElement((System.Xml.Linq.XName.Get("NUM", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        /// <summary>
        ///Represents the DENOM child element
        ///</summary>
        public System.Nullable<decimal> DENOM {
            get {
                System.Xml.Linq.XElement element = base.GetElement((System.Xml.Linq.XName.Get("DENOM", "")));
                if ((element == null)) {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElement((System.Xml.Linq.XName.Get("DENOM", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("RTO", "http://www.kith.no/xmlstds");
            }
        }
        /// <exclude/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Creates a deep copy of the current XTypedElement.
        ///This method can be used to get a non-rooted copy of a rooted XTypedElement.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RTO>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NUM", ""), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DENOM", ""), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An XTypedElement wrapper class for XML elements of type REF that belongs to the namespace http://www.kith.no/xmlstds
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "2.0.0.3")]
    public partial class REF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private URL ContentField;
        
        public static explicit operator REF(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REF,URL>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///A parameterless constructor to create an instance of type REF
        ///</summary>
        public REF() {
            this.SetInnerType(new URL());
        }
        
        /// <summary>
        ///A constructor for REF which can be used to construct the element "rooted".
        ///</summary>
        /// <param name="content">The content of the element</param>
        public REF(URL content) {
            this.SetInnerType(content);
        }
        
        /// <exclude/>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets underlying XML type of REF
        ///</summary>
        public URL Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Represents the value of REF
        ///</summary>
        public System.Uri V {
            get {
                return this.ContentField.V;
            }
            set {
                this.ContentField.V = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData schemaMetaData = this.Content;
                return schemaMetaData.LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("REF", "http://www.kith.no/xmlstds");
            }
        }
        /// <exclude/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Saves this REF to the file <param name="xmlFile">xmlFile</param>.
        ///</summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Saves this REF to <param name="tw">tw</param>.
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Saves this REF using <param name="xmlWriter">xmlWriter</param>.
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Loads a REF XML from <param name="xmlFile">xmlFile</param> and retunrs a REF object.
        ///</summary>
        /// <returns>
        ///An instance of REF
        ///</returns>
        public static REF Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<REF,URL>(xmlFile, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Loads a REF XML from <param name="xmlFile">xmlFile</param> and retunrs a REF object.
        ///</summary>
        /// <returns>
        ///An instance of REF
        ///</returns>
        public static REF Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<REF,URL>(xmlFile, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Loads a REF XML from string <param name="xml">xml</param> and retunrs a REF object.
        ///</summary>
        /// <returns>
        ///An instance of REF
        ///</returns>
        public static REF Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<REF,URL>(xml, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new REF(((URL)(this.Content.Clone())));
        }
        
        private void SetInnerType(URL ContentField) {
            this.ContentField = ((URL)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Class to represent a rooted Xml document for a XML Document that belongs to the target namespace http://www.kith.no/xmlstds
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "2.0.0.3")]
    public partial class XRootNamespace {
        
        /// <exclude/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <exclude/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        ///Gets the XML element tree that represents the root REF
        ///</summary>
        public REF REF {
            get {
                return (rootObject as REF);
            }
        }
        
        private XRootNamespace() {
        }
        
        /// <summary>
        ///A constructor for XRootNamespace.
        ///</summary>
        /// <param name="root">The XML element tree</param>
        public XRootNamespace(REF root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        ///Gets the underlying XDocument.
        ///</summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        ///Loads a XML document from <param name="xmlFile">xmlFile</param> and returns a XRootNamespace object.
        ///</summary>
        /// <returns>
        ///An instance of XRootNamespace
        ///</returns>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace newXRoot = new XRootNamespace();
            newXRoot.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement rootXTypedElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newXRoot.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((rootXTypedElement == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newXRoot.rootObject = rootXTypedElement;
            return newXRoot;
        }
        
        /// <summary>
        ///Loads a XML document from <param name="xmlFile">xmlFile</param> and returns a XRootNamespace object.
        ///</summary>
        /// <returns>
        ///An instance of XRootNamespace
        ///</returns>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace newXRoot = new XRootNamespace();
            newXRoot.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement rootXTypedElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newXRoot.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((rootXTypedElement == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newXRoot.rootObject = rootXTypedElement;
            return newXRoot;
        }
        
        /// <summary>
        ///Loads a XML document using an instance of <param name="textReader">TextReader</param> and returns a XRootNamespace object.
        ///</summary>
        /// <returns>
        ///An instance of XRootNamespace
        ///</returns>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace newXRoot = new XRootNamespace();
            newXRoot.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement rootXTypedElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newXRoot.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((rootXTypedElement == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newXRoot.rootObject = rootXTypedElement;
            return newXRoot;
        }
        
        /// <summary>
        ///Loads a XML document using an instance of <param name="textReader">TextReader</param> and returns a XRootNamespace object.
        ///</summary>
        /// <returns>
        ///An instance of XRootNamespace
        ///</returns>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace newXRoot = new XRootNamespace();
            newXRoot.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement rootXTypedElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newXRoot.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((rootXTypedElement == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newXRoot.rootObject = rootXTypedElement;
            return newXRoot;
        }
        
        /// <summary>
        ///Loads a XML document using an instance of <param name="xmlReader">XmlReader</param> and returns a XRootNamespace object.
        ///</summary>
        /// <returns>
        ///An instance of XRootNamespace
        ///</returns>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace newXRoot = new XRootNamespace();
            newXRoot.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement rootXTypedElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newXRoot.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((rootXTypedElement == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newXRoot.rootObject = rootXTypedElement;
            return newXRoot;
        }
        
        /// <summary>
        ///Loads a XML document from string <param name="text">text</param> and returns a XRootNamespace object.
        ///</summary>
        /// <returns>
        ///An instance of XRootNamespace
        ///</returns>
        public static XRootNamespace Parse(string text) {
            XRootNamespace newXRoot = new XRootNamespace();
            newXRoot.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement rootXTypedElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newXRoot.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((rootXTypedElement == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newXRoot.rootObject = rootXTypedElement;
            return newXRoot;
        }
        
        /// <summary>
        ///Loads a XML document from string <param name="text">text</param> and returns a XRootNamespace object.
        ///</summary>
        /// <returns>
        ///An instance of XRootNamespace
        ///</returns>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace newXRoot = new XRootNamespace();
            newXRoot.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement rootXTypedElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newXRoot.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((rootXTypedElement == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newXRoot.rootObject = rootXTypedElement;
            return newXRoot;
        }
        
        /// <summary>
        ///Saves an xml document into a file
        ///</summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        /// <summary>
        ///Saves an xml document to a TextWriter
        ///</summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        ///Saves an xml document using an XmlWriter
        ///</summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        ///Saves an xml document to a TextWriter
        ///</summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        ///Saves an xml document into a file
        ///</summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
