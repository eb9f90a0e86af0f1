/*
 * Wraps one XML element in the m30 namespace as a typed object with a single optional-looking text
 * child and a repeated list of proposal children, both read and written straight through to the
 * underlying XElement. Property getters and setters delegate to the LinqToXsd XTypedElement base,
 * which finds children by qualified name and converts their text with the built-in string
 * datatype. A static constructor fills the shared child-name-to-type dictionary and the sequence
 * content model once per type, and the IXMetaData members hand these, the schema name and a shared
 * type manager to the library. Save, Load, Parse, the explicit cast and Clone all go through
 * XTypedServices on the wrapped element.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.IO;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class Behandling : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the repeated children, built lazily by the property getter and
        /// kept so later reads return the same list object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Legemiddelforslag> LegemiddelforslagField;
        
        /// <summary>
        /// Shared by every instance; maps each allowed child name to the CLR type used when that
        /// child is read, filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence order of the children, set once in the static constructor and returned through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public Behandling() {
        }
        
        public string Beskrivelse {
            get {
                // Looks up the first child with this qualified name; the name and namespace must
                // match exactly or the child is not found.
                XElement value = this.GetElement(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public IList<Legemiddelforslag> Legemiddelforslag {
            get {
                // The list is created on first read, so a fresh instance with no children still
                // returns a usable, empty list rather than null.
                if ((this.LegemiddelforslagField == null)) {
                    this.LegemiddelforslagField = new XTypedList<Legemiddelforslag>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.LegemiddelforslagField;
            }
            set {
                // Assigning null drops only the cached wrapper field; a later get builds a new
                // wrapper over whatever matching children the element holds at that time.
                if ((value == null)) {
                    this.LegemiddelforslagField = null;
                }
                else {
                    if ((this.LegemiddelforslagField == null)) {
                        this.LegemiddelforslagField = XTypedList<Legemiddelforslag>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        // When a wrapper already exists, its contents are replaced from the given
                        // list instead of swapping the wrapper object, so references handed out
                        // earlier stay attached to this element.
                        XTypedServices.SetList(this.LegemiddelforslagField, value);
                    }
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Local;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the untyped XElement this object wraps, so edits made through
        /// the properties are what gets written.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build the XML and wrap its root as this type using the library's generic
        /// helpers.
        /// </summary>
        public static Behandling Load(string xmlFile) {
            return XTypedServices.Load<Behandling>(xmlFile);
        }

        public static Behandling Load(TextReader xmlFile) {
            return XTypedServices.Load<Behandling>(xmlFile);
        }

        public static Behandling Parse(string xml) {
            return XTypedServices.Parse<Behandling>(xml);
        }

        /// <summary>
        /// Wraps an existing XElement using the shared type manager, which is also what the list
        /// properties use to create their typed items.
        /// </summary>
        public static explicit operator Behandling(XElement xe) {
            return XTypedServices.ToXTypedElement<Behandling>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Behandling>(this);
        }
        
        /// <summary>
        /// Runs once before first use of the type; the dictionary must be created before
        /// BuildElementDictionary is called, because that method adds into the static field and
        /// would fail on null.
        /// </summary>
        static Behandling() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear here only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Legemiddelforslag));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
