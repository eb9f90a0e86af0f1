/*
 * Wraps one medicinal-dose element from the 2010-04-01 prescription namespace in a typed object
 * whose properties read and write child elements of the underlying XElement. Each property builds
 * the child's qualified name and goes through the base class GetElement and SetElement. Complex
 * children convert with an explicit cast, and simple values convert through a built-in XML Schema
 * datatype. A static constructor fills two tables shared by every instance, the name-to-type
 * dictionary and the sequence content model, which the LINQ to XSD library reads through the
 * IXMetaData members. Instances come from Load, Parse, the XElement cast or the default
 * constructor, and Save writes the untyped element back out.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Every child name below repeats the same namespace string. A name written with any other
    /// namespace would not match the schema's elements, so the getter would find nothing and the
    /// setter would add a foreign element.
    /// </summary>
    public class Legemiddeldose : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefVilkarField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a plain XElement into this typed wrapper through the library's type manager, so
        /// loaded or parsed XML can be used through the properties below.
        /// </summary>
        public static explicit operator Legemiddeldose(XElement xe) {
            return XTypedServices.ToXTypedElement<Legemiddeldose>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static Legemiddeldose() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entries follow the same order as the properties and dictionary entries. Reordering
            // them changes the child sequence this element reports to the library.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
        
        /// <summary>
        /// Starts empty; the property setters then add children one at a time through SetElement.
        /// </summary>
        public Legemiddeldose() {
        }
        
        /// <summary>
        /// Complex-typed children such as this one read the found element through an explicit cast
        /// to their wrapper type. They are stored by passing the typed value to SetElement without
        /// a datatype.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                XElement xe = base.GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set {
                base.SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Simple-typed children such as this one use ParseValue when read and the datatype
        /// overload of SetElement when written, with xs:string doing the text conversion both ways.
        /// </summary>
        public string NavnFormStyrke {
            get {
                XElement xe = base.GetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            get {
                XElement xe = base.GetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                base.SetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            get {
                XElement xe = base.GetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set {
                base.SetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// RefVilkar repeats, so it is exposed as a list of xs:IDREF strings instead of a single
        /// value.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVilkar {
            get {
                // The list is built on first access and then reused, so repeated reads return the
                // same wrapper bound to this element.
                if ((RefVilkarField == null)) {
                    RefVilkarField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return RefVilkarField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next get builds a fresh list
                // bound to this element.
                if ((value == null)) {
                    RefVilkarField = null;
                    return;
                }
                // On the first assignment the wrapper is created directly from the given values;
                // later assignments replace the contents of the existing wrapper through SetList.
                if ((RefVilkarField == null)) {
                    RefVilkarField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                else {
                    XTypedServices.SetList(RefVilkarField, value);
                }
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            get {
                XElement xe = base.GetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                base.SetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            get {
                XElement xe = base.GetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                base.SetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Optional boolean child: an absent element reads as a null value rather than false.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad {
            get {
                XElement xe = base.GetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // Without this check ParseValue would be handed a null element; returning an empty
                // Nullable keeps "absent" distinct from "false".
                if ((xe == null)) {
                    return new System.Nullable<bool>();
                }
                // Parsed with xs:boolean, so element text "true" or "1" gives true and "false" or
                // "0" gives false.
                return XTypedServices.ParseValue<bool>(xe, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Refusjon, PakningByttegruppe and AdministreringLegemiddel are typed wrappers from this
        /// same namespace, converted by the same cast pattern as the Stds types.
        /// </summary>
        public Refusjon Refusjon {
            get {
                XElement xe = base.GetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Refusjon)(xe));
            }
            set {
                base.SetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        public PakningByttegruppe PakningByttegruppe {
            get {
                XElement xe = base.GetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((PakningByttegruppe)(xe));
            }
            set {
                base.SetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        public AdministreringLegemiddel AdministreringLegemiddel {
            get {
                XElement xe = base.GetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((AdministreringLegemiddel)(xe));
            }
            set {
                base.SetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Uses the xs:ID datatype, so the value is meant to be a name that RefVilkar or
        /// RefLegemiddelMerkevare entries elsewhere in the document can point to.
        /// </summary>
        public string Id {
            get {
                XElement xe = base.GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                base.SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        public string LmrLopenr {
            get {
                XElement xe = base.GetElement(XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Quantity child of type PQ, converted by cast like the other complex children.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Mengde {
            get {
                XElement xe = base.GetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(xe));
            }
            set {
                base.SetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CV Pakningstype {
            get {
                XElement xe = base.GetElement(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set {
                base.SetElement(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Read and written as xs:IDREF, so its text names the Id of another element in the same
        /// document rather than holding data itself.
        /// </summary>
        public string RefLegemiddelMerkevare {
            get {
                XElement xe = base.GetElement(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set {
                base.SetElement(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static table, so the library sees one dictionary for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name of this element in the schema; it has to match the root name of
                // documents passed to Load or Parse for this type.
                return XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks this as a global schema element, which is the kind that carries
                // Load, Parse and Save here.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement, so any changes made through
        /// the properties are what get written.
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
        /// Load and Parse read XML and return it wrapped as this type through the generic
        /// XTypedServices helpers.
        /// </summary>
        public static Legemiddeldose Load(string xmlFile) {
            return XTypedServices.Load<Legemiddeldose>(xmlFile);
        }
        
        public static Legemiddeldose Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Legemiddeldose>(xmlFile);
        }
        
        public static Legemiddeldose Parse(string xml) {
            return XTypedServices.Parse<Legemiddeldose>(xml);
        }
        
        /// <summary>
        /// Returns a copy of this element, typed as Legemiddeldose, through the library's generic
        /// clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Legemiddeldose>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Dictionary.Add throws on a repeated name, which
        /// would make the type initializer fail and leave the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            // Registered as string even though the property is a list, because each repeated
            // RefVilkar element holds one IDREF string.
            localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // Registered as bool, not Nullable<bool>; the nullable form exists only at the
            // property level to represent an absent element.
            localElementDictionary.Add(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(bool));
            localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Refusjon));
            localElementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PakningByttegruppe));
            localElementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(AdministreringLegemiddel));
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
        }
        
        /// <summary>
        /// Hands the library the shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
