/*
 * Typed wrappers that read and write a treatment element and its medication proposals as XML in
 * the 2013-10-08 m30 namespace. Each class keeps its data in the underlying XElement rather than
 * in its own fields. Behandling holds a description text and a list of Legemiddelforslag children.
 * Each Legemiddelforslag holds a name-and-form text, two lists of IDREF strings, a list of CV
 * codes and a list of Doseringsforslag children. Static constructors build a per-class map from
 * child name to CLR type and a sequence content model before any instance exists, and the
 * IXMetaData members hand these, with the element name and the shared type manager, to the LINQ to
 * XSD runtime.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.IO;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over a Behandling element whose children, in sequence order, are a Beskrivelse
    /// text and any number of Legemiddelforslag elements; instances are created empty, loaded,
    /// parsed or cast from an existing XElement.
    /// </summary>
    public class Behandling : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list view over the Legemiddelforslag children, created on first read of the
        /// property; it is a view over child elements, not a separate copy of the data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Legemiddelforslag> LegemiddelforslagField;
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type used for it; it is shared by all
        /// instances and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model giving the order of child elements, Beskrivelse before Legemiddelforslag,
        /// shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// adds entries to it. If either step throws, for example on a duplicate key, the type
        /// fails to initialise and cannot be used at all.
        /// </summary>
        static Behandling() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        public Behandling() {
        }
        
        public string Beskrivelse {
            get {
                // Finds the Beskrivelse child by its namespaced name; both the getter and the
                // setter must use exactly this name and namespace, or they would read and write
                // different elements.
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Converts the child's text through the built-in xs:string datatype, so the value
                // comes back as the element content rather than as markup.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through to the underlying XML, so the change is visible at once in
                // Untyped and in any later Save.
                this.SetElement(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns a live list whose adds and removes change the Legemiddelforslag child elements
        /// of this element.
        /// </summary>
        public IList<Legemiddelforslag> Legemiddelforslag {
            get {
                // Lazy creation: the first read builds the list view, and later reads reuse it, so
                // callers holding an earlier reference still see the same list.
                if ((this.LegemiddelforslagField == null)) {
                    this.LegemiddelforslagField = new XTypedList<Legemiddelforslag>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.LegemiddelforslagField;
            }
            set {
                // Assigning null only drops the cached view and does not touch the XML here; the
                // next read builds a fresh view over whatever children are still present.
                if ((value == null)) {
                    this.LegemiddelforslagField = null;
                }
                else {
                    // With no cached view yet, Initialize builds one seeded from the given items;
                    // otherwise SetList replaces the contents of the existing view, so references
                    // that callers already hold stay valid.
                    if ((this.LegemiddelforslagField == null)) {
                        this.LegemiddelforslagField = XTypedList<Legemiddelforslag>.Initialize(
                                this, 
                                Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, 
                                value, 
                                XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.LegemiddelforslagField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface members hide the runtime metadata from ordinary callers and from the
        /// debugger, while still letting the LINQ to XSD services look up child types, the schema
        /// name and the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The qualified name this class is bound to; a loaded or cast element is expected
                // to carry this name and namespace.
                return XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema element declaration rather than from a
                // named complex type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same type manager instance is used for this metadata, the list views and the
                // XElement cast, so child elements resolve to the same CLR types everywhere.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write the underlying XElement, so what is saved is exactly the
        /// current XML state, including changes made through the properties.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build an XML tree from the source and wrap its root as a Behandling.
        /// </summary>
        public static Behandling Load(string xmlFile) {
            return XTypedServices.Load<Behandling>(xmlFile);
        }
        
        public static Behandling Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Behandling>(xmlFile);
        }
        
        public static Behandling Parse(string xml) {
            return XTypedServices.Parse<Behandling>(xml);
        }
        
        /// <summary>
        /// Delegates to the runtime clone helper for this type, so the result is typed as
        /// Behandling.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Behandling>(this);
        }
        
        /// <summary>
        /// Wraps an existing XElement as a Behandling using the shared type manager; it requires an
        /// explicit cast.
        /// </summary>
        public static explicit operator Behandling(XElement xe) {
            return XTypedServices.ToXTypedElement<Behandling>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Registers one entry per child element named in the content model; Dictionary.Add throws
        /// on a repeated name, so every key here must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Legemiddelforslag));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view over one medication proposal. Its children, in sequence order, are a
    /// name-and-form text, references to active-substance and brand entries, attention codes and
    /// dosage proposals.
    /// </summary>
    public class Legemiddelforslag : XTypedElement, IXMetaData {
        /// <summary>
        /// Each list field caches the view for one repeated child element and is created on first
        /// read of its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefLegemiddelVirkestoffField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefLegemiddelMerkevareField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> OppmerksomhetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Doseringsforslag> DoseringsforslagField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// As in Behandling, the dictionary is filled before the five-entry sequence model is
        /// built, and any failure here makes the type unusable.
        /// </summary>
        static Legemiddelforslag() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("VirkestoffnavnForm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("RefLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("Oppmerksomhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        public Legemiddelforslag() {
        }
        
        public string VirkestoffnavnForm {
            get {
                // Single optional child read as plain text; the getter and setter share one
                // namespaced name.
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("VirkestoffnavnForm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes straight into the underlying XML element, like the other setters.
                this.SetElement(XName.Get("VirkestoffnavnForm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Each item is a separate RefLegemiddelVirkestoff child whose text is checked against the
        /// xs:IDREF datatype, so values must be valid XML names that point at IDs elsewhere in the
        /// document.
        /// </summary>
        public IList<string> RefLegemiddelVirkestoff {
            get {
                if ((this.RefLegemiddelVirkestoffField == null)) {
                    // Uses XSimpleList, not XTypedList, because the items are simple values
                    // converted through a datatype rather than wrapped elements.
                    this.RefLegemiddelVirkestoffField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.RefLegemiddelVirkestoffField;
            }
            set {
                // Null drops only the cached view; a non-null value either seeds a new view or
                // replaces the items of the existing one.
                if ((value == null)) {
                    this.RefLegemiddelVirkestoffField = null;
                }
                else {
                    if ((this.RefLegemiddelVirkestoffField == null)) {
                        this.RefLegemiddelVirkestoffField = XSimpleList<string>.Initialize(
                                this, 
                                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, 
                                value, 
                                XName.Get("RefLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.RefLegemiddelVirkestoffField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same rules as RefLegemiddelVirkestoff: one child per item, with each value typed as
        /// xs:IDREF.
        /// </summary>
        public IList<string> RefLegemiddelMerkevare {
            get {
                if ((this.RefLegemiddelMerkevareField == null)) {
                    this.RefLegemiddelMerkevareField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.RefLegemiddelMerkevareField;
            }
            set {
                if ((value == null)) {
                    this.RefLegemiddelMerkevareField = null;
                }
                else {
                    if ((this.RefLegemiddelMerkevareField == null)) {
                        this.RefLegemiddelMerkevareField = XSimpleList<string>.Initialize(
                                this, 
                                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, 
                                value, 
                                XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.RefLegemiddelMerkevareField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Coded attention values held as CV elements from the shared standards namespace, but
        /// written under the Oppmerksomhet name of this namespace.
        /// </summary>
        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> Oppmerksomhet {
            get {
                if ((this.OppmerksomhetField == null)) {
                    // The type manager passed here lets the list map each Oppmerksomhet child to a
                    // CV wrapper.
                    this.OppmerksomhetField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Oppmerksomhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.OppmerksomhetField;
            }
            set {
                if ((value == null)) {
                    this.OppmerksomhetField = null;
                }
                else {
                    // Initialize on the first assignment, SetList afterwards, so earlier
                    // references to the list see the new contents.
                    if ((this.OppmerksomhetField == null)) {
                        this.OppmerksomhetField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(
                                this, 
                                Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, 
                                value, 
                                XName.Get("Oppmerksomhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.OppmerksomhetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Live list of Doseringsforslag child elements, handled with the same lazy view and null
        /// rules as the other lists.
        /// </summary>
        public IList<Doseringsforslag> Doseringsforslag {
            get {
                if ((this.DoseringsforslagField == null)) {
                    this.DoseringsforslagField = new XTypedList<Doseringsforslag>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.DoseringsforslagField;
            }
            set {
                if ((value == null)) {
                    this.DoseringsforslagField = null;
                }
                else {
                    if ((this.DoseringsforslagField == null)) {
                        this.DoseringsforslagField = XTypedList<Doseringsforslag>.Initialize(
                                this, 
                                Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, 
                                value, 
                                XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.DoseringsforslagField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name this wrapper is bound to in the m30 namespace.
                return XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save writes Untyped, so a Legemiddelforslag can be saved alone as its own root element.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse read a document whose root is a single Legemiddelforslag.
        /// </summary>
        public static Legemiddelforslag Load(string xmlFile) {
            return XTypedServices.Load<Legemiddelforslag>(xmlFile);
        }
        
        public static Legemiddelforslag Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Legemiddelforslag>(xmlFile);
        }
        
        public static Legemiddelforslag Parse(string xml) {
            return XTypedServices.Parse<Legemiddelforslag>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Legemiddelforslag>(this);
        }
        
        /// <summary>
        /// Cast from an existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator Legemiddelforslag(XElement xe) {
            return XTypedServices.ToXTypedElement<Legemiddelforslag>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Three entries map to string: the name-and-form text and the two IDREF lists, whose item
        /// type is string even though the list checks values as IDREF.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("VirkestoffnavnForm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("RefLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Oppmerksomhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Doseringsforslag));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
