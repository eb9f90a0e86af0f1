/*
 * Wraps two XML elements, LegemiddelVirkestoff and Virkestoff, as typed objects on the LINQ to XSD
 * runtime, so callers work through properties instead of raw XElement calls. Each property reads
 * or writes a child of the wrapped element, and every child name is in one shared namespace. The
 * element tree itself holds the data. Repeated children appear as lists bound to the element and
 * created on first access. Each class's static constructor builds a name-to-type map and a
 * sequence content model before any instance exists, and the IXMetaData members pass these and the
 * type manager to the runtime.
 */
#pragma warning disable 1591

#region XSD Types

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Typed view of one LegemiddelVirkestoff element with thirteen children in a fixed sequence:
    /// coded values, text and ID values, an optional boolean, two nested typed elements and three
    /// repeating children exposed as lists.
    /// </summary>
    public class LegemiddelVirkestoff : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the RefVilkar children. It stays null until the RefVilkar getter first
        /// runs or a non-null list is assigned, and it goes back to null when the setter is given
        /// null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefVilkarField;
        
        /// <summary>
        /// Cached list over the Refusjon children, managed the same way as RefVilkarField.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Refusjon> RefusjonField;
        
        /// <summary>
        /// Cached list over the SortertVirkestoffMedStyrke children, managed the same way as
        /// RefVilkarField.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrkeField;
        
        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is static, so one map
        /// serves every instance, and BuildElementDictionary fills it once.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Child sequence shared by all instances and returned through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement to this type through the runtime. It uses the type manager
        /// instance from the V2010_04_01 namespace, which is the same manager that every typed list
        /// and the TypeManager member in this file pass.
        /// </summary>
        public static explicit operator LegemiddelVirkestoff(XElement xe) {
            return XTypedServices.ToXTypedElement<LegemiddelVirkestoff>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the first Add would hit a null field.
        /// Dictionary.Add throws on a repeated key, so each child name may appear there only once.
        /// </summary>
        static LegemiddelVirkestoff() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the thirteen children in the order the sequence expects, one named entry per
            // child. These are the same names the dictionary holds, so a child added to the schema
            // needs an entry in both places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// Creates an instance with no child values assigned yet.
        /// </summary>
        public LegemiddelVirkestoff() {
        }
        
        /// <summary>
        /// Reads the Atc child and turns it into the CV wrapper by an explicit cast. The setter
        /// places the given CV as that child.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(value));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Text child read and written with the built-in xs:string datatype. The getter parses with
        /// the same datatype the setter writes, so values round-trip.
        /// </summary>
        public string NavnFormStyrke {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Coded child wrapped as CS, read and written the same way as Atc.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(value));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Second CV-typed child, handled exactly like Atc under its own name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(value));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Each item is one RefVilkar child holding an xs:IDREF value. The getter builds the list
        /// on its first call and then returns the same object, so changes made through it reach the
        /// element.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVilkar {
            get {
                if ((RefVilkarField == null)) {
                    RefVilkarField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return RefVilkarField;
            }
            set {
                // Null only drops the cached list. The next get builds a new list over whatever
                // RefVilkar children the element holds.
                if ((value == null)) {
                    RefVilkarField = null;
                }
                else {
                    // The first non-null assignment creates the list filled from value. Later
                    // assignments keep the existing list object and replace its contents through
                    // SetList, so references callers already hold stay valid.
                    if ((RefVilkarField == null)) {
                        RefVilkarField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        XTypedServices.SetList(RefVilkarField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Coded CS child, same pattern as Reseptgruppe.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(value));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Coded CS child, same pattern as Reseptgruppe.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(value));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Optional boolean. A missing child gives null, so a missing child and false stay
        /// distinct. For example, a child whose text is true gives true, and no child gives null.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((value == null)) {
                    return ((bool?)(null));
                }
                // Parsed with the xs:boolean datatype, which is the same datatype the setter
                // writes with.
                return XTypedServices.ParseValue<bool>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// List of Refusjon children. Unlike the string lists, it passes the type manager, so each
        /// child element comes back as a typed Refusjon.
        /// </summary>
        public System.Collections.Generic.IList<Refusjon> Refusjon {
            get {
                if ((RefusjonField == null)) {
                    RefusjonField = new XTypedList<Refusjon>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return RefusjonField;
            }
            set {
                if ((value == null)) {
                    RefusjonField = null;
                }
                else {
                    // The setter follows the same rules as RefVilkar: null drops the cache, the
                    // first assignment initializes, and later ones replace contents in place.
                    if ((RefusjonField == null)) {
                        RefusjonField = XTypedList<Refusjon>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        XTypedServices.SetList(RefusjonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested child read by casting the element to the PakningByttegruppe wrapper from this
        /// namespace.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PakningByttegruppe PakningByttegruppe {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PakningByttegruppe)(value));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Nested child read by casting the element to the AdministreringLegemiddel wrapper from
        /// this namespace.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringLegemiddel AdministreringLegemiddel {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringLegemiddel)(value));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Uses the xs:ID datatype rather than xs:string, in both directions. In XML Schema,
        /// xs:IDREF values such as those in RefVilkar point at xs:ID values like this one.
        /// </summary>
        public string Id {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// List of typed SortertVirkestoffMedStyrke children. It uses the same lazy creation and
        /// the same setter rules as Refusjon.
        /// </summary>
        public System.Collections.Generic.IList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrke {
            get {
                if ((SortertVirkestoffMedStyrkeField == null)) {
                    SortertVirkestoffMedStyrkeField = new XTypedList<SortertVirkestoffMedStyrke>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return SortertVirkestoffMedStyrkeField;
            }
            set {
                if ((value == null)) {
                    SortertVirkestoffMedStyrkeField = null;
                }
                else {
                    if ((SortertVirkestoffMedStyrkeField == null)) {
                        SortertVirkestoffMedStyrkeField = XTypedList<SortertVirkestoffMedStyrke>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        XTypedServices.SetList(SortertVirkestoffMedStyrkeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared name-to-type map. Because this is an explicit interface
        /// member, it is reachable only through IXMetaData.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for, in the same namespace as its
        /// children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element, so the runtime treats this class as an element and not
        /// only as a type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same V2010_04_01 type manager that the explicit cast and the typed lists
        /// use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes Untyped, the underlying XElement, so the output is the
        /// element tree the properties have been editing.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads XML from a file path and returns it as this typed wrapper.
        /// </summary>
        public static LegemiddelVirkestoff Load(string xmlFile) {
            return XTypedServices.Load<LegemiddelVirkestoff>(xmlFile);
        }

        /// <summary>
        /// Same as the path overload, but reads from a TextReader the caller supplies.
        /// </summary>
        public static LegemiddelVirkestoff Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<LegemiddelVirkestoff>(xmlFile);
        }
        
        /// <summary>
        /// Builds the wrapper from a string that holds the XML text itself, not a path.
        /// </summary>
        public static LegemiddelVirkestoff Parse(string xml) {
            return XTypedServices.Parse<LegemiddelVirkestoff>(xml);
        }
        
        /// <summary>
        /// Returns a copy made by CloneXTypedElement. The return type is XTypedElement, so callers
        /// cast it back to LegemiddelVirkestoff.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. RefVilkar maps to string because the map
        /// records the item type, not the list type, and Opioidsoknad maps to bool rather than
        /// bool?.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Refusjon));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PakningByttegruppe));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringLegemiddel));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.SortertVirkestoffMedStyrke));
        }
        
        /// <summary>
        /// Gives the runtime the static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of one Virkestoff element with three children in sequence: an xs:ID value, a
    /// name, and repeated xs:IDREF values in RefVirkestoff. It has its own static map and content
    /// model and the same members as LegemiddelVirkestoff.
    /// </summary>
    public class Virkestoff : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the RefVirkestoff children. It is null until first read or until a
        /// non-null list is assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefVirkestoffField;
        
        /// <summary>
        /// Name-to-type map shared by all Virkestoff instances and filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Three-child sequence shared by all instances and returned through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to Virkestoff with the same V2010_04_01 type manager used elsewhere
        /// in this file.
        /// </summary>
        public static explicit operator Virkestoff(XElement xe) {
            return XTypedServices.ToXTypedElement<Virkestoff>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the map before filling it, then builds the sequence Id, Navn, RefVirkestoff.
        /// Each name may be added to the map only once.
        /// </summary>
        static Virkestoff() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public Virkestoff() {
        }
        
        /// <summary>
        /// xs:ID child, parsed and written with the same datatype in both directions.
        /// </summary>
        public string Id {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string child holding the name.
        /// </summary>
        public string Navn {
            get {
                var value = GetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Each item is one RefVirkestoff child holding an xs:IDREF value. The list is built on the
        /// first get and reused afterwards.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVirkestoff {
            get {
                if ((RefVirkestoffField == null)) {
                    RefVirkestoffField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return RefVirkestoffField;
            }
            set {
                // Null drops the cached list. Otherwise the first assignment initializes it from
                // value and later assignments replace its contents in place.
                if ((value == null)) {
                    RefVirkestoffField = null;
                }
                else {
                    if ((RefVirkestoffField == null)) {
                        RefVirkestoffField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        XTypedServices.SetList(RefVirkestoffField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the runtime this class's own map, not the one LegemiddelVirkestoff uses.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the Virkestoff element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element for this class as well.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same V2010_04_01 type manager as in the rest of this file.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying element to a file path; the two overloads that follow write to a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads a file as Virkestoff; the TextReader overload and Parse do the same from a reader
        /// or a string.
        /// </summary>
        public static Virkestoff Load(string xmlFile) {
            return XTypedServices.Load<Virkestoff>(xmlFile);
        }

        public static Virkestoff Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Virkestoff>(xmlFile);
        }
        
        public static Virkestoff Parse(string xml) {
            return XTypedServices.Parse<Virkestoff>(xml);
        }
        
        /// <summary>
        /// The copy comes back typed as XTypedElement and needs a cast to Virkestoff.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// All three children map to string; RefVirkestoff does too, because the map records the
        /// item type of the list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
        }
        
        /// <summary>
        /// Gives the runtime the static three-child sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#endregion
#pragma warning restore 1591
