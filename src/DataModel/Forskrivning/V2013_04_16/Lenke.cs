/*
 * Typed wrappers over XML elements of one e-prescription schema namespace, built on the LINQ to
 * XSD runtime. Each class holds an underlying XElement and exposes its child elements as
 * properties that read and write that tree through GetElement, SetElement and list wrappers. Per
 * class, a static constructor fills a name-to-type dictionary and a sequence content model once.
 * The explicit IXMetaData members hand these, plus the schema name, origin and type manager, to
 * the runtime. Casting from XElement, Clone and, for Lenke only, Load, Parse and Save all go
 * through XTypedServices with the shared LinqToXsdTypeManager.Instance.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    /// <summary>
    /// Wraps an element with a Beskrivelse string followed by a Www child of type Stds.URL. It is
    /// the only class here that reports SchemaOrigin.Element and offers Load, Parse and Save.
    /// </summary>
    public class Lenke : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type the runtime uses for it. It is filled once
        /// in the static constructor and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model listing Beskrivelse then Www, returned through GetContentModel. The order
        /// of entries is the child order the runtime is given, so reordering them changes the model
        /// it works with.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a Lenke using ToXTypedElement and the shared type manager.
        /// How a null or differently named element is handled is left to ToXTypedElement.
        /// </summary>
        public static explicit operator Lenke(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Lenke>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. It fills the dictionary before building the
        /// content model, so both statics are set before any IXMetaData member can return them.
        /// </summary>
        static Lenke() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary(localElementDictionary);
            global::System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity> children0 = new global::System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity>();
            // Names here must match the names used in the properties and in BuildElementDictionary
            // exactly, namespace included. Otherwise property lookups, the type map and the model
            // refer to different elements.
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Www", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(children0.ToArray());
        }
        
        /// <summary>
        /// No per-instance state is set up here; the child properties work on the element held by
        /// the XTypedElement base.
        /// </summary>
        public Lenke() {
        }
        
        public string Beskrivelse {
            get {
                // Finds the Beskrivelse child by its qualified name; ParseValue then converts its
                // text through the built-in xs:string datatype.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is boxed and passed with the same xs:string datatype, so SetElement
                // can create or update the child's text.
                this.SetElement(System.Xml.Linq.XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The getter converts the Www child through the explicit cast defined on Stds.URL. The
        /// setter stores the given typed element under the Www name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.URL Www {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Www", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.URL)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Www", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through IXMetaData, which keeps them off
        /// the public surface. This one returns the shared static dictionary, not a copy, so any
        /// change to it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the qualified name Lenke in the same namespace as the child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }

        /// <summary>
        /// Reports Element, whereas typeDose and typeLegemiddel report Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Same type manager singleton as the cast and Clone use, so all conversions for this class
        /// resolve types through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the untyped XElement behind this wrapper to a file path. The TextWriter and
        /// XmlWriter overloads below differ only in destination.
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
        /// Reads the file and returns its root wrapped as Lenke through XTypedServices.Load. The
        /// TextReader overload does the same from an already open reader.
        /// </summary>
        public static Lenke Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Lenke>(xmlFile);
        }
        
        public static Lenke Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Lenke>(xmlFile);
        }
        
        /// <summary>
        /// Builds a Lenke from XML text in memory rather than from a file or reader.
        /// </summary>
        public static Lenke Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Lenke>(xml);
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement&lt;Lenke&gt;, so the result is a Lenke even though it
        /// is declared as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Lenke>(this);
        }
        
        /// <summary>
        /// Adds one entry per child element. Dictionary.Add throws on a duplicate name, so a
        /// repeated entry would make the static constructor fail and the class unusable.
        /// </summary>
        private static void BuildElementDictionary(System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> dict) {
            dict.Add(System.Xml.Linq.XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            dict.Add(System.Xml.Linq.XName.Get("Www", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.URL));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a dose fragment with three children in sequence: Mengde and Intervall, both Stds.PQ,
    /// then Infusjonshastighet. It has no Load, Parse or Save, so it is obtained by casting an
    /// XElement.
    /// </summary>
    public class typeDose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same conversion pattern as the other classes, using the shared type manager.
        /// </summary>
        public static explicit operator typeDose(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<typeDose>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary first, then a three-entry sequence: Mengde, Intervall,
        /// Infusjonshastighet.
        /// </summary>
        static typeDose() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary(localElementDictionary);
            global::System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity> children0 = new global::System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity>();
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(children0.ToArray());
        }
        
        public typeDose() {
        }
        
        /// <summary>
        /// Mengde and Intervall share the PQ type and are told apart only by element name. Swapping
        /// the name strings would silently swap the two values.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Mengde {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Read and write the Intervall child exactly as Mengde does, under its own name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Intervall {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }

        /// <summary>
        /// The property and its type share one name. Inside the getter, the cast refers to the type
        /// and converts the found child through that type's explicit operator.
        /// </summary>
        public Infusjonshastighet Infusjonshastighet {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Infusjonshastighet)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }

        /// <summary>
        /// Returns the shared static map, so changes made through it reach every typeDose.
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
                return System.Xml.Linq.XName.Get("typeDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Fragment origin, unlike Lenke, which reports Element.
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
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as typeDose through the generic argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<typeDose>(this);
        }
        
        /// <summary>
        /// Both PQ entries need distinct names, because Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary(System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> dict) {
            dict.Add(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            dict.Add(System.Xml.Linq.XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            dict.Add(System.Xml.Linq.XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Infusjonshastighet));
        }
        
        /// <summary>
        /// Hands the runtime the three-child sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a medicine fragment with eleven children in a fixed sequence. Most are single values;
    /// RefVilkar and Refusjon are repeating children exposed as lists cached in per-instance
    /// fields.
    /// </summary>
    public class typeLegemiddel : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list view over the RefVilkar children. It is created on first read and reused
        /// afterwards, and it belongs to this instance, unlike the static metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> refVilkarField;

        /// <summary>
        /// Cached typed list over the Refusjon children, handled the same lazy way as
        /// refVilkarField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Refusjon> refusjonField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator typeLegemiddel(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<typeLegemiddel>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary, then an eleven-entry sequence in the same order as the
        /// BuildElementDictionary entries.
        /// </summary>
        static typeLegemiddel() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary(localElementDictionary);
            global::System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity> children0 = new global::System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity>();
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            children0.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(children0.ToArray());
        }
        
        public typeLegemiddel() {
        }
        
        /// <summary>
        /// Converts the Atc child through the explicit cast on Stds.CV.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Plain string child, read and written through the xs:string datatype like
        /// Lenke.Beskrivelse.
        /// </summary>
        public string NavnFormStyrke {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reseptgruppe, Preparattype and TypeSoknadSlv all use Stds.CS and differ only in element
        /// name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }

        /// <summary>
        /// The list is built on demand with the xs:IDREF datatype, so items are strings converted
        /// as IDREF values. Reads and writes through it go to the RefVilkar children of this
        /// element.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVilkar {
            get {
                if ((this.refVilkarField == null)) {
                    this.refVilkarField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.refVilkarField;
            }
            set {
                // A null value only drops the cached wrapper, and this branch makes no call on the
                // element tree. The next get builds a fresh wrapper over whatever RefVilkar
                // children remain.
                if ((value == null)) {
                    this.refVilkarField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one and loads the given items.
                    // Otherwise SetList replaces the contents of the existing wrapper.
                    if ((this.refVilkarField == null)) {
                        this.refVilkarField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<string>(this.refVilkarField, value);
                    }
                }
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Returns null when the child is absent. Otherwise it parses the text as xs:boolean, so
        /// "true" or "1" yields true and "false" or "0" yields false.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((e == null)) {
                    return ((System.Nullable<bool>)(null));
                }
                return ((System.Nullable<bool>)(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
            set {
                // A null Nullable<bool> boxes to a null object here, and SetElement receives it
                // with the boolean datatype.
                this.SetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Typed list over the Refusjon children, using the type manager to wrap each item. The
        /// getter and setter follow the same lazy and replace rules as RefVilkar.
        /// </summary>
        public System.Collections.Generic.IList<Refusjon> Refusjon {
            get {
                if ((this.refusjonField == null)) {
                    this.refusjonField = new Xml.Schema.Linq.XTypedList<Refusjon>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.refusjonField;
            }
            set {
                // Clearing only resets the cached field; no element is removed by this branch.
                if ((value == null)) {
                    this.refusjonField = null;
                }
                else {
                    if ((this.refusjonField == null)) {
                        this.refusjonField = Xml.Schema.Linq.XTypedList<Refusjon>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Refusjon>(this.refusjonField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Converts the PakningByttegruppe child through that type's explicit operator.
        /// </summary>
        public PakningByttegruppe PakningByttegruppe {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((PakningByttegruppe)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same single-child pattern for AdministreringLegemiddel.
        /// </summary>
        public AdministreringLegemiddel AdministreringLegemiddel {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((AdministreringLegemiddel)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }

        /// <summary>
        /// Shared static map for the eleven children of typeLegemiddel.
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
                return System.Xml.Linq.XName.Get("typeLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Fragment origin, matching typeDose.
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
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as typeLegemiddel through the generic argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<typeLegemiddel>(this);
        }
        
        /// <summary>
        /// The dictionary records the item type for repeating children: RefVilkar maps to string
        /// and Refusjon to Refusjon, not to their list types.
        /// </summary>
        private static void BuildElementDictionary(System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> dict) {
            dict.Add(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            dict.Add(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            dict.Add(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            dict.Add(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            dict.Add(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            dict.Add(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            dict.Add(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            dict.Add(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
            dict.Add(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Refusjon));
            dict.Add(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(PakningByttegruppe));
            dict.Add(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(AdministreringLegemiddel));
        }
        
        /// <summary>
        /// Returns the eleven-child sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
