/*
 * Wraps one AdministreringForskrivning element from the 2013-10-08 forskrivning namespace as a
 * typed LINQ to XSD object, so callers read and write its four children as properties instead of
 * walking XElement nodes. Each getter finds its child by qualified name through GetElement, then
 * either casts it to a typed wrapper or parses its text with a built-in XML Schema datatype; each
 * setter writes back through SetElement. Static metadata is built once per type and shared by
 * every instance: a name-to-type dictionary and a four-item sequence content model. The library
 * reads that metadata through the IXMetaData members. Load, Parse, Save and Clone delegate to
 * XTypedServices and act on the wrapped element.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {

    /// <summary>
    /// XTypedElement holds the wrapped XElement, exposed as Untyped; implementing IXMetaData is how
    /// the library finds this class's static metadata.
    /// </summary>
    public class AdministreringForskrivning : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type its value is read as; filled once by
        /// BuildElementDictionary, called from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Child order shared by all instances, built in the static constructor and handed out by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Turns a raw XElement into this wrapper through the type manager; Forskrivning uses this
        /// cast to return its AdministreringForskrivning child.
        /// </summary>
        public static explicit operator AdministreringForskrivning(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AdministreringForskrivning>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it, so these two
        /// statements cannot swap; Dictionary.Add throws on a repeated key, so each child name may
        /// be registered only once.
        /// </summary>
        static AdministreringForskrivning() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares the children as a sequence in this order: AdmVed, AdmMate, AdmEtterSkjema,
            // AdmSkjema. The library uses this model when adding children, so a child set late
            // still lands in its slot; setting AdmSkjema first and AdmVed afterwards still puts
            // AdmVed first.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmVed")),
                        new Xml.Schema.Linq.NamedContentModelEntity(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmMate")),
                        new Xml.Schema.Linq.NamedContentModelEntity(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmEtterSkjema")),
                        new Xml.Schema.Linq.NamedContentModelEntity(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmSkjema"))});
        }

        /// <summary>
        /// Creates an instance of type AdministreringForskrivning.
        /// </summary>
        public AdministreringForskrivning() {
        }

        /// <summary>
        /// Gets or sets the value of the AdmVed element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS AdmVed{
            // Looks up the AdmVed child by qualified name, and the explicit cast turns the found
            // element into a CS wrapper.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmVed"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            // Stores the CS wrapper as the AdmVed child; no datatype is passed because the value
            // is an element, not simple text.
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmVed"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AdmMate element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS AdmMate{
            // Same lookup-and-cast pattern as AdmVed, keyed on the AdmMate name.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmMate"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmMate"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AdmEtterSkjema element.
        /// </summary>
        public System.Nullable<bool> AdmEtterSkjema{
            // Nullable so that an absent element reads as null, distinct from an element holding
            // false.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmEtterSkjema"));
                // Returns null for a missing element rather than handing null on to ParseValue.
                if ((xe == null)) {
                    return default(System.Nullable<bool>);
                }
                // Parses with the xs:boolean datatype, whose lexical forms are true, false, 1 and
                // 0; element text 1 gives true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            // Writes with the same boolean datatype, so the stored text stays in a form the getter
            // can parse back.
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmEtterSkjema"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AdmSkjema element.
        /// </summary>
        public string AdmSkjema{
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmSkjema"));
                // Unlike the boolean getter, xe reaches ParseValue with no null check; the text is
                // read with the xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmSkjema"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gives the library the shared name-to-type map, for example AdmEtterSkjema to bool.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this element: local name AdministreringForskrivning in the 2013-10-08
        /// forskrivning namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AdministreringForskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The same singleton as the explicit cast uses, so typing through the metadata and typing
        /// through the cast agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the underlying XML representation to file specified.
        /// </summary>
        public void Save(string xmlFile) {
            // Every Save overload serializes Untyped, the element the property setters write into,
            // so edits made through properties are included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the underlying XML representation to the passed in TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the underlying XML representation to the passed in XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads an instance of type AdministreringForskrivning from file specified.
        /// </summary>
        public static Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning Load(string xmlFile) {
            // Load and Parse read the XML and wrap its root as this type through XTypedServices.
            return Xml.Schema.Linq.XTypedServices.Load<AdministreringForskrivning>(xmlFile);
        }

        /// <summary>
        /// Reads an instance of type AdministreringForskrivning from the TextReader specified.
        /// </summary>
        public static Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AdministreringForskrivning>(xmlFile);
        }

        /// <summary>
        /// Parses an instance of type AdministreringForskrivning from the input string.
        /// </summary>
        public static Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AdministreringForskrivning>(xml);
        }

        /// <summary>
        /// Returns an instance of Clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element into a new AdministreringForskrivning, returned as the base
            // XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AdministreringForskrivning>(this);
        }

        /// <summary>
        /// Registers the same four names as the content model; AdmEtterSkjema maps to bool and
        /// AdmSkjema to string, matching the datatypes the getters parse with.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmVed"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmMate"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmEtterSkjema"), typeof(bool));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdmSkjema"), typeof(string));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor; Forskrivning returns the
        /// default model instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
