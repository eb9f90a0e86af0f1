/*
 * Wraps a package-information element from the 2010-04-01 prescription namespace as a typed object
 * with product name, package size and package unit. The static constructor first allocates and
 * fills the child-name-to-type map and then builds the sequence content model. Both are shared by
 * all instances and exposed to the LinqToXsd library through IXMetaData. Properties read and write
 * children of the underlying XElement, and the Save, Load and Parse members move the whole element
 * to and from files, readers, writers and strings.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
    public class PakningsinfoResept : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Allocation must come before BuildElementDictionary, which calls Add on the static field.
        /// </summary>
        static PakningsinfoResept()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Child order Varenavn, Pakningsstr, EnhetPakning, returned unchanged by
            // GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                        new NamedContentModelEntity(XName.Get("Varenavn","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                        new NamedContentModelEntity(XName.Get("Pakningsstr","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                        new NamedContentModelEntity(XName.Get("EnhetPakning","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
            });
        }

        public PakningsinfoResept () { }

        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator PakningsinfoResept(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<PakningsinfoResept>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Looks up the Varenavn child and converts it as an xs:string. Pakningsstr below uses the
        /// same pattern, so package size is held as text, not as a number.
        /// </summary>
        public string Varenavn
        {
            get { XElement e = GetElement(XName.Get("Varenavn","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); return (string) XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Varenavn","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public string Pakningsstr
        {
            get { XElement e = GetElement(XName.Get("Pakningsstr","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); return (string) XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Pakningsstr","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Complex child: the getter casts the result of GetElement to CV instead of parsing text,
        /// and the setter stores the CV object under the EnhetPakning name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV EnhetPakning
        {
            get { return (Alvitia.DoseConverter.DataModel.Stds.CV) GetElement(XName.Get("EnhetPakning","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); }
            set { SetElement(XName.Get("EnhetPakning","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value); }
        }

        /// <summary>
        /// Each Save overload writes Untyped, the underlying element.
        /// </summary>
        public void Save(String xmlFile) 
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) 
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) 
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Static factories that return the loaded or parsed document typed as PakningsinfoResept.
        /// </summary>
        public static  PakningsinfoResept Load(String xmlFile) 
        {
            return XTypedServices.Load<PakningsinfoResept>(xmlFile);
        }

        public static PakningsinfoResept Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<PakningsinfoResept>(xmlFile);
        }

        public static PakningsinfoResept Parse(String xml) 
        {
            return XTypedServices.Parse<PakningsinfoResept>(xml);
        }

        /// <summary>
        /// Passing the concrete type argument makes the copy come back as PakningsinfoResept.
        /// </summary>
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<PakningsinfoResept>(this);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"); }
        }

        /// <summary>
        /// Reports Element origin, meaning the type is a named top-level element rather than a
        /// local type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        /// <summary>
        /// Filled once by the static constructor and then only read, through
        /// LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Add throws on duplicate names. EnhetPakning maps to CV, so that child is wrapped as a CV
        /// object.
        /// </summary>
        static void BuildElementDictionary() 
        {
            localElementDictionary.Add(XName.Get("Varenavn","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(String));
            localElementDictionary.Add(XName.Get("Pakningsstr","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(String));
            localElementDictionary.Add(XName.Get("EnhetPakning","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }

        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
    }
}
