/*
 * Wraps four XML elements from the 2013-04-16 prescription schema namespace as typed classes:
 * PrisVare, ProduktInfo, Hjelpestoff and Reseptgyldighet. Each class reads and writes its child
 * elements straight on an underlying XElement through the inherited GetElement and SetElement
 * calls. The classes keep no per-instance fields, so the XML tree is the only state. A static
 * constructor fills two static tables once per class: the child-name-to-CLR-type dictionary and
 * the sequence content model. The library reaches both tables through the explicit IXMetaData
 * members. Save, Load and Parse move whole elements between the typed wrapper and files, readers,
 * writers or strings.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    
    
    /// <summary>
    /// Typed view of a PrisVare element with four children in a fixed sequence: Type (a CV), Pris
    /// (an MO) and two optional xs:date values, GyldigFraDato and GyldigTilDato.
    /// </summary>
    public class PrisVare : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its value is read as. It is static, so
        /// every PrisVare instance shares one table, built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model listing the children in schema order. It is shared by all
        /// instances and returned through IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an untyped XElement be cast to PrisVare. The conversion is delegated to
        /// XTypedServices.ToXTypedElement, which is given the LinqToXsdTypeManager singleton that
        /// the TypeManager property below also returns.
        /// </summary>
        public static explicit operator PrisVare(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrisVare>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of PrisVare. It sets up the static metadata that the
        /// interface members hand to the library.
        /// </summary>
        static PrisVare() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must be created on the line before this call, because
            // BuildElementDictionary only adds to it; if the two steps were swapped, the Add calls
            // would hit a null field.
            BuildElementDictionary();
            // The entries are listed in the order Type, Pris, GyldigFraDato, GyldigTilDato. This
            // is the same order as the property declarations and the dictionary entries, and it is
            // the sequence the library uses for this element's children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public PrisVare() {
        }
        
        /// <summary>
        /// The getter looks up the Type child by its qualified name and casts the result to CV with
        /// that type's explicit operator. The setter passes the typed object to SetElement without
        /// a datatype argument, because CV is itself an element wrapper and not a simple value.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Type {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)e;
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Works the same way as Type, but for the Pris child, which is wrapped as an MO object.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.MO Pris {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (Alvitia.DoseConverter.DataModel.Stds.MO)e;
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <remarks>
        /// 0...1
        /// </remarks>
        public System.Nullable<System.DateTime> GyldigFraDato {
            // A missing GyldigFraDato child gives an empty Nullable<DateTime>, not an exception.
            // Callers must check HasValue before reading Value.
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((e == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                // The element text is parsed against the built-in xs:date datatype, so a value
                // such as 2013-04-16 becomes a DateTime for that day.
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@Date).Datatype));
            }
            set {
                // The nullable value is boxed to object and handed to SetElement together with the
                // xs:date datatype. That datatype controls how the value is written as element
                // text.
                SetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@Date).Datatype);
            }
        }
        
        /// <remarks>
        /// 0...1
        /// </remarks>
        public System.Nullable<System.DateTime> GyldigTilDato {
            // This property mirrors GyldigFraDato for the GyldigTilDato child: an absent element
            // reads back as an empty Nullable<DateTime>.
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((e == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                // Parsed with the same xs:date datatype as GyldigFraDato, so both ends of the
                // range use one text format.
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@Date).Datatype));
            }
            set {
                // Written with the xs:date datatype, just as the getter reads it, so a value that
                // is set and then read goes through one format both ways.
                SetElement(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@Date).Datatype);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IXMetaData reference, not from a PrisVare variable. It returns the shared static
        /// dictionary, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified name PrisVare in the 2013-04-16 namespace, which the library uses
        /// as this type's schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an element declaration in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.@Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the explicit cast operator passes to
        /// ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement, so the output is exactly the
        /// XML tree that the properties have been editing.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Both Load overloads and Parse hand the source to the matching generic XTypedServices
        /// method with PrisVare as the type argument, and return the typed result.
        /// </summary>
        public static PrisVare Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PrisVare>(xmlFile);
        }
        
        public static PrisVare Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PrisVare>(xmlFile);
        }
        
        /// <summary>
        /// Builds a PrisVare from XML text held in a string rather than from a file or reader.
        /// </summary>
        public static PrisVare Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PrisVare>(xml);
        }
        
        /// <summary>
        /// Overrides the base Clone and delegates to CloneXTypedElement&lt;PrisVare&gt;, so the
        /// result is typed as PrisVare even though it is returned as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PrisVare>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each child name may appear once. Both date children map to DateTime, not to
        /// Nullable&lt;DateTime&gt;.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.MO));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Hands the library the static sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a ProduktInfo element whose children come in the order Varseltrekant,
    /// Referanseprodukt, Vaksinestandard, Produsent. It mixes a nullable boolean, two strings and
    /// one CV wrapper.
    /// </summary>
    public class ProduktInfo : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to ProduktInfo through the same type manager singleton that
        /// PrisVare uses.
        /// </summary>
        public static explicit operator ProduktInfo(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProduktInfo>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, fills it, and then builds the four-entry sequence model, in that
        /// order, so that BuildElementDictionary never sees a null field.
        /// </summary>
        static ProduktInfo() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public ProduktInfo() {
        }
        
        /// <remarks>
        /// 0...1
        /// </remarks>
        public System.Nullable<bool> Varseltrekant {
            // An absent Varseltrekant child reads back as an empty Nullable<bool>, so a missing
            // flag is not the same as false.
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((e == null)) {
                    return new System.Nullable<bool>();
                }
                // Parsed as xs:boolean, which per XML Schema takes true, false, 1 or 0. For
                // example, an element with text 1 reads back as true.
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@Boolean).Datatype));
            }
            set {
                // The value is boxed and passed to SetElement along with the xs:boolean datatype.
                SetElement(System.Xml.Linq.XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the nullable properties, this getter makes no null check: it passes whatever
        /// GetElement returns straight to ParseValue&lt;string&gt;.
        /// </summary>
        public string Referanseprodukt {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@String).Datatype);
            }
            set {
                // Stores the string as element text, using the built-in xs:string datatype.
                SetElement(System.Xml.Linq.XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@String).Datatype);
            }
        }
        
        /// <summary>
        /// A CV-typed child, read by an explicit cast and written as an element object, the same
        /// pattern as PrisVare.Type.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Vaksinestandard {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)e;
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Another xs:string child, read and written the same way as Referanseprodukt.
        /// </summary>
        public string Produsent {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@String).Datatype);
            }
        }
        
        /// <summary>
        /// The shared static name-to-type map for ProduktInfo, exposed only through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.@Element;
            }
        }
        
        /// <summary>
        /// The same type manager instance that the cast operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload serializes the underlying untyped element.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a ProduktInfo through the generic XTypedServices helpers.
        /// </summary>
        public static ProduktInfo Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProduktInfo>(xmlFile);
        }
        
        public static ProduktInfo Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProduktInfo>(xmlFile);
        }
        
        public static ProduktInfo Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ProduktInfo>(xml);
        }
        
        /// <summary>
        /// Returns a new ProduktInfo made by CloneXTypedElement from this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProduktInfo>(this);
        }
        
        /// <summary>
        /// Registers the four child names. Varseltrekant maps to bool and the two text children map
        /// to string, to match how their properties parse them.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
        }
        
        /// <summary>
        /// Returns the four-entry sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a Hjelpestoff element whose only child is the string element Navn.
    /// </summary>
    public class Hjelpestoff : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast from XElement through the shared type manager singleton.
        /// </summary>
        public static explicit operator Hjelpestoff(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Hjelpestoff>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Even with one child, the content model is still wrapped in a SequenceContentModelEntity,
        /// which keeps the same shape as the other classes.
        /// </summary>
        static Hjelpestoff() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public Hjelpestoff() {
        }
        
        /// <summary>
        /// Reads and writes Navn as xs:string. As with the other string properties, the getter
        /// makes no null check before ParseValue.
        /// </summary>
        public string Navn {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@String).Datatype);
            }
        }
        
        /// <summary>
        /// Static one-entry dictionary, reachable only through the interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns Hjelpestoff in the 2013-04-16 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Element origin, as in the other three classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.@Element;
            }
        }
        
        /// <summary>
        /// The type manager that the cast operator also uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write the underlying XElement to a file path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loading from a path or reader, and Parse from a string, all return a typed Hjelpestoff.
        /// </summary>
        public static Hjelpestoff Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Hjelpestoff>(xmlFile);
        }
        
        public static Hjelpestoff Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Hjelpestoff>(xmlFile);
        }
        
        public static Hjelpestoff Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Hjelpestoff>(xml);
        }
        
        /// <summary>
        /// The clone comes back typed as Hjelpestoff through the generic helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Hjelpestoff>(this);
        }
        
        /// <summary>
        /// The only entry maps Navn to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
        }
        
        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a Reseptgyldighet element: a Kjonn code (CS) followed by a required Varighet
    /// duration.
    /// </summary>
    public class Reseptgyldighet : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast from XElement through the shared type manager singleton.
        /// </summary>
        public static explicit operator Reseptgyldighet(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Reseptgyldighet>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds the two-entry sequence Kjonn, Varighet.
        /// </summary>
        static Reseptgyldighet() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public Reseptgyldighet() {
        }
        
        /// <summary>
        /// Wrapped as CS rather than CV. It uses the same cast-and-SetElement pattern as the CV
        /// properties.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Kjonn {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (Alvitia.DoseConverter.DataModel.Stds.CS)e;
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <remarks>
        /// 1
        /// </remarks>
        public System.TimeSpan Varighet {
            // Returns a plain TimeSpan, not a nullable one, and does no null check; GetElement's
            // result goes straight to ParseValue.
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Parsed as xs:duration. For example, text P30D becomes a TimeSpan of 30 days.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(e, System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@Duration).Datatype);
            }
            set {
                // The TimeSpan is boxed and written with the xs:duration datatype, so the getter
                // can read it back with the same datatype.
                SetElement(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), ((object)(value)), System.Xml.Schema.XmlSchemaType.@GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.@Duration).Datatype);
            }
        }
        
        /// <summary>
        /// Shared static dictionary exposed through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns Reseptgyldighet in the 2013-04-16 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Element origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.@Element;
            }
        }
        
        /// <summary>
        /// Same type manager as the cast operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads serialize the untyped element.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// The Load overloads and Parse create a Reseptgyldighet from a file, a reader or a string.
        /// </summary>
        public static Reseptgyldighet Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Reseptgyldighet>(xmlFile);
        }
        
        public static Reseptgyldighet Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Reseptgyldighet>(xmlFile);
        }
        
        public static Reseptgyldighet Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Reseptgyldighet>(xml);
        }
        
        /// <summary>
        /// Typed clone through CloneXTypedElement&lt;Reseptgyldighet&gt;.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Reseptgyldighet>(this);
        }
        
        /// <summary>
        /// Kjonn maps to CS and Varighet maps to TimeSpan, to match the types their properties
        /// return.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.TimeSpan));
        }
        
        /// <summary>
        /// Returns the two-entry sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
