/*
 * Typed wrappers over XML elements in the m30 schema namespace, built on the LINQ to XSD runtime
 * (Xml.Schema.Linq). Each class wraps an XElement, and its properties read and write named child
 * elements on every access through GetElement and SetElement. Simple values are parsed with
 * built-in XML Schema datatypes, and element-typed children are converted through their explicit
 * XElement operators. Kortdose owns a repeated list of Legemiddelforbruk items, and
 * OppfLegemiddelMerkevare extends typeEnkeltoppforingFest. Each static constructor fills a static
 * name-to-type map, and three of them also build a sequence content model. All four classes hand
 * their metadata to the runtime through explicit IXMetaData members and share one
 * LinqToXsdTypeManager.Instance.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    #pragma warning disable 1591
    /// <summary>
    /// Wraps a Kortdose element with a CV child, a BeskrivelseTerm string and repeated
    /// Legemiddelforbruk children. Every value property looks its child up again on each read, so
    /// it reflects the current XML. The one cached object is the list wrapper in
    /// LegemiddelforbrukField.
    /// </summary>
    public class Kortdose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached XTypedList wrapper for the repeated Legemiddelforbruk children. It is null until
        /// the property is first read or assigned, and assigning null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Legemiddelforbruk> LegemiddelforbrukField;
        
        /// <summary>
        /// Maps each child element's qualified name to its CLR type. It is static, so every
        /// instance shares one map, filled once by BuildElementDictionary from the static
        /// constructor. Dictionary.Add throws on a repeated key, so that method must not run a
        /// second time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Holds the three child names in sequence order, Kortdose then BeskrivelseTerm then
        /// Legemiddelforbruk. It is assigned once in the static constructor and returned to the
        /// runtime through IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a Kortdose by way of the shared type manager.
        /// Kortdose.Load, Parse and the typed list rely on the same manager to map names to
        /// classes.
        /// </summary>
        public static explicit operator Kortdose(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Kortdose>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. It fills the name map before building the
        /// content model, and both are static, so no instance sees a half-built map.
        /// </summary>
        static Kortdose() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                            new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Kortdose
                            ,new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // BeskrivelseTerm
                            ,new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Legemiddelforbruk
                            );
        }
        
        public Kortdose() {
        }
        
        /// <summary>
        /// Named Kortdose1 because C# does not allow a member to share its enclosing class's name;
        /// it still maps to the child element called Kortdose. The getter converts the found
        /// element through CV's explicit XElement operator, and the setter stores the typed value
        /// under that same name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Kortdose1 {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the BeskrivelseTerm child's text using the built-in xs:string datatype
        /// for parsing and formatting.
        /// </summary>
        public string BeskrivelseTerm {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// On the first read, creates one XTypedList bound to this element, the shared type manager
        /// and the Legemiddelforbruk name. Later reads return that same instance until null is
        /// assigned.
        /// </summary>
        public System.Collections.Generic.IList<Legemiddelforbruk> Legemiddelforbruk {
            get {
                if ((this.LegemiddelforbrukField == null)) {
                    this.LegemiddelforbrukField = new Xml.Schema.Linq.XTypedList<Legemiddelforbruk>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.LegemiddelforbrukField;
            }
            set {
                // Null only drops the cached wrapper. The next read builds a fresh XTypedList
                // bound to this element.
                if ((value == null)) {
                    this.LegemiddelforbrukField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one from the supplied items.
                    // Otherwise SetList loads the new items into the existing wrapper, so any
                    // reference a caller already holds to the list stays the same object.
                    if ((this.LegemiddelforbrukField == null)) {
                        this.LegemiddelforbrukField = Xml.Schema.Linq.XTypedList<Legemiddelforbruk>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.LegemiddelforbrukField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// These explicit IXMetaData members give the runtime the static name map, this element's
        /// qualified name, its Element origin and the shared type manager. They are hidden from the
        /// debugger like the fields above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Must match the element name the class wraps; the runtime uses it to identify this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance used by the cast operator and the list
        /// wrapper, so all lookups go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapped untyped element to a file path. The two overloads below differ only
        /// in writing to a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a typed Kortdose through XTypedServices from a file path, a
        /// TextReader or a string of XML.
        /// </summary>
        public static Kortdose Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Kortdose>(xmlFile);
        }
        
        public static Kortdose Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Kortdose>(xmlFile);
        }
        
        public static Kortdose Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Kortdose>(xml);
        }
        
        /// <summary>
        /// Returns a new Kortdose from CloneXTypedElement, typed as the base XTypedElement, so
        /// callers must cast back to Kortdose to use its properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Kortdose>(this);
        }
        
        /// <summary>
        /// Keys must match the names used by the property accessors and the content model exactly,
        /// including the namespace. A name that is left out here has no CLR type in this map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Legemiddelforbruk));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, so the runtime sees the
        /// same object for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591

    
    #pragma warning disable 1591
    /// <summary>
    /// Wraps one Legemiddelforbruk element, the item type of Kortdose.Legemiddelforbruk. Four of
    /// its children are in the m30 namespace, but Dosering is in the forskrivning namespace. Each
    /// XName must carry the right namespace, or GetElement will not find the child.
    /// </summary>
    public class Legemiddelforbruk : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Legemiddelforbruk(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Legemiddelforbruk>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the name map, then records the five children in sequence order: Lopenr, Mengde,
        /// Periode, Iterasjoner, Dosering.
        /// </summary>
        static Legemiddelforbruk() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                            new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Lopenr
                            ,new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Mengde
                            ,new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Periode
                            ,new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Iterasjoner", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Iterasjoner
                            ,new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")) // Dosering
                            );
        }
        
        public Legemiddelforbruk() {
        }
        
        /// <summary>
        /// Parsed as xs:int. Lopenr, Mengde and Periode pass the found element straight to
        /// ParseValue without checking whether it exists, unlike Iterasjoner below.
        /// </summary>
        public int Lopenr {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int))).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int))).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:decimal, so text such as 2.5 becomes 2.5m exactly, with no binary
        /// floating-point rounding.
        /// </summary>
        public decimal Mengde {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal))).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal))).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:duration into a TimeSpan. For example, PT8H gives eight hours and P1D gives
        /// one day.
        /// </summary>
        public System.TimeSpan Periode {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(xe, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration))).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration))).Datatype);
            }
        }
        
        /// <summary>
        /// The only optional value in this class. When no Iterasjoner child exists, the getter
        /// returns an empty Nullable&lt;int&gt; without parsing. Otherwise the text is parsed as
        /// xs:int, so 3 gives 3.
        /// </summary>
        public System.Nullable<int> Iterasjoner {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Iterasjoner", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                if ((xe == null)) {
                    return new System.Nullable<int>();
                }
                return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int))).Datatype));
            }
            // Passes the nullable value straight to SetElement with the xs:int datatype; there is
            // no separate branch here for null.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Iterasjoner", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int))).Datatype);
            }
        }
        
        /// <summary>
        /// Looks the child up in the forskrivning namespace rather than m30. The getter converts it
        /// through the Dosering type's explicit XElement operator, and the setter stores the typed
        /// value.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering Dosering {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// These IXMetaData members mirror Kortdose's: the static map, this element's own name,
        /// Element origin and the shared type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save, Load and Parse work as in Kortdose, but for a standalone Legemiddelforbruk
        /// element.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Legemiddelforbruk Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Legemiddelforbruk>(xmlFile);
        }
        
        public static Legemiddelforbruk Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Legemiddelforbruk>(xmlFile);
        }
        
        public static Legemiddelforbruk Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Legemiddelforbruk>(xml);
        }
        
        /// <summary>
        /// Returns a new Legemiddelforbruk from CloneXTypedElement, typed as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Legemiddelforbruk>(this);
        }
        
        /// <summary>
        /// Iterasjoner is registered as int here even though its property is Nullable&lt;int&gt;.
        /// The Dosering key carries the forskrivning namespace to match its accessor and the
        /// content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.TimeSpan));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Iterasjoner", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591

    
    #pragma warning disable 1591
    /// <summary>
    /// Wraps an element with Id, Tidspunkt and Status children and serves as the base of
    /// OppfLegemiddelMerkevare. Unlike the two classes above, it reports Fragment as its origin and
    /// has no Save, Load or Parse methods.
    /// </summary>
    public class typeEnkeltoppforingFest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator typeEnkeltoppforingFest(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<typeEnkeltoppforingFest>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds this class's own map and a three-child sequence in the order Id, Tidspunkt,
        /// Status.
        /// </summary>
        static typeEnkeltoppforingFest() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                            new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Id
                            ,new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Tidspunkt
                            ,new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) // Status
                            );
        }
        
        public typeEnkeltoppforingFest() {
        }
        
        /// <summary>
        /// Reads and writes with the built-in xs:ID datatype rather than plain xs:string.
        /// </summary>
        public string Id {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id))).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id))).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed and written as xs:dateTime into a DateTime.
        /// </summary>
        public System.DateTime Tidspunkt {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime))).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime))).Datatype);
            }
        }
        
        /// <summary>
        /// The getter converts the child through CS's explicit XElement operator, and the setter
        /// stores the typed value under the Status name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Status {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the type's own name in the m30 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("typeEnkeltoppforingFest", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        /// <summary>
        /// Reports Fragment origin, where Kortdose and Legemiddelforbruk report Element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a typed copy from CloneXTypedElement; derived classes override this again so the
        /// copy keeps their own type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<typeEnkeltoppforingFest>(this);
        }
        
        /// <summary>
        /// OppfLegemiddelMerkevare repeats these three entries in its own map, so any change to a
        /// child here must also be made there.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591

    #pragma warning disable 1591
    /// <summary>
    /// Extends typeEnkeltoppforingFest with a LegemiddelMerkevare child. The class lists IXMetaData
    /// again and supplies its own explicit members, so calls through the interface on an instance
    /// reach this class's map, name and content model, not the base ones.
    /// </summary>
    public class OppfLegemiddelMerkevare : typeEnkeltoppforingFest, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// A static map separate from the base class's. It holds the base's three entries plus
        /// LegemiddelMerkevare.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an XElement as this derived type through the same shared type manager the base
        /// uses.
        /// </summary>
        public static explicit operator OppfLegemiddelMerkevare(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OppfLegemiddelMerkevare>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only fills the map; unlike the base class, no sequence content model is built here.
        /// </summary>
        static OppfLegemiddelMerkevare() {
            BuildElementDictionary();
        }
        
        public OppfLegemiddelMerkevare() {
        }
        
        /// <summary>
        /// Lives in the forskrivning namespace, while the inherited Id, Tidspunkt and Status are in
        /// m30. The getter converts through LegemiddelMerkevare's explicit XElement operator.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare LegemiddelMerkevare {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports this derived type's own name in the m30 namespace, in place of the base type's
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("OppfLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so the copy is an OppfLegemiddelMerkevare rather than a
        /// typeEnkeltoppforingFest.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OppfLegemiddelMerkevare>(this);
        }
        
        /// <summary>
        /// Repeats the base entries before adding LegemiddelMerkevare. The base map is private and
        /// static, and through the interface this map is the one returned for these instances.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a sequence, so this member does not
        /// return the Id, Tidspunkt, Status order built in the base static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    #pragma warning restore 1591
}
