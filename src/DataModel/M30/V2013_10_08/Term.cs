/*
 * Maps a Term element of the m30 2013-10-08 namespace, the item type of Element.Term, to a typed
 * object. It has two text children, Term and BeskrivelseTerm, and a Sprak child of type CS.
 * Getters read children with GetElement: the text ones parse as xs:string, and Sprak is converted
 * with a cast to CS. Static setup matches the other types in this namespace, with a name-to-type
 * dictionary filled by the static constructor and a sequence content model, both reached through
 * explicit IXMetaData members.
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
    public class Term : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Sprak", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});

        public static explicit operator Term(XElement xe) {
            return xe.ToXTypedElement<Term>(LinqToXsdTypeManager.Instance);
        }
        
        static Term() {
            Term.BuildElementDictionary();
        }
        
        public Term() {
        }
        
        /// <summary>
        /// Named Term1 because C# does not allow a member to share the name of its enclosing type.
        /// It still reads and writes the child element called Term.
        /// </summary>
        public string Term1 {
            get {
                XElement item = this.GetElement(XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string BeskrivelseTerm {
            get {
                XElement item = this.GetElement(XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public CS Sprak {
            get {
                XElement item = this.GetElement(XName.Get("Sprak", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // The explicit cast turns the child XElement into a CS.
                return ((CS)(item));
            }
            set {
                // Takes the typed value directly, with no datatype argument of the kind the string
                // setters pass.
                this.SetElement(XName.Get("Sprak", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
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
                // This is the same XName as the child read by Term1, so the two are told apart
                // only by their place in the tree.
                return XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
        
        public static Term Load(string xmlFile) {
            return XTypedServices.Load<Term>(xmlFile);
        }
        
        public static Term Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Term>(xmlFile);
        }
        
        public static Term Parse(string xml) {
            return XTypedServices.Parse<Term>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Term>(this);
        }
        
        /// <summary>
        /// Sprak maps to CS and the other two map to string; keep this list in step with
        /// contentModel.
        /// </summary>
        private static void BuildElementDictionary() {
            Term.localElementDictionary.Add(XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Term.localElementDictionary.Add(XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Term.localElementDictionary.Add(XName.Get("Sprak", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(CS));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
