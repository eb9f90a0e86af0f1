/*
 * Typed wrapper over an XML element with three string children, Navn, Adresse and Telefon, built
 * on LINQ to XSD. Each property reads or writes its child element on the wrapped XElement through
 * GetElement and SetElement, so the object keeps no separate copy of the values. A static
 * constructor fills a name-to-type map and a sequence content model once for the type. The
 * IXMetaData members hand these to the library, which uses them to type children and to keep added
 * children in the listed order. Instances come from the constructor, the XElement cast, Load or
 * Parse, and are written out through Save or copied with Clone.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
    /// <summary>
    /// There are no comments for Leverandor in the schema.
    /// </summary>
    public class Leverandor : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances: maps each child element name to the .NET type of its value. It
        /// is filled once in the static constructor and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared, ordered list of the allowed child names. GetContentModel returns it so the
        /// library knows where a child added by a setter belongs among the existing ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps the given XElement instead of parsing text, so edits made through the properties
        /// change that same element. The type manager passed here is the one the TypeManager member
        /// reports.
        /// </summary>
        public static explicit operator Leverandor(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Leverandor>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static Leverandor() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array order is the child order: Navn, then Adresse, then Telefon. A setter that
            // creates a missing child places it according to this sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Leverandor" /> class from scratch.
        /// </summary>
        public Leverandor() {
        }
        
        /// <summary>
        /// There are no comments for Navn in the schema.
        /// </summary>
        public string Navn {
            get {
                // GetElement matches on the full namespaced name, so a Navn child in another
                // namespace, or in no namespace, is not found.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The child's text is converted with the xs:string datatype before it is returned.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value into the Navn child using the xs:string datatype and creates
                // the child if it is absent.
                this.SetElement(global::System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Adresse in the schema.
        /// </summary>
        public string Adresse {
            get {
                // Same read path as Navn, keyed on the Adresse child in the same namespace.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The position of a newly created Adresse child comes from the content model,
                // between Navn and Telefon.
                this.SetElement(global::System.Xml.Linq.XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Telefon in the schema.
        /// </summary>
        public string Telefon {
            get {
                // Same read path as Navn, keyed on the Telefon child.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static map itself, so any change made through it affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return Leverandor.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this type represents. The local name is Leverandor and the
        /// namespace is the same one the child names use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks the type as coming from an element declaration rather than from a
                // named type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The library asks this manager which .NET type belongs to a given element name when it
        /// wraps elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serialize the instance to the file system.
        /// </summary>
        public void Save(string xmlFile) {
            // Untyped is the wrapped XElement, so what is written is that element with its current
            // children.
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
        public static Leverandor Load(string xmlFile) {
            // Reads the file as XML and wraps its root element as a Leverandor.
            return global::Xml.Schema.Linq.XTypedServices.Load<Leverandor>(xmlFile);
        }
        
        /// <summary>
        /// Create a new instance using the supplied <see cref="TextReader" />.
        /// </summary>
        public static Leverandor Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Leverandor>(xmlFile);
        }
        
        /// <summary>
        /// Creates a new instance from a xml string..
        /// </summary>
        public static Leverandor Parse(string xml) {
            // The text is parsed as XML and its root element is wrapped; malformed text makes the
            // XML parser throw.
            return global::Xml.Schema.Linq.XTypedServices.Parse<Leverandor>(xml);
        }
        
        /// <summary>
        /// Returns a copy of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The result wraps a copy of the element, so later edits to the copy do not reach this
            // instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Leverandor>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear here only once. A
        /// second call would throw, which is why only the static constructor calls this method.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared model built in the static constructor; it is not rebuilt for each
        /// instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
