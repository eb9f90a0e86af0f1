/*
 * Wraps a VarselSlv element from the m30 2013-10-08 namespace with LinqToXsd. Single-valued
 * children are read and written through GetElement and SetElement, with text converted by built-in
 * XSD datatypes. The three repeating children are exposed as XTypedList wrappers that are created
 * lazily and cached per instance. A static constructor builds the name-to-type dictionary and the
 * sequence content model once for the type. The IXMetaData members give the library that metadata,
 * and Load, Parse and Save move the underlying XElement in and out.
 */
using System;
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;

    using System.Collections.Generic;
    using System.Diagnostics;

    public class VarselSlv : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Per-instance cache of the list over Visningsregel children; it stays null until the
        /// property is first read or set to a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> VisningsregelField;

        /// <summary>
        /// Per-instance cache of the list over KodetInfo children, with the same lazy rules as
        /// VisningsregelField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> KodetInfoField;

        /// <summary>
        /// Per-instance cache of the list over Referanseelement children, with the same lazy rules
        /// as the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Referanseelement> ReferanseelementField;

        /// <summary>
        /// Maps each of the eight child names to its content type; it is static and filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the children, returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator VarselSlv(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VarselSlv>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        static VarselSlv() 
        {
            // The dictionary is created first because BuildElementDictionary adds to this static
            // field directly.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // Seven children use the m30 namespace, but Lenke uses the forskrivning 2013-10-08
            // namespace, so the name entries here, in BuildElementDictionary and in the Lenke
            // property must keep that namespace.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("Overskrift", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("Varseltekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("KodetInfo", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
        }

        public VarselSlv()
            : base() 
        {
        }


        public Alvitia.DoseConverter.DataModel.Stds.CV Type
        {
            get 
            {
                XElement e = GetElement(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // The explicit cast defined on CV turns the child element into that type's
                // wrapper.
                return (Alvitia.DoseConverter.DataModel.Stds.CV)e;
            }
            set 
            {
                SetElement(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        public string Overskrift
        {
            get 
            {
                XElement e = GetElement(XName.Get("Overskrift", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // There is no null check, so a missing Overskrift element is passed straight to
                // ParseValue.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetElement(XName.Get("Overskrift", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string Varseltekst
        {
            get 
            {
                XElement e = GetElement(XName.Get("Varseltekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetElement(XName.Get("Varseltekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> Visningsregel
        {
            get 
            {
                // The first read creates an empty wrapper bound to this element and the
                // Visningsregel name, and later reads reuse the cached one.
                if((VisningsregelField == null)) {
                    VisningsregelField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return VisningsregelField;
            }
            set 
            {
                // Setting null only drops the cached wrapper; this setter does not itself touch
                // any existing Visningsregel elements, and the next read builds a fresh wrapper.
                if((value == null)) {
                    VisningsregelField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing wrapper, so
                    // references that callers already hold stay valid.
                    if((VisningsregelField == null)) {
                        VisningsregelField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.VisningsregelField, value);
                    }
                }
            }
        }

        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> KodetInfo
        {
            get 
            {
                // Same lazy creation as Visningsregel, keyed on the KodetInfo name.
                if((KodetInfoField == null)) {
                    KodetInfoField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("KodetInfo", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return KodetInfoField;
            }
            set 
            {
                // The null, first-set and replace cases work the same way as in the Visningsregel
                // setter.
                if((value == null)) {
                    KodetInfoField = null;
                }
                else {
                    if((KodetInfoField == null)) {
                        KodetInfoField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("KodetInfo", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.KodetInfoField, value);
                    }
                }
            }
        }

        public DateTime FraDato
        {
            get 
            {
                XElement e = GetElement(XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // FraDato is a plain DateTime with no null check, unlike the nullable dates in
                // Byttegruppe, so the getter always goes to ParseValue with xs:date.
                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set 
            {
                SetElement(XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke Lenke
        {
            get 
            {
                // The lookup uses the forskrivning namespace: a Lenke child written in the m30
                // namespace would not match this name.
                XElement e = GetElement(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke)e;
            }
            set 
            {
                SetElement(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        public IList<Referanseelement> Referanseelement
        {
            get 
            {
                if((ReferanseelementField == null)) {
                    // Same lazy creation as the other lists; the item type is Referanseelement
                    // from this namespace.
                    ReferanseelementField = new XTypedList<Referanseelement>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return ReferanseelementField;
            }
            set 
            {
                // The null, first-set and replace cases work the same way as in the other list
                // setters.
                if((value == null)) {
                    ReferanseelementField = null;
                }
                else {
                    if((ReferanseelementField == null)) {
                        ReferanseelementField = XTypedList<Referanseelement>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.ReferanseelementField, value);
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
                // Element name and namespace that this type stands for in the metadata.
                return XName.Get("VarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
                // The same manager that the explicit cast and the three list wrappers are given.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Saves the wrapped XElement, including any children added through the list wrappers
            // and setters.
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

        public static VarselSlv Load(string xmlFile)
        {
            return XTypedServices.Load<VarselSlv>(xmlFile);
        }

        public static VarselSlv Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<VarselSlv>(xmlFile);
        }

        public static VarselSlv Parse(string xml)
        {
            return XTypedServices.Parse<VarselSlv>(xml);
        }

        public override XTypedElement Clone()
        {
                // Returns the base XTypedElement type, so callers must cast the copy back to
                // VarselSlv.
                return XTypedServices.CloneXTypedElement<VarselSlv>(this);
        }

        static private void BuildElementDictionary()
        {
            // Each name may be added only once, since Dictionary.Add throws on a duplicate key and
            // that would fail the static constructor.
            localElementDictionary.Add(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Overskrift", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Varseltekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            // List children register their item type, CV, rather than a list type.
            localElementDictionary.Add(XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("KodetInfo", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
            // Registered under the forskrivning namespace, to match the content model and the
            // Lenke property.
            localElementDictionary.Add(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke));
            localElementDictionary.Add(XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Referanseelement));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance returns this same static model.
            return contentModel;
        }
    }
}
