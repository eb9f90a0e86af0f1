/*
 * Typed wrapper over an XML element with two single string children, Styrke and Form, and a
 * repeated string child, Stoff, kept in that order. Styrke and Form read and write their child on
 * the wrapped XElement with the xs:string datatype. Stoff is exposed as a list whose object is
 * cached per instance and tied to the Stoff children. The static constructor fills the shared
 * name-to-type map and the content model once, and the IXMetaData members pass them to the library
 * so that children are typed and placed in sequence.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
    /// <summary>
    /// There are no comments for StyrkeFormStoff in the schema.
    /// </summary>
    public class StyrkeFormStoff : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list for Stoff, one per instance. It stays null until Stoff is first read or
        /// assigned a non-null list, and it is reset to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> StoffField;
        
        /// <summary>
        /// Shared by all instances: maps each child name to the type of a single value, filled once
        /// in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared, ordered child sequence that GetContentModel hands to the library for placing new
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator StyrkeFormStoff(global::System.Xml.Linq.XElement xe) {
            // Wraps the given XElement in place, so changes through the properties change that
            // element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StyrkeFormStoff>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static StyrkeFormStoff() {
            // Created before BuildElementDictionary, which only adds entries to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Order is Styrke, Form, then Stoff. Setting Form on an element that holds only Stoff
            // children puts Form before them.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StyrkeFormStoff" /> class from scratch.
        /// </summary>
        public StyrkeFormStoff() {
        }
        
        /// <summary>
        /// There are no comments for Styrke in the schema.
        /// </summary>
        public string Styrke {
            get {
                // Matches the child on its full namespaced name only.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The child's text is converted with xs:string and returned.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes Styrke as xs:string and creates the child in its sequence position if it
                // is absent.
                this.SetElement(global::System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Form in the schema.
        /// </summary>
        public string Form {
            get {
                // Same read path as Styrke, keyed on the Form child.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A newly created Form child is placed after Styrke and before any Stoff children.
                this.SetElement(global::System.Xml.Linq.XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Stoff in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Stoff {
            get {
                // Builds the list on the first read and binds it to this element and the Stoff
                // name. Adding an item such as "a" adds a Stoff child holding "a".
                if ((StoffField == null)) {
                    // Items use xs:string, so any text is accepted as an item.
                    StoffField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return StoffField;
            }
            set {
                // Null only discards the cached list object; the Stoff children are left as they
                // are, and the next read wraps them again.
                if ((value == null)) {
                    StoffField = null;
                }
                else {
                    if ((StoffField == null)) {
                        // With no cached list, the list is built from the given items and cached.
                        StoffField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        // With a cached list, its contents are replaced by the given items and the
                        // same list object is kept.
                        global::Xml.Schema.Linq.XTypedServices.SetList(StoffField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface member that returns the shared static map itself, so changes through
        /// it affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return StyrkeFormStoff.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of this element: local name StyrkeFormStoff in the children's
                // namespace.
                return global::System.Xml.Linq.XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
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
                // Manager that the library consults to map element names to .NET wrapper types.
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serialize the instance to the file system.
        /// </summary>
        public void Save(string xmlFile) {
            // Untyped is the wrapped element, so the file receives that element with its current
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
        public static StyrkeFormStoff Load(string xmlFile) {
            // Reads the file and wraps its root element as a StyrkeFormStoff.
            return global::Xml.Schema.Linq.XTypedServices.Load<StyrkeFormStoff>(xmlFile);
        }
        
        /// <summary>
        /// Create a new instance using the supplied <see cref="TextReader" />.
        /// </summary>
        public static StyrkeFormStoff Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<StyrkeFormStoff>(xmlFile);
        }
        
        /// <summary>
        /// Creates a new instance from a xml string..
        /// </summary>
        public static StyrkeFormStoff Parse(string xml) {
            // Parses the text as XML and wraps the root element; malformed text makes the XML
            // parser throw.
            return global::Xml.Schema.Linq.XTypedServices.Parse<StyrkeFormStoff>(xml);
        }
        
        /// <summary>
        /// Returns a copy of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy wraps a separate element, and its Stoff list is created anew when first
            // read.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StyrkeFormStoff>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated name, so each child appears once, and the method can
        /// run only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            // Stoff maps to string, the type of one item, although the property exposes a list.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
