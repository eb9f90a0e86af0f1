/*
 * Maps one element of the m30 2013-10-08 namespace to a typed object whose properties read and
 * write its child elements Id, ParentId, Kode and the repeated Term. Each text property goes
 * through GetElement or SetElement, passing the XML Schema built-in datatype used to parse or
 * format the text. Term is exposed as a list of Term objects. Static state is built once per type:
 * the static constructor fills the name-to-type dictionary, and the content model records the
 * child sequence. Both reach the LINQ to XSD runtime through the explicit IXMetaData members,
 * while Load, Parse, Save and Clone delegate to XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
    using Alvitia.DoseConverter.DataModel.Stds;
    using Xml.Schema.Linq;
    public class Element : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Term> TermField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("ParentId", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});

        /// <summary>
        /// Views an existing XElement as an Element through the shared LinqToXsdTypeManager
        /// instance, the same manager the TypeManager member returns.
        /// </summary>
        public static explicit operator Element(XElement xe) {
            return xe.ToXTypedElement<Element>(LinqToXsdTypeManager.Instance);
        }
        
        static Element() {
            // Runs once, before the first use of Element. A duplicate name in
            // BuildElementDictionary would make Dictionary.Add throw here, and every later use of
            // Element would then fail with a TypeInitializationException.
            Element.BuildElementDictionary();
        }
        
        public Element() {
        }
        
        public string Id {
            get {
                XElement item = this.GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Text is read as xs:ID, the schema type for an identifier.
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        public string ParentId {
            get {
                XElement item = this.GetElement(XName.Get("ParentId", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Read and written as xs:IDREF rather than xs:ID, so this value refers to an ID
                // instead of declaring one.
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set {
                this.SetElement(XName.Get("ParentId", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        public string Kode {
            get {
                XElement item = this.GetElement(XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public IList<Term> Term {
            get {
                // Lazy creation: the wrapper is bound to this element and the Term name, so the
                // list it returns belongs to this element.
                if ((this.TermField == null)) {
                    this.TermField = new XTypedList<Term>(this, LinqToXsdTypeManager.Instance, XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.TermField;
            }
            set {
                // Null only clears the cached wrapper; the next get builds a fresh one.
                if ((value == null)) {
                    this.TermField = null;
                }
                else {
                    // The first assignment builds the wrapper from the given items through
                    // Initialize; later assignments keep the same wrapper and replace its contents
                    // with SetList.
                    if ((this.TermField == null)) {
                        this.TermField = XTypedList<Term>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.TermField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Element", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Element Load(string xmlFile) {
            return XTypedServices.Load<Element>(xmlFile);
        }
        
        public static Element Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Element>(xmlFile);
        }
        
        public static Element Parse(string xml) {
            return XTypedServices.Parse<Element>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Element>(this);
        }
        
        /// <summary>
        /// Adds one entry for each name in contentModel. Term maps to the Term class, and the other
        /// three map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            Element.localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Element.localElementDictionary.Add(XName.Get("ParentId", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Element.localElementDictionary.Add(XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Element.localElementDictionary.Add(XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Term));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
