/*
 * Wraps two XML elements in typed objects built on the LINQ to XSD runtime, so callers read and
 * write child elements as properties instead of walking XElement trees. Each class keeps two
 * static tables that its static constructor fills once: a map from child element name to CLR type,
 * and a sequence content model giving the child order. Both reach the runtime through the
 * explicitly implemented IXMetaData members. Getters look up a child by qualified name and either
 * convert it to a generated wrapper or parse its text with a built-in XML Schema datatype, and
 * setters go back through SetElement. Instances come from the explicit XElement conversion, Load
 * or Parse, and the Save overloads write the underlying untyped element.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    using System.Xml.Linq;
    using Alvitia.DoseConverter.DataModel.Stds;
    
    
    /// <summary>
    /// Typed view of a LegemiddelVirkestoff element with thirteen child slots in a fixed sequence.
    /// Single-valued children are looked up again on every get, so nothing is cached for them.
    /// RefVilkar and SortertVirkestoffMedStyrke are repeating children exposed as cached list
    /// wrappers bound to this element.
    /// </summary>
    public class LegemiddelVirkestoff : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cache of the list view over the RefVilkar children. It stays null until the first get or
        /// a non-null set, and goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefVilkarField;
        
        /// <summary>
        /// Cache of the typed list view over the SortertVirkestoffMedStyrke children, with the same
        /// null lifecycle as RefVilkarField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrkeField;
        
        /// <summary>
        /// Shared by all instances, this maps each child element name to the CLR type the runtime
        /// uses for it, for example Atc to CV and Opioidsoknad to bool. BuildElementDictionary
        /// fills it once from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence describing the allowed child order. GetContentModel returns it so the
        /// runtime can decide where a child being set belongs among the existing ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the singleton type manager, so code
        /// holding raw LINQ to XML nodes can switch to typed access. The properties below use the
        /// same kind of explicit cast on their child elements.
        /// </summary>
        public static explicit operator LegemiddelVirkestoff(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LegemiddelVirkestoff>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or every Add would hit a null field. Any exception
        /// here, such as a duplicate key, leaves the type unusable for the rest of the process.
        /// </summary>
        static LegemiddelVirkestoff() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entry order mirrors the schema sequence, Atc first and SortertVirkestoffMedStyrke
            // last. Reordering entries affects where children are placed when set, but not how
            // existing ones are read, because every getter finds its child by name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
        
        public LegemiddelVirkestoff() {
        }
        
        /// <summary>
        /// Reads the Atc child by qualified name and converts it with CV's explicit XElement
        /// operator. The setter hands the CV value to SetElement under the same name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((CV)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Text of NavnFormStyrke parsed with the built-in xs:string datatype. The setter passes
        /// the same datatype, so reading and writing use one lexical form.
        /// </summary>
        public string NavnFormStyrke {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Atc, but the child is converted to CS instead of CV. Preparattype and
        /// TypeSoknadSlv follow this pattern too.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((CS)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Second CV-typed child. It shares the CV type with Atc but has its own element name, so
        /// the two properties never read each other's element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((CV)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Repeating child exposed as a list of strings typed as xs:IDREF, so each entry is a
        /// reference to an xs:ID value. The getter builds the list view once, bound to this element
        /// and the RefVilkar name, and then reuses it.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVilkar {
            get {
                if ((RefVilkarField == null)) {
                    RefVilkarField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return RefVilkarField;
            }
            set {
                // Null only drops the cached list object. The next get builds a fresh view over
                // whatever RefVilkar children the element then holds.
                if ((value == null)) {
                    RefVilkarField = null;
                    return;
                }
                // No cached list exists yet, so Initialize creates one bound to this element and
                // fills it from value in one step.
                if ((RefVilkarField == null)) {
                    RefVilkarField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                // A list already exists, so SetList replaces its items with value's. The cached
                // object stays the same one that earlier callers of the getter already hold.
                Xml.Schema.Linq.XTypedServices.SetList<string>(RefVilkarField, value);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((CS)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Another CS child. In the content model it sits between Preparattype and Opioidsoknad,
        /// which fixes its position relative to those siblings.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((CS)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Optional boolean: when the child element is absent the getter returns null rather than
        /// false. That lets callers tell "not stated" apart from an explicit false.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                if ((e == null)) {
                    return default(System.Nullable<bool>);
                }
                // A present element is parsed by xs:boolean rules, where the text "true" or "1"
                // gives true and "false" or "0" gives false.
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The nullable value goes to SetElement together with the boolean datatype, the
                // same one the getter parses with.
                SetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Child wrapped as the generated Refusjon class. The property and its type share a name,
        /// so inside this class "Refusjon" in a type position means the class, and elsewhere it
        /// means the property.
        /// </summary>
        public Refusjon Refusjon {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Refusjon)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Same name-sharing pattern as Refusjon, here wrapping the PakningByttegruppe child in its
        /// generated class.
        /// </summary>
        public PakningByttegruppe PakningByttegruppe {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((PakningByttegruppe)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        public AdministreringLegemiddel AdministreringLegemiddel {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((AdministreringLegemiddel)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Parsed and written with the xs:ID datatype rather than xs:string, so its value is the
        /// kind an xs:IDREF entry, such as an item of RefVilkar, can refer to.
        /// </summary>
        public string Id {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Repeating complex child exposed as a typed list. Unlike RefVilkar, it needs the type
        /// manager to wrap each child element as SortertVirkestoffMedStyrke. The list is created on
        /// the first get and reused afterwards.
        /// </summary>
        public System.Collections.Generic.IList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrke {
            get {
                if ((SortertVirkestoffMedStyrkeField == null)) {
                    SortertVirkestoffMedStyrkeField = new Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return SortertVirkestoffMedStyrkeField;
            }
            set {
                // Same null rule as RefVilkar: only the cached list object is cleared.
                if ((value == null)) {
                    SortertVirkestoffMedStyrkeField = null;
                    return;
                }
                // With no cached list, Initialize builds one bound to this element and fills it
                // from value.
                if ((SortertVirkestoffMedStyrkeField == null)) {
                    SortertVirkestoffMedStyrkeField = Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                // The existing list keeps its identity and SetList replaces its items with
                // value's.
                Xml.Schema.Linq.XTypedServices.SetList<SortertVirkestoffMedStyrke>(SortertVirkestoffMedStyrkeField, value);
            }
        }
        
        /// <summary>
        /// Exposes the shared name-to-type table to the runtime. Implementing it explicitly keeps
        /// it off the class's public members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for, in the same namespace as every
        /// child name above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same singleton type manager used by the conversion operator and the typed list, so
        /// every lookup resolves against one type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped, the underlying XElement, to a file path. Children added to that element
        /// directly through LINQ to XML are written too.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Same output as the file overload, written to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Same output again, written to an XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a document from a file path and returns its root typed as LegemiddelVirkestoff.
        /// </summary>
        public static LegemiddelVirkestoff Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LegemiddelVirkestoff>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload, but the XML comes from a TextReader.
        /// </summary>
        public static LegemiddelVirkestoff Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LegemiddelVirkestoff>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load, but the XML comes from a string held in memory.
        /// </summary>
        public static LegemiddelVirkestoff Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<LegemiddelVirkestoff>(xml);
        }
        
        /// <summary>
        /// Declared to return the base type, so callers must cast the result back to
        /// LegemiddelVirkestoff to use its properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the keys in the same order as the content model. Each key must be unique, because
        /// Dictionary.Add throws on a duplicate, which would fail the static constructor. RefVilkar
        /// maps to string, the type of one list item, not to a list type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // Recorded as bool, not a nullable bool; the null case for a missing element is
            // handled only in the Opioidsoknad getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Refusjon));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PakningByttegruppe));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(AdministreringLegemiddel));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(SortertVirkestoffMedStyrke));
        }
        
        /// <summary>
        /// Hands the static sequence to the runtime; every instance shares the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Smaller typed element with two string children, Id as xs:ID and Navn as xs:string, in that
    /// order. It follows the same static-table pattern as LegemiddelVirkestoff. It has no repeating
    /// children, so it keeps no instance fields.
    /// </summary>
    public class Virkestoff : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Virkestoff(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Virkestoff>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same required order as in LegemiddelVirkestoff: create the dictionary, fill it, then
        /// build the content model.
        /// </summary>
        static Virkestoff() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Id comes before Navn in the sequence; swapping the entries changes where a newly set
            // child is placed.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
        
        public Virkestoff() {
        }
        
        /// <summary>
        /// Typed as xs:ID, like LegemiddelVirkestoff.Id, and so a possible target for xs:IDREF
        /// values.
        /// </summary>
        public string Id {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string text, read and written with the same datatype.
        /// </summary>
        public string Navn {
            get {
                XElement e = GetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the two-entry name-to-type table to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying element; the three Save overloads differ only in destination.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a document from a file path and returns its root typed as Virkestoff.
        /// </summary>
        public static Virkestoff Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Virkestoff>(xmlFile);
        }
        
        public static Virkestoff Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Virkestoff>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load, but the XML comes from a string in memory.
        /// </summary>
        public static Virkestoff Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Virkestoff>(xml);
        }
        
        /// <summary>
        /// Returned as XTypedElement, so cast the result to Virkestoff to reach Id and Navn.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two unique keys; a duplicate would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared two-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
