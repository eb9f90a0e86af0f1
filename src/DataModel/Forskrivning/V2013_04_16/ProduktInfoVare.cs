/*
 * Typed wrapper over an XML element with six children in a fixed sequence: ProduktNr, Volum,
 * EnhetStorrelse, AntPerPakning, RefVilkar and TillattMerMakspris. The scalar properties read and
 * write their child element on the wrapped XElement and convert its text with a built-in schema
 * datatype: string, int or boolean. EnhetStorrelse goes through the CV type instead. RefVilkar is
 * a repeated child exposed as a list, and its list object is cached in an instance field that the
 * setter replaces, refills or clears. A static constructor builds the name-to-type map and the
 * content model once; the IXMetaData members pass both to the library, which types children and
 * keeps them in this order.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
    /// <summary>
    /// There are no comments for ProduktInfoVare in the schema.
    /// </summary>
    public class ProduktInfoVare : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list for RefVilkar, one per instance. It stays null until RefVilkar is first read
        /// or is assigned a non-null list, and it goes back to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> RefVilkarField;
        
        /// <summary>
        /// Shared by all instances: maps each child name to the .NET type of one value of that
        /// child, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared, ordered sequence of the six child names, returned by GetContentModel so that
        /// children added by setters land in schema order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ProduktInfoVare(global::System.Xml.Linq.XElement xe) {
            // Wraps the existing XElement in place, so setters on the result change that element
            // directly.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProduktInfoVare>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static ProduktInfoVare() {
            // Must be created before BuildElementDictionary runs, because that method only calls
            // Add on it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entry order fixes where new children go. For example, setting AntPerPakning on an
            // element that holds only ProduktNr and RefVilkar places the new child between those
            // two.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProduktNr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EnhetStorrelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AntPerPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TillattMerMakspris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProduktInfoVare" /> class from scratch.
        /// </summary>
        public ProduktInfoVare() {
        }
        
        /// <summary>
        /// There are no comments for ProduktNr in the schema.
        /// </summary>
        public string ProduktNr {
            get {
                // Looks up the child by its full namespaced name; a child with the same local name
                // in another namespace is not matched.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("ProduktNr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The child's text is converted with the xs:string datatype and returned as a
                // string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as xs:string into the ProduktNr child and creates the child if
                // it is missing.
                this.SetElement(global::System.Xml.Linq.XName.Get("ProduktNr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Volum in the schema.
        /// </summary>
        public string Volum {
            get {
                // Volum is kept as text and is not parsed as a number, so a value such as 2,5 is
                // returned unchanged.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for EnhetStorrelse in the schema.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV EnhetStorrelse {
            get {
                // Same lookup as the other children, keyed on EnhetStorrelse.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("EnhetStorrelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The child element goes through the explicit conversion to CV instead of through
                // a schema datatype.
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(temp));
            }
            set {
                // This overload takes the typed object without a datatype argument, unlike the
                // scalar setters.
                this.SetElement(global::System.Xml.Linq.XName.Get("EnhetStorrelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AntPerPakning in the schema.
        /// </summary>
        public int AntPerPakning {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("AntPerPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The text is converted with the xs:int datatype, so the value must be a whole
                // number in the 32-bit signed range; text such as 12.5 is not a valid xs:int.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // The int value is written back as xs:int text, for example 30 becomes "30".
                this.SetElement(global::System.Xml.Linq.XName.Get("AntPerPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for RefVilkar in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RefVilkar {
            get {
                // Lazily creates the list on the first read. The list is bound to this element and
                // to the RefVilkar name, so adding to it or removing from it changes the RefVilkar
                // children.
                if ((RefVilkarField == null)) {
                    // Items use the xs:IDREF datatype, whose values are NCNames: "v1" is a valid
                    // item, "1v" is not, because it starts with a digit.
                    RefVilkarField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, global::System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return RefVilkarField;
            }
            set {
                // Assigning null only drops the cached list object. This branch does not touch the
                // RefVilkar children, and the next read builds a fresh list over them.
                if ((value == null)) {
                    RefVilkarField = null;
                }
                else {
                    if ((RefVilkarField == null)) {
                        // No cached list yet, so the list is built from the given items in one
                        // step and then cached.
                        RefVilkarField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, global::System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        // A list is already cached, so its contents are replaced with the given
                        // items and the same list object is kept.
                        global::Xml.Schema.Linq.XTypedServices.SetList(RefVilkarField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for TillattMerMakspris in the schema.
        /// </summary>
        public bool TillattMerMakspris {
            get {
                // Same lookup, keyed on TillattMerMakspris.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("TillattMerMakspris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The text is converted with xs:boolean, which accepts "true", "false", "1" and
                // "0"; for example "1" reads as true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The bool is written back as xs:boolean text.
                this.SetElement(global::System.Xml.Linq.XName.Get("TillattMerMakspris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member that returns the shared static map itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ProduktInfoVare.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the element this type represents, with the local name
                // ProduktInfoVare and the children's namespace.
                return global::System.Xml.Linq.XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks the type as coming from an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The library uses this manager to look up which .NET type wraps a given element
                // name.
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serialize the instance to the file system.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes the wrapped XElement together with all its current children to the file.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serialize the instance using the supplied <see cref="global::System.IO.TextWriter" />.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serialize the instance using the supplied <see cref="global::System.Xml.XmlWriter" />.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Create a new instance from file.
        /// </summary>
        public static ProduktInfoVare Load(string xmlFile) {
            // Reads the file as XML and wraps its root element as a ProduktInfoVare.
            return global::Xml.Schema.Linq.XTypedServices.Load<ProduktInfoVare>(xmlFile);
        }
        
        /// <summary>
        /// Create a new instance using the supplied <see cref="TextReader" />.
        /// </summary>
        public static ProduktInfoVare Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ProduktInfoVare>(xmlFile);
        }
        
        /// <summary>
        /// Creates a new instance from a xml string..
        /// </summary>
        public static ProduktInfoVare Parse(string xml) {
            // Parses the text as XML and wraps its root element; malformed text makes the XML
            // parser throw.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ProduktInfoVare>(xml);
        }
        
        /// <summary>
        /// Returns a copy of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy wraps a separate element. Its RefVilkar list is built anew when the copy is
            // first read, so it is not shared with this instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProduktInfoVare>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each name may be added only once, because Dictionary.Add throws on a duplicate key.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProduktNr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            // This child maps to CV, so the library wraps it with that type rather than converting
            // text.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EnhetStorrelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AntPerPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(int));
            // RefVilkar maps to string, the type of a single item, even though the property
            // exposes a list.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            // TillattMerMakspris maps to bool, matching the xs:boolean conversion in its property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TillattMerMakspris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
