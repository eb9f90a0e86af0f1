/*
 * Wraps an XML element of the Preparatomtaleavsnitt schema type in a typed LINQ to XSD object,
 * exposing its Avsnittoverskrift and Lenke children as typed properties that read and write the
 * underlying untyped XElement. A static constructor fills a name-to-type dictionary, which is
 * handed to the LINQ to XSD runtime through the IXMetaData members together with a sequence
 * content model. Loading, parsing, saving and cloning all delegate to XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.IO;
    using Xml.Schema.Linq;
    using Alvitia.DoseConverter.DataModel.Stds;
    using Alvitia.DoseConverter.DataModel.Xsd;
    
    
    public class Preparatomtaleavsnitt : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Avsnittoverskrift", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        
        /// <summary>
        /// Turns a plain XElement into this typed wrapper, resolving types through the
        /// LinqToXsdTypeManager instance from the V2010_04_01 namespace.
        /// </summary>
        public static explicit operator Preparatomtaleavsnitt(XElement xe) {
            return XTypedServices.ToXTypedElement<Preparatomtaleavsnitt>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static Preparatomtaleavsnitt() {
            // The static constructor runs before any member of the class is first used, so the
            // dictionary is populated before a cast, Load or Parse can consult it.
            BuildElementDictionary();
        }
        
        public Preparatomtaleavsnitt() {
        }
        
        public CS Avsnittoverskrift {
            get {
                // XName equality compares both the namespace URI and the local name, so a child
                // named Avsnittoverskrift in any other namespace is not found here.
                XElement xe = GetElement(XName.Get("Avsnittoverskrift", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((CS)(xe));
            }
            set {
                // The element name passed here must match the key registered in
                // BuildElementDictionary and the name in contentModel.
                SetElement(XName.Get("Avsnittoverskrift", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        public Lenke Lenke {
            get {
                XElement xe = GetElement(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Lenke)(xe));
            }
            set {
                SetElement(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports to the runtime that this type's metadata is supplied by generated code
                // rather than read from a schema.
                return SchemaOrigin.RuntimeGenerated;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must name the same type manager as the explicit cast operator, so that both
                // paths resolve child types the same way.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Preparatomtaleavsnitt Load(string xmlFile) {
            return XTypedServices.Load<Preparatomtaleavsnitt>(xmlFile);
        }
        
        public static Preparatomtaleavsnitt Load(TextReader xmlFile) {
            return XTypedServices.Load<Preparatomtaleavsnitt>(xmlFile);
        }
        
        public static Preparatomtaleavsnitt Parse(string xml) {
            return XTypedServices.Parse<Preparatomtaleavsnitt>(xml);
        }
        
        /// <summary>
        /// This method implements <see cref="Xml.Schema.Linq.IXTypedElement.Clone"/>
        /// It creates a deep copy of <see cref="Xml.Schema.Linq.XTypedElement.Untyped"/>
        /// element, then wraps it in a typed element using runtime type information from the static
        /// constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // These keys must equal the names used by the property accessors and contentModel.
            // Otherwise a child element would not be mapped to CS or Lenke.
            localElementDictionary.Add(XName.Get("Avsnittoverskrift", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(CS));
            localElementDictionary.Add(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Lenke));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
