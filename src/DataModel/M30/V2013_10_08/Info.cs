/*
 * Maps one m30 2013-10-08 element to a typed object with five single-valued string children: Id,
 * Betegnelse, Kortnavn, AnsvarligUtgiver and Merknad. Getters fetch a child with GetElement and
 * parse its text with a built-in schema datatype. Setters write the child back, and Id is the only
 * one whose setter validates. The static constructor fills the shared name-to-type dictionary.
 * That dictionary, the content model, the schema name and the type manager reach the LINQ to XSD
 * runtime through explicit IXMetaData members, while Load, Parse, Save and Clone hand their work
 * to XTypedServices.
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
    public class Info : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Betegnelse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Kortnavn", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("AnsvarligUtgiver", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});

        /// <summary>
        /// Views an existing XElement as Info through the shared type manager.
        /// </summary>
        public static explicit operator Info(XElement xe) {
            return xe.ToXTypedElement<Info>(LinqToXsdTypeManager.Instance);
        }
        
        static Info() {
            // A repeated name in BuildElementDictionary would make Dictionary.Add throw here, and
            // the failed type initializer would then break every later use of Info.
            Info.BuildElementDictionary();
        }
        
        public Info() {
        }
        
        public string Id {
            get {
                XElement item = this.GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Reading parses the text as xs:token. Writing goes through
                // SetElementWithValidation below instead, so reads and writes follow different
                // rules.
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                // Unlike the other setters, this one checks the value against oid.TypeDefinition
                // before storing it, and passes "Id" along as the property name.
                this.SetElementWithValidation(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, "Id", oid.TypeDefinition);
            }
        }
        
        public string Betegnelse {
            get {
                XElement item = this.GetElement(XName.Get("Betegnelse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // The remaining four children use plain xs:string in both directions and are set
                // with SetElement, without extra validation.
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Betegnelse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Kortnavn {
            get {
                XElement item = this.GetElement(XName.Get("Kortnavn", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Kortnavn", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string AnsvarligUtgiver {
            get {
                XElement item = this.GetElement(XName.Get("AnsvarligUtgiver", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("AnsvarligUtgiver", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Merknad {
            get {
                XElement item = this.GetElement(XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, so any change made through this view is
                // seen by every Info instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name of the element this class stands for; it uses the same namespace
                // as every child name.
                return XName.Get("Info", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Info Load(string xmlFile) {
            return XTypedServices.Load<Info>(xmlFile);
        }
        
        public static Info Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Info>(xmlFile);
        }
        
        public static Info Parse(string xml) {
            return XTypedServices.Parse<Info>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Info>(this);
        }
        
        /// <summary>
        /// Every entry maps to string, since all five children are text values; keep this list in
        /// step with contentModel.
        /// </summary>
        private static void BuildElementDictionary() {
            Info.localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Info.localElementDictionary.Add(XName.Get("Betegnelse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Info.localElementDictionary.Add(XName.Get("Kortnavn", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Info.localElementDictionary.Add(XName.Get("AnsvarligUtgiver", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            Info.localElementDictionary.Add(XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
