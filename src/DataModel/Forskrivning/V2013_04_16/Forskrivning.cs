/*
 * Wraps two elements of the 2013-04-16 prescription XML namespace, Forskrivning and its
 * AdministreringForskrivning child, as typed objects over an underlying XElement. Each property
 * getter finds a child element by qualified name and either parses its text as a built-in XSD
 * simple type or casts it to another typed wrapper, while setters write the value back through
 * SetElement. Each class fills a static name-to-type dictionary once in its static constructor and
 * exposes it, with its schema name and type manager, through IXMetaData. Save, Load and Parse move
 * the tree to and from files, readers, writers and strings.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using Xml.Schema.Linq;
    using Alvitia.DoseConverter.DataModel.Stds;
    using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
    
    
    /// <summary>
    ///The following table lists schema components that have names or targets in the http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16 namespace.
    ///</summary>
    public class Forskrivning : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cache for the Dosering list wrapper. It stays null until the Dosering getter or setter
        /// first creates it, and the setter sets it back to null when given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering> DoseringField;

        /// <summary>
        /// Shared by every Forskrivning instance and filled once by the static constructor. It
        /// holds twelve entries, one per child element property, mapping each qualified element
        /// name to the CLR type used for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement as a Forskrivning using the type manager from the V2010_04_01
        /// namespace, the same instance that IXMetaData.TypeManager and the Dosering list use.
        /// </summary>
        public static explicit operator Forskrivning(XElement xe) {
            return XTypedServices.ToXTypedElement<Forskrivning>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, so the dictionary is filled exactly once; a second
        /// call to BuildElementDictionary would throw ArgumentException because Dictionary.Add
        /// rejects duplicate keys.
        /// </summary>
        static Forskrivning() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor
        ///</summary>
        public Forskrivning() {
        }
        
        /// <summary>
        /// Every child name in this class is qualified with the 2013-04-16 namespace, so a
        /// same-named element in another namespace is not found. The getter parses the element text
        /// as xs:string, and the setter writes the value as xs:string.
        /// </summary>
        public global::System.String Bruksomrade {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return XTypedServices.ParseValue<global::System.String>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
            set { 
                SetElement(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:string pattern as Bruksomrade, on the DosVeiledEnkel child.
        /// </summary>
        public global::System.String DosVeiledEnkel {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("DosVeiledEnkel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return XTypedServices.ParseValue<global::System.String>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
            set { 
                SetElement(XName.Get("DosVeiledEnkel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional flag that is null when the child element is missing. Otherwise the text is
        /// parsed by the XSD boolean rules, so "true" or "1" reads as true and "false" or "0" reads
        /// as false.
        /// </summary>
        public System.Nullable<global::System.Boolean> IngenKombinasjon {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("IngenKombinasjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // This explicit null check is what gives an absent element a null result instead
                // of passing a missing element to the boolean parser.
                if (d==null) return default(System.Nullable<global::System.Boolean>); 
                return XTypedServices.ParseValue<global::System.Boolean>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); 
            }
            set {
                SetElement(XName.Get("IngenKombinasjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The getter casts the found child through CS's explicit XElement operator, so the result
        /// is a typed view over the child element itself. The setter stores the given CS wrapper
        /// under the Bruk name.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CS Bruk {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("Bruk", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.CS)d;
            }
            set {
                SetElement(XName.Get("Bruk", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Same wrapper pattern as Bruk, but typed as CV.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Kortdose {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.CV)d;
            }
            set {
                SetElement(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Nested administration block; its own class below defines the ordered children it may
        /// hold.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning AdministreringForskrivning {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("AdministreringForskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning)d;
            }
            set {
                SetElement(XName.Get("AdministreringForskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Dosering is the only repeated child in this class, so it is exposed as a list rather
        /// than a single value.
        /// </summary>
        public IList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering> Dosering {
            get { 
                // The list is created on first read and bound to this element and the Dosering
                // name. Repeated reads then return the same instance.
                if (DoseringField == null) {
                    DoseringField = new XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return DoseringField; 
            }
            set { 
                // Assigning null only drops the cached wrapper here and makes no XElement calls.
                // The next read builds a fresh list over whatever Dosering children the element
                // still has.
                if (value == null) {
                    DoseringField = null;
                    return;
                }
                // On the first assignment, the list is built by Initialize from the given items
                // instead of being created empty and then filled.
                if (DoseringField == null) {
                    DoseringField = XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                // When a list already exists, SetList replaces its contents with the given items,
                // so existing references to the list see the new contents.
                XTypedServices.SetList(DoseringField, value);
            }
        }
        
        /// <summary>
        /// The five Legemiddel properties below all follow this pattern: a getter that casts the
        /// found child to its own wrapper type, and a setter through SetElement.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelMerkevare LegemiddelMerkevare {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelMerkevare)d;
            }
            set {
                SetElement(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning Legemiddelpakning {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning)d;
            }
            set {
                SetElement(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelVirkestoff LegemiddelVirkestoff {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelVirkestoff)d;
            }
            set {
                SetElement(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelblanding Legemiddelblanding {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelblanding)d;
            }
            set {
                SetElement(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddeldose Legemiddeldose {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddeldose)d;
            }
            set {
                SetElement(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        /// <summary>
        /// Exposes the shared static dictionary itself, so every instance returns the same object
        /// filled by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name of the element this class wraps; it must match the root name that Load
        /// and Parse expect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Forskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchemaProvider;
            }
        }
        /// <summary>
        /// Returns the same V2010_04_01 type manager used by the cast operator and the Dosering
        /// list, so nested wrappers resolve through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///helper methods
        ///</summary>
        public void Save(string xmlFile) {
            // Writes Untyped, the underlying XElement, so every change made through the setters
            // and lists is included.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///helper methods
        ///</summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///helper methods
        ///</summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Forskrivning Load(string xmlFile) {
            // Reads the file and wraps its root element as a Forskrivning.
            return XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Forskrivning>(xmlFile);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Forskrivning Load(TextReader xmlFile) {
            return XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Forskrivning>(xmlFile);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Forskrivning Parse(string xml) {
            // Same as Load but takes XML text directly instead of a file or reader.
            return XTypedServices.Parse<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Forskrivning>(xml);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new typed element built from this one by XTypedServices, typed as
            // XTypedElement, so callers cast it back to Forskrivning.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        private static void BuildElementDictionary() {
            // The entries use the same names as the properties above, with the boolean child
            // registered as System.Boolean rather than its nullable property type. A name added
            // twice makes the Add call throw inside the static constructor, which leaves the type
            // unusable.
            localElementDictionary.Add(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("DosVeiledEnkel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("IngenKombinasjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::System.Boolean));
            localElementDictionary.Add(XName.Get("Bruk", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("AdministreringForskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning));
            localElementDictionary.Add(XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering));
            localElementDictionary.Add(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelMerkevare));
            localElementDictionary.Add(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning));
            localElementDictionary.Add(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelVirkestoff));
            localElementDictionary.Add(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelblanding));
            localElementDictionary.Add(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddeldose));
        }
        
        /// <summary>
        /// Returns the library default rather than a declared sequence, so this class records no
        /// child order, unlike AdministreringForskrivning below.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The following table lists schema components that have names or targets in the http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16 namespace.
    ///</summary>
    public class AdministreringForskrivning : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Filled once by the static constructor with the four administration children and shared
        /// by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Declared child sequence built in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as an AdministreringForskrivning through the same V2010_04_01
        /// type manager as Forskrivning.
        /// </summary>
        public static explicit operator AdministreringForskrivning(XElement xe) {
            return XTypedServices.ToXTypedElement<AdministreringForskrivning>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary before building the content model; both are static, so this runs
        /// once per type.
        /// </summary>
        static AdministreringForskrivning() {
            BuildElementDictionary();
            // Records the schema order of the four children as AdmVed, AdmMate, AdmEtterSkjema and
            // then AdmSkjema. It must list the same names as BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AdmVed", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("AdmMate", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("AdmEtterSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("AdmSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        ///Default constructor
        ///</summary>
        public AdministreringForskrivning() {
        }
        
        /// <summary>
        /// The getter casts the found child through CS's explicit XElement operator, and the setter
        /// stores a CS wrapper under the AdmVed name.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CS AdmVed {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("AdmVed", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.CS)d;
            }
            set {
                SetElement(XName.Get("AdmVed", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Same CS wrapper pattern as AdmVed, on the AdmMate child.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CS AdmMate {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("AdmMate", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.CS)d;
            }
            set {
                SetElement(XName.Get("AdmMate", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Optional flag that is null when the element is absent and otherwise read with XSD
        /// boolean parsing, as with IngenKombinasjon above.
        /// </summary>
        public System.Nullable<global::System.Boolean> AdmEtterSkjema {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("AdmEtterSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Without this check, a missing element would reach the boolean parser instead of
                // producing null.
                if (d==null) return default(System.Nullable<global::System.Boolean>); 
                return XTypedServices.ParseValue<global::System.Boolean>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); 
            }
            set {
                SetElement(XName.Get("AdmEtterSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the boolean property, this getter has no null check of its own and hands the
        /// lookup result straight to ParseValue.
        /// </summary>
        public global::System.String AdmSkjema {
            get {
                System.Xml.Linq.XElement d = GetElement(XName.Get("AdmSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return XTypedServices.ParseValue<global::System.String>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
            set { 
                SetElement(XName.Get("AdmSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static dictionary built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name of the AdministreringForskrivning element, in the same 2013-04-16
        /// namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AdministreringForskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchemaProvider;
            }
        }
        /// <summary>
        /// Same type manager instance as Forskrivning, so both classes resolve wrappers through one
        /// manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///helper methods
        ///</summary>
        public void Save(string xmlFile) {
            // Writes the underlying XElement, so the saved output holds only this administration
            // element and its children.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///helper methods
        ///</summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///helper methods
        ///</summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning Load(string xmlFile) {
            // Reads the file and wraps its root element as an AdministreringForskrivning.
            return XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning>(xmlFile);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning Load(TextReader xmlFile) {
            return XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning>(xmlFile);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning Parse(string xml) {
            // Parses XML text into an AdministreringForskrivning.
            return XTypedServices.Parse<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning>(xml);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returned as XTypedElement, so callers cast the copy back to
            // AdministreringForskrivning.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///helper method
        ///</summary>
        private static void BuildElementDictionary() {
            // Four entries, one per property: two CS children, one System.Boolean and one
            // System.String.
            localElementDictionary.Add(XName.Get("AdmVed", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),
             typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("AdmMate", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),
             typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("AdmEtterSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),
             typeof(global::System.Boolean));
            localElementDictionary.Add(XName.Get("AdmSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),
             typeof(global::System.String));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so every instance reports the same
        /// child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
