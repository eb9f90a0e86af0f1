/*
 * Typed wrappers over XML elements in one schema namespace. Each class stands for a container
 * element that holds a repeatable child element of a single type. Each class builds static
 * metadata once, in its static constructor: a child-name-to-type dictionary and a one-entry
 * sequence content model. The LINQ to XSD library reads that metadata through the explicitly
 * implemented IXMetaData members. The child list property creates its typed list lazily over the
 * underlying element. Saving, loading, parsing, cloning and the XElement cast all pass the work to
 * XTypedServices, using the same shared type manager instance.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    /// <summary>
    /// Typed view of a KatRefusjon element whose content model is a sequence made of OppfRefusjon
    /// children.
    /// </summary>
    public class KatRefusjon : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OppfRefusjon> OppfRefusjonField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a KatRefusjon through XTypedServices, using the shared
        /// type manager instead of building a new element.
        /// </summary>
        public static explicit operator KatRefusjon(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatRefusjon>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary calls Add on it. If these two
        /// lines were swapped, the type initializer would throw, and every later use of the class
        /// would fail with TypeInitializationException.
        /// </summary>
        static KatRefusjon() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Creates an element with no OppfRefusjon children; the list field stays null until the
        /// property is touched.
        /// </summary>
        public KatRefusjon() {
        }

        public System.Collections.Generic.IList<OppfRefusjon> OppfRefusjon {
            // On first read, builds an XTypedList bound to this element, the type manager and the
            // OppfRefusjon name. Every later read returns that same instance, so a caller may keep
            // the reference.
            get {
                if ((OppfRefusjonField == null)) {
                    OppfRefusjonField = new Xml.Schema.Linq.XTypedList<OppfRefusjon>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfRefusjonField;
            }
            // Handles three cases. Null drops the cached list, and the next read builds a fresh
            // one. A non-null value with no cached list goes through XTypedList.Initialize.
            // Otherwise SetList replaces the contents of the existing list. Example: assigning a
            // two-item list on a new object takes the Initialize path, and assigning a three-item
            // list afterwards takes the SetList path on the list from the first assignment.
            set {
                if ((value == null)) {
                    OppfRefusjonField = null;
                }
                else if ((OppfRefusjonField == null)) {
                    OppfRefusjonField = Xml.Schema.Linq.XTypedList<OppfRefusjon>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList<OppfRefusjon>(OppfRefusjonField, value);
                }
            }
        }
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so a change made through it affects
        /// every KatRefusjon instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class represents. XName.Get runs on each call but
        /// returns the same atomized name for equal inputs, so comparisons by reference still hold.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KatRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a schema element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same singleton used by the cast and by the child list, so every entry point resolves
        /// child types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped, the underlying XElement, so the output is the
        /// plain XML of this element and its children.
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
        /// Load and Parse produce a new KatRefusjon from a file path, a TextReader or an XML
        /// string. Any read or parse failure comes from XTypedServices and the XML APIs under it.
        /// </summary>
        public static KatRefusjon Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatRefusjon>(xmlFile);
        }
        
        public static KatRefusjon Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatRefusjon>(xmlFile);
        }
        
        public static KatRefusjon Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<KatRefusjon>(xml);
        }
        
        /// <summary>
        /// Deep copy typed as KatRefusjon but returned as the base XTypedElement, so callers must
        /// cast back to use the OppfRefusjon list.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatRefusjon>(this);
        }
        
        /// <summary>
        /// Adds the single entry. Dictionary.Add throws on a duplicate key, so this works only
        /// because the static constructor calls it once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfRefusjon));
        }
        
        /// <summary>
        /// Returns the model built in the static constructor; it is never rebuilt per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a KatVilkar element whose content is a sequence of OppfVilkar children, built
    /// on the same pattern as KatRefusjon.
    /// </summary>
    public class KatVilkar : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OppfVilkar> OppfVilkarField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into a KatVilkar wrapper through the shared type manager.
        /// </summary>
        public static explicit operator KatVilkar(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatVilkar>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order is required: create the dictionary, fill it, then build the content model.
        /// Filling the dictionary before creating it would throw.
        /// </summary>
        static KatVilkar() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public KatVilkar() {
        }

        public System.Collections.Generic.IList<OppfVilkar> OppfVilkar {
            get {
                // Creates the XTypedList only when the field is null, so repeated reads return one
                // shared list.
                if ((OppfVilkarField == null)) {
                    OppfVilkarField = new Xml.Schema.Linq.XTypedList<OppfVilkar>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfVilkarField;
            }
            set {
                // A null value clears the cached list. A first non-null value initializes the list
                // from the value. A later non-null value is copied into the existing list with
                // SetList, so earlier references to the list see the new items.
                if ((value == null)) {
                    OppfVilkarField = null;
                }
                else if ((OppfVilkarField == null)) {
                    OppfVilkarField = Xml.Schema.Linq.XTypedList<OppfVilkar>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList<OppfVilkar>(OppfVilkarField, value);
                }
            }
        }
        /// <summary>
        /// Exposes the static dictionary shared by all KatVilkar instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Element name this class maps to, in the same namespace as its OppfVilkar child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KatVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance used by the cast and the list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the untyped element tree held by this instance.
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
        /// Load and Parse build a KatVilkar from a file path, a reader or a string through
        /// XTypedServices.
        /// </summary>
        public static KatVilkar Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatVilkar>(xmlFile);
        }
        
        public static KatVilkar Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatVilkar>(xmlFile);
        }
        
        public static KatVilkar Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<KatVilkar>(xml);
        }
        
        /// <summary>
        /// Returns a KatVilkar copy as its base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatVilkar>(this);
        }
        
        /// <summary>
        /// Registers the single child mapping; it runs once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfVilkar));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a KatKodeverk element whose content is a sequence of OppfKodeverk children.
    /// </summary>
    public class KatKodeverk : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OppfKodeverk> OppfKodeverkField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a given XElement as a KatKodeverk through XTypedServices.
        /// </summary>
        public static explicit operator KatKodeverk(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatKodeverk>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary, which adds to it; the
        /// content model does not depend on it.
        /// </summary>
        static KatKodeverk() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public KatKodeverk() {
        }

        public System.Collections.Generic.IList<OppfKodeverk> OppfKodeverk {
            get {
                // First read binds a new XTypedList to this element under the OppfKodeverk name;
                // later reads reuse it.
                if ((OppfKodeverkField == null)) {
                    OppfKodeverkField = new Xml.Schema.Linq.XTypedList<OppfKodeverk>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfKodeverkField;
            }
            set {
                // Null resets the field, and the next get creates an empty list over the element.
                // Non-null values go to Initialize the first time and to SetList after that.
                if ((value == null)) {
                    OppfKodeverkField = null;
                }
                else if ((OppfKodeverkField == null)) {
                    OppfKodeverkField = Xml.Schema.Linq.XTypedList<OppfKodeverk>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList<OppfKodeverk>(OppfKodeverkField, value);
                }
            }
        }
        /// <summary>
        /// Returns the class-wide static dictionary, not a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified KatKodeverk name reported to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KatKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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
        /// Save writes this element's underlying XElement to a file path, a TextWriter or an
        /// XmlWriter.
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
        /// Load and Parse return a new KatKodeverk instance built by XTypedServices.
        /// </summary>
        public static KatKodeverk Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatKodeverk>(xmlFile);
        }
        
        public static KatKodeverk Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatKodeverk>(xmlFile);
        }
        
        public static KatKodeverk Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<KatKodeverk>(xml);
        }
        
        /// <summary>
        /// Clone returns a KatKodeverk copy, typed as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatKodeverk>(this);
        }
        
        /// <summary>
        /// Single Add into the static dictionary; a second call would throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfKodeverk));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a KatByttegruppe element whose content is a sequence of OppfByttegruppe
    /// children.
    /// </summary>
    public class KatByttegruppe : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OppfByttegruppe> OppfByttegruppeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into a KatByttegruppe through the shared type manager.
        /// </summary>
        public static explicit operator KatByttegruppe(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatByttegruppe>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it right away.
        /// </summary>
        static KatByttegruppe() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public KatByttegruppe() {
        }

        public System.Collections.Generic.IList<OppfByttegruppe> OppfByttegruppe {
            get {
                // Lazily builds the typed list on first access and returns the cached one
                // afterwards.
                if ((OppfByttegruppeField == null)) {
                    OppfByttegruppeField = new Xml.Schema.Linq.XTypedList<OppfByttegruppe>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfByttegruppeField;
            }
            set {
                // Handles three paths: null clears the cache, a first non-null value goes through
                // Initialize, and any later value goes through SetList on the existing list.
                if ((value == null)) {
                    OppfByttegruppeField = null;
                }
                else if ((OppfByttegruppeField == null)) {
                    OppfByttegruppeField = Xml.Schema.Linq.XTypedList<OppfByttegruppe>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList<OppfByttegruppe>(OppfByttegruppeField, value);
                }
            }
        }
        /// <summary>
        /// Shares one static dictionary among all KatByttegruppe objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the KatByttegruppe element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KatByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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
        /// Writes the untyped XML of this element through XTypedServices.Save.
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
        /// Load and Parse create a KatByttegruppe from a path, a reader or a string.
        /// </summary>
        public static KatByttegruppe Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatByttegruppe>(xmlFile);
        }
        
        public static KatByttegruppe Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatByttegruppe>(xmlFile);
        }
        
        public static KatByttegruppe Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<KatByttegruppe>(xml);
        }
        
        /// <summary>
        /// Copies this element and returns it as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatByttegruppe>(this);
        }
        
        /// <summary>
        /// Adds the one OppfByttegruppe mapping; it is called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfByttegruppe));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a KatLegemiddeldose element whose content is a sequence of OppfLegemiddeldose
    /// children.
    /// </summary>
    public class KatLegemiddeldose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OppfLegemiddeldose> OppfLegemiddeldoseField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a KatLegemiddeldose.
        /// </summary>
        public static explicit operator KatLegemiddeldose(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatLegemiddeldose>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled, and the model is built last; the type is
        /// unusable if this initializer throws.
        /// </summary>
        static KatLegemiddeldose() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public KatLegemiddeldose() {
        }

        public System.Collections.Generic.IList<OppfLegemiddeldose> OppfLegemiddeldose {
            get {
                // Builds the XTypedList once over this element and the OppfLegemiddeldose name,
                // then keeps returning it.
                if ((OppfLegemiddeldoseField == null)) {
                    OppfLegemiddeldoseField = new Xml.Schema.Linq.XTypedList<OppfLegemiddeldose>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfLegemiddeldoseField;
            }
            set {
                // Null clears the cached list. A non-null value initializes the list when none
                // exists, or replaces its contents through SetList when one does.
                if ((value == null)) {
                    OppfLegemiddeldoseField = null;
                }
                else if ((OppfLegemiddeldoseField == null)) {
                    OppfLegemiddeldoseField = Xml.Schema.Linq.XTypedList<OppfLegemiddeldose>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList<OppfLegemiddeldose>(OppfLegemiddeldoseField, value);
                }
            }
        }
        /// <summary>
        /// Exposes the one static dictionary shared by all instances of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified KatLegemiddeldose element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KatLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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
        /// Each overload saves the underlying XElement of this instance.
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
        /// Load and Parse build a new KatLegemiddeldose through XTypedServices.
        /// </summary>
        public static KatLegemiddeldose Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatLegemiddeldose>(xmlFile);
        }
        
        public static KatLegemiddeldose Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatLegemiddeldose>(xmlFile);
        }
        
        public static KatLegemiddeldose Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<KatLegemiddeldose>(xml);
        }
        
        /// <summary>
        /// Returns a KatLegemiddeldose copy typed as its base class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatLegemiddeldose>(this);
        }
        
        /// <summary>
        /// Registers the single OppfLegemiddeldose mapping, once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfLegemiddeldose));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
