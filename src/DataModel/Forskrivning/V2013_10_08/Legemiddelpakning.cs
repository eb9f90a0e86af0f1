/*
 * Wraps one XML element in a typed object so callers read and write its children as properties
 * instead of walking the tree. Each single-valued property looks up its child by qualified name on
 * every call. Each repeating child is exposed through a list wrapper that is created on first
 * access and cached in a private field. A static constructor fills a name-to-type dictionary and a
 * sequence content model once for the type, and the explicit IXMetaData members hand these, the
 * element's own qualified name and a type manager to the Xml.Schema.Linq base machinery. The Load,
 * Parse and Save members move the whole element between files, readers, writers and strings, and
 * the explicit XElement conversion wraps an existing node.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>There are no comments for Legemiddelpakning in the schema.</summary>
    public class Legemiddelpakning : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the RefVilkar children. It stays null until the RefVilkar getter
        /// first runs, and goes back to null whenever null is assigned to that property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefVilkarField;
        
        /// <summary>
        /// Cached typed list over the Refusjon children; created lazily by the Refusjon getter and
        /// reset to null by assigning null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Refusjon> RefusjonField;
        
        /// <summary>
        /// Cached typed list over the Pakningsinfo children, managed the same way as RefusjonField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Pakningsinfo> PakningsinfoField;
        
        /// <summary>
        /// Cached typed list over the PakningsinfoResept children, created on first read and
        /// dropped when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PakningsinfoResept> PakningsinfoReseptField;
        
        /// <summary>
        /// Cached typed list over the PrisVare children, with the same lazy creation and null reset
        /// as the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PrisVare> PrisVareField;
        
        /// <summary>
        /// Cached typed list over the Preparatomtaleavsnitt children, following the same lifecycle
        /// as the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Preparatomtaleavsnitt> PreparatomtaleavsnittField;
        
        /// <summary>
        /// Shared by all instances. It maps each of the 21 child element names to the CLR type used
        /// for it, is filled once by BuildElementDictionary from the static constructor, and is
        /// handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared, ordered description of the 21 permitted children. It is built once in the static
        /// constructor and returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the Xml.Schema.Linq services. It
        /// resolves types with the same type manager that IXMetaData.TypeManager reports, so a
        /// conversion and the metadata agree on which classes stand for which elements.
        /// </summary>
        public static explicit operator Legemiddelpakning(XElement xe) {
            return XTypedServices.ToXTypedElement<Legemiddelpakning>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs a static constructor once for the type, before first use, so both
        /// static fields are ready before any instance or metadata member reads them.
        /// </summary>
        static Legemiddelpakning() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would throw a NullReferenceException
            // during type initialisation.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence, so the order of these 21 names is the required document order of the
            // children. It matches the order in BuildElementDictionary and the property order
            // below. A new child must be added both here, at its schema position, and to the
            // dictionary, or the two metadata sources disagree.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Oppbevaring", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")));
        }
        
        /// <summary>There are no comments for Legemiddelpakning in the schema.</summary>
        public Legemiddelpakning() {
        }

        /// <summary>There are no comments for Atc in the schema.</summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                // GetElement looks the child up by its qualified name on every read, so the value
                // reflects the current XML rather than a copy taken earlier.
                XElement e = GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // The explicit conversion operator of the target type wraps the found element as
                // that typed object.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(e));
            }
            set {
                // Writes the child through the base class by name. Getter and setter must use the
                // same qualified name, or reads and writes would address different children.
                SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for NavnFormStyrke in the schema.</summary>
        public string NavnFormStyrke {
            get {
                // Same per-call lookup as Atc, but the child holds simple text rather than a
                // nested typed element.
                XElement e = GetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Parses the element text against the built-in xs:string datatype, so the value
                // comes back as a plain string with no further conversion.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Converts the value with the same xs:string datatype on the way in, which keeps
                // this setter symmetric with the getter.
                SetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>There are no comments for Reseptgruppe in the schema.</summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            get {
                // Same lookup-and-cast pattern as Atc, here for the Reseptgruppe child wrapped as
                // CS.
                XElement e = GetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for LegemiddelformKort in the schema.</summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            get {
                // Same pattern as Atc for LegemiddelformKort, which is also wrapped as CV.
                XElement e = GetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(e));
            }
            set {
                SetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for RefVilkar in the schema.</summary>
        public IList<string> RefVilkar {
            get {
                // Creates the wrapper lazily on first read, so a freshly constructed object
                // allocates no list until RefVilkar is touched.
                if ((this.RefVilkarField == null)) {
                    // Items use the xs:IDREF datatype rather than xs:string, so under XML Schema
                    // rules each value is a reference to an xs:ID value. The wrapper is bound to
                    // this element and to the RefVilkar name so its edits land on the matching
                    // children.
                    this.RefVilkarField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                // Later reads return the same cached wrapper, so every caller sees one shared list
                // object for this property.
                return this.RefVilkarField;
            }
            set {
                // Assigning null only discards the cached wrapper; nothing here edits the XML, and
                // the next read builds a new wrapper through the getter.
                if ((value == null)) {
                    this.RefVilkarField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one bound to this element and seeded
                    // from the given values, using the same IDREF datatype as the getter.
                    if ((this.RefVilkarField == null)) {
                        this.RefVilkarField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        // An existing wrapper is reused and its contents are replaced by those of
                        // value through SetList. Because the list object is kept, callers still
                        // holding the earlier reference see the new items.
                        XTypedServices.SetList(this.RefVilkarField, value);
                    }
                }
            }
        }
        
        /// <summary>There are no comments for Preparattype in the schema.</summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            get {
                // Same cast pattern for Preparattype, wrapped as CS.
                XElement e = GetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for TypeSoknadSlv in the schema.</summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            get {
                // Same cast pattern for TypeSoknadSlv, wrapped as CS.
                XElement e = GetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for Opioidsoknad in the schema.</summary>
        public bool? Opioidsoknad {
            get {
                XElement e = GetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // An absent element yields null instead of false, so callers can tell a missing
                // Opioidsoknad from an explicit false. For example, no child gives null, while a
                // child whose text is true gives true.
                if ((e == null)) {
                    return null;
                }
                // Parsed with the xs:boolean datatype, whose lexical forms are true, false, 1 and
                // 0, so a child with text 1 also reads back as true.
                return XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The bool? value goes straight into SetElement together with the boolean
                // datatype, which converts it to element text.
                SetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>There are no comments for Refusjon in the schema.</summary>
        public IList<Refusjon> Refusjon {
            get {
                if ((this.RefusjonField == null)) {
                    // Unlike RefVilkar, this is a list of complex Refusjon elements, so the
                    // wrapper takes the type manager to turn each child into a typed object
                    // instead of parsing it with a datatype.
                    this.RefusjonField = new XTypedList<Refusjon>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.RefusjonField;
            }
            set {
                // As with RefVilkar, assigning null only forgets the cached wrapper and leaves the
                // XML as it is.
                if ((value == null)) {
                    this.RefusjonField = null;
                }
                else {
                    if ((this.RefusjonField == null)) {
                        // The first assignment builds the wrapper from value through Initialize,
                        // bound to this element, the type manager and the Refusjon name.
                        this.RefusjonField = XTypedList<Refusjon>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        // Later assignments keep the wrapper and replace its items, so earlier
                        // references to the list stay valid.
                        XTypedServices.SetList(this.RefusjonField, value);
                    }
                }
            }
        }
        
        /// <summary>There are no comments for PakningByttegruppe in the schema.</summary>
        public PakningByttegruppe PakningByttegruppe {
            get {
                // Single-child lookup like Atc, cast to the PakningByttegruppe class through its
                // conversion operator.
                XElement e = GetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((PakningByttegruppe)(e));
            }
            set {
                SetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for AdministreringLegemiddel in the schema.</summary>
        public AdministreringLegemiddel AdministreringLegemiddel {
            get {
                // Single-child lookup cast to the AdministreringLegemiddel class.
                XElement e = GetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((AdministreringLegemiddel)(e));
            }
            set {
                SetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for Id in the schema.</summary>
        public string Id {
            get {
                // Same per-call lookup as NavnFormStyrke.
                XElement e = GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Uses the xs:ID datatype instead of xs:string; under XML Schema rules, ID values
                // are what IDREF values such as the RefVilkar items point to.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Writes with the same xs:ID datatype the getter parses with.
                SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>There are no comments for Varenr in the schema.</summary>
        public string Varenr {
            get {
                // Plain xs:string child, read and written like NavnFormStyrke.
                XElement e = GetElement(XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>There are no comments for Ean in the schema.</summary>
        public string Ean {
            get {
                // Plain xs:string child, read and written like NavnFormStyrke.
                XElement e = GetElement(XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>There are no comments for IkkeKonservering in the schema.</summary>
        public bool? IkkeKonservering {
            get {
                XElement e = GetElement(XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Same null handling as Opioidsoknad: a missing child reads as null, not false.
                if ((e == null)) {
                    return null;
                }
                // Parsed with the xs:boolean datatype, so text 0 reads as false and text 1 reads
                // as true.
                return XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>There are no comments for Oppbevaring in the schema.</summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Oppbevaring {
            get {
                // Same cast pattern as Reseptgruppe for Oppbevaring.
                XElement e = GetElement(XName.Get("Oppbevaring", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("Oppbevaring", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for Pakningsinfo in the schema.</summary>
        public IList<Pakningsinfo> Pakningsinfo {
            get {
                // Lazy creation of the typed list, as for Refusjon.
                if ((this.PakningsinfoField == null)) {
                    this.PakningsinfoField = new XTypedList<Pakningsinfo>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.PakningsinfoField;
            }
            set {
                // Null drops only the cached wrapper, as in the other list setters.
                if ((value == null)) {
                    this.PakningsinfoField = null;
                }
                else {
                    if ((this.PakningsinfoField == null)) {
                        // The first non-null assignment seeds a new wrapper from value.
                        this.PakningsinfoField = XTypedList<Pakningsinfo>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        // Later assignments reuse the wrapper and swap in the new items.
                        XTypedServices.SetList(this.PakningsinfoField, value);
                    }
                }
            }
        }
        
        /// <summary>There are no comments for PakningsinfoResept in the schema.</summary>
        public IList<PakningsinfoResept> PakningsinfoResept {
            get {
                // Lazy typed list over PakningsinfoResept, created with the same type manager as
                // the other typed lists.
                if ((this.PakningsinfoReseptField == null)) {
                    this.PakningsinfoReseptField = new XTypedList<PakningsinfoResept>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.PakningsinfoReseptField;
            }
            set {
                // Same three-way setter as Refusjon: null clears the cache, the first value seeds
                // a new wrapper, and later values replace the items.
                if ((value == null)) {
                    this.PakningsinfoReseptField = null;
                }
                else {
                    if ((this.PakningsinfoReseptField == null)) {
                        this.PakningsinfoReseptField = XTypedList<PakningsinfoResept>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.PakningsinfoReseptField, value);
                    }
                }
            }
        }
        
        /// <summary>There are no comments for PrisVare in the schema.</summary>
        public IList<PrisVare> PrisVare {
            get {
                // Lazy typed list over PrisVare, bound to this element on first read.
                if ((this.PrisVareField == null)) {
                    this.PrisVareField = new XTypedList<PrisVare>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.PrisVareField;
            }
            set {
                // Same null, initialise and replace branches as the other list setters.
                if ((value == null)) {
                    this.PrisVareField = null;
                }
                else {
                    if ((this.PrisVareField == null)) {
                        this.PrisVareField = XTypedList<PrisVare>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.PrisVareField, value);
                    }
                }
            }
        }
        
        /// <summary>There are no comments for Markedsforingsinfo in the schema.</summary>
        public Markedsforingsinfo Markedsforingsinfo {
            get {
                // Single-child lookup cast to Markedsforingsinfo; placed between PrisVare and
                // Preparatomtaleavsnitt in the content model sequence.
                XElement e = GetElement(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Markedsforingsinfo)(e));
            }
            set {
                SetElement(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>There are no comments for Preparatomtaleavsnitt in the schema.</summary>
        public IList<Preparatomtaleavsnitt> Preparatomtaleavsnitt {
            get {
                // Lazy typed list over Preparatomtaleavsnitt, the last child in the sequence
                // order.
                if ((this.PreparatomtaleavsnittField == null)) {
                    this.PreparatomtaleavsnittField = new XTypedList<Preparatomtaleavsnitt>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.PreparatomtaleavsnittField;
            }
            set {
                // Same null, initialise and replace branches as the other list setters.
                if ((value == null)) {
                    this.PreparatomtaleavsnittField = null;
                }
                else {
                    if ((this.PreparatomtaleavsnittField == null)) {
                        this.PreparatomtaleavsnittField = XTypedList<Preparatomtaleavsnitt>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.PreparatomtaleavsnittField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it stays off the public surface and hidden in the
        /// debugger. It exposes the shared name-to-type dictionary rather than a copy, so the same
        /// instance is returned to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the element this class stands for. It is rebuilt from its name and
        /// namespace on each call rather than cached.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element, which marks this class as standing for an element
        /// declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same type manager instance used by the conversion operator and by every typed list
        /// wrapper, so all type lookups go through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload serialises Untyped, the XElement behind this object, so changes made
        /// through the properties are written out with no separate sync step.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Same serialisation of Untyped, directed to a caller-supplied TextWriter that the caller
        /// keeps.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Same serialisation of Untyped through a caller-supplied XmlWriter, which keeps that
        /// writer's settings.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns its root as a typed Legemiddelpakning through the library
        /// loader.
        /// </summary>
        public static Legemiddelpakning Load(string xmlFile) {
            return XTypedServices.Load<Legemiddelpakning>(xmlFile);
        }

        /// <summary>
        /// Same as the path overload, but reads from an open TextReader that the caller supplies.
        /// </summary>
        public static Legemiddelpakning Load(TextReader xmlFile) {
            return XTypedServices.Load<Legemiddelpakning>(xmlFile);
        }

        /// <summary>
        /// Builds a typed instance from XML text already held in memory.
        /// </summary>
        public static Legemiddelpakning Parse(string xml) {
            return XTypedServices.Parse<Legemiddelpakning>(xml);
        }

        /// <summary>
        /// Returns the copy typed as XTypedElement, so callers must cast it back to
        /// Legemiddelpakning.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the 21 child names with their CLR types: simple children map to string or
        /// bool, and complex ones map to their wrapper classes. Dictionary.Add throws on a
        /// duplicate key, so each name may appear only once, and the static constructor would fail
        /// on a repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            // RefVilkar maps to string although it repeats, because the entry records the item
            // type, not the list type.
            localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // Opioidsoknad and IkkeKonservering map to bool, not bool?, matching the item type
            // their getters parse.
            localElementDictionary.Add(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(bool));
            localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Refusjon));
            localElementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(PakningByttegruppe));
            localElementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(AdministreringLegemiddel));
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(bool));
            localElementDictionary.Add(XName.Get("Oppbevaring", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Pakningsinfo));
            localElementDictionary.Add(XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(PakningsinfoResept));
            localElementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(PrisVare));
            localElementDictionary.Add(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Markedsforingsinfo));
            localElementDictionary.Add(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Preparatomtaleavsnitt));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; every instance hands out
        /// the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
