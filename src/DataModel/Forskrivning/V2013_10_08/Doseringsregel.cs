/*
 * Wraps a dosing-rule element as a typed object with two children: DoseresEtter, read and written
 * as a CS wrapper, and Merknad, read and written as plain text through the built-in xs:string
 * datatype. The static constructor fills a name-to-type dictionary and builds a sequence content
 * model, and both are served to the runtime through IXMetaData. Every property access goes to the
 * underlying XML tree by qualified name. Save, Load and Parse convert the whole element to and
 * from files, readers and strings.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;
    using System;
    
    
    public class Doseringsregel : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Shared sequence giving the child order DoseresEtter then Merknad; built once in the
        /// static constructor and returned by GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator Doseringsregel(XElement xe) {
            return XTypedServices.ToXTypedElement<Doseringsregel>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// BuildElementDictionary needs the dictionary allocated first; the content model does not
        /// depend on it, so only that first ordering matters here.
        /// </summary>
        static Doseringsregel() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the two child names in schema order; the runtime reads this model through
            // GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        public Doseringsregel() {
        }
        
        public global::Alvitia.DoseConverter.DataModel.Stds.CS DoseresEtter {
            get {
                // The child is looked up on each get and cast through CS's explicit conversion;
                // nothing is cached on this object.
                XElement el = base.GetElement(XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CS)(el));
            }
            set {
                base.SetElement(XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        public string Merknad {
            get {
                // Merknad holds text, so the getter converts the element's content with the
                // xs:string datatype instead of casting to a wrapper type.
                XElement el = base.GetElement(XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Passing the datatype lets the runtime write the string as element content under
                // the Merknad name, the same conversion the getter reverses.
                base.SetElement(XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }
        
        /// <summary>
        /// Same manager instance the cast operator uses, so conversions and metadata lookups agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the untyped element, so the whole current tree is written.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads from a path or a reader and wraps the root as Doseringsregel; Parse does the same
        /// from a string.
        /// </summary>
        public static Doseringsregel Load(string xmlFile) {
            return XTypedServices.Load<Doseringsregel>(xmlFile);
        }
        
        public static Doseringsregel Load(global::System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Doseringsregel>(xmlFile);
        }
        
        public static Doseringsregel Parse(string xml) {
            return XTypedServices.Parse<Doseringsregel>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name is added once; Merknad maps to string, matching the text conversion in its
        /// property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so every instance shares one model
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
