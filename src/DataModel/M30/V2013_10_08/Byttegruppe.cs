/*
 * Wraps a Byttegruppe element from the m30 2013-10-08 namespace with LinqToXsd: each property
 * reads or writes one named child of the wrapped XElement, converting its text with the matching
 * built-in XSD datatype. A static constructor builds a name-to-type dictionary and a sequence
 * content model once for the type. The IXMetaData members hand both of these, plus the element
 * name and type manager, to the library. Instances come from the explicit XElement cast, Load or
 * Parse, and Save writes the underlying XElement back out.
 */
using System;
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;

    using System.Collections.Generic;
    using System.Diagnostics;

    public class Byttegruppe : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Maps each child element name to the CLR type of its content; it is shared by all
        /// instances and filled only from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Expected order of the six children, from Id first to GyldigTilDato last; GetContentModel
        /// returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator Byttegruppe(XElement xe)
        {
            // Uses the type manager from the Forskrivning V2010_04_01 namespace, the same one that
            // IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<Byttegruppe>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        static Byttegruppe() 
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this static field and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // The order in this sequence gives the schema order of the children; keep it in step
            // with BuildElementDictionary whenever a child is added or removed.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("MerknadTilByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("BeskrivelseByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
        }

        public Byttegruppe()
            : base() 
        {
        }


        public string Id
        {
            get 
            {
                XElement e = GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Unlike the two date properties, there is no null check here, so when no Id child
                // exists the null element goes straight to ParseValue.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set 
            {
                SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS Kode
        {
            get 
            {
                XElement e = GetElement(XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // The explicit cast defined on CS turns the child element into that type's
                // wrapper.
                return (Alvitia.DoseConverter.DataModel.Stds.CS)e;
            }
            set 
            {
                SetElement(XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        public bool MerknadTilByttbarhet
        {
            get 
            {
                XElement e = GetElement(XName.Get("MerknadTilByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Parses with the XSD boolean datatype, whose lexical forms are true, false, 1 and
                // 0.
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set 
            {
                SetElement(XName.Get("MerknadTilByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        public string BeskrivelseByttbarhet
        {
            get 
            {
                XElement e = GetElement(XName.Get("BeskrivelseByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetElement(XName.Get("BeskrivelseByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public DateTime? GyldigFraDato
        {
            get 
            {
                XElement e = GetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // A missing GyldigFraDato child yields null instead of a parse, which is why the
                // property is DateTime?. A present child with the text 2014-01-31 parses through
                // the xs:date datatype to that date.
                if(e == null) {
                    return null;
                }

                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set 
            {
                // The value stays a DateTime?, so assigning null goes through this same SetElement
                // call.
                SetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        public DateTime? GyldigTilDato
        {
            get 
            {
                XElement e = GetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Same null handling as GyldigFraDato.
                if(e == null) {
                    return null;
                }

                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set 
            {
                SetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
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
                return XName.Get("Byttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
                // Must match the manager passed by the explicit cast operator, so that casts and
                // metadata resolve types the same way.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Writes the wrapped XElement, so changes made through the setters are part of the
            // output.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static Byttegruppe Load(string xmlFile)
        {
            return XTypedServices.Load<Byttegruppe>(xmlFile);
        }

        public static Byttegruppe Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Byttegruppe>(xmlFile);
        }

        public static Byttegruppe Parse(string xml)
        {
            return XTypedServices.Parse<Byttegruppe>(xml);
        }

        public override XTypedElement Clone()
        {
                // Returns the base XTypedElement type, so callers must cast the copy back to
                // Byttegruppe.
                return XTypedServices.CloneXTypedElement<Byttegruppe>(this);
        }

        static private void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each name may appear only once; a
            // duplicate would make the static constructor fail and leave the type unusable.
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("MerknadTilByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(bool));
            localElementDictionary.Add(XName.Get("BeskrivelseByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            // Both date children register as DateTime, not DateTime?, even though their properties
            // are nullable.
            localElementDictionary.Add(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance returns this same static model.
            return contentModel;
        }
    }
}
