using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
    /// <summary>
    /// There are no comments for Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.PrisVare in the schema.
    /// </summary>
    public class PrisVare : XTypedElement, IXMetaData
    {
        public static explicit operator PrisVare(XElement xe)
        {
            // This wraps an existing XElement as a PrisVare through the shared type manager
            // instance, which is the same manager returned by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<PrisVare>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static PrisVare()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. Swapping these two lines would throw inside the static constructor,
            // and every later use of PrisVare would then fail with a TypeInitializationException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // This sequence fixes the schema order as Type, Pris, GyldigFraDato, GyldigTilDato.
            // The typed element places children by this model, so reordering the entries changes
            // where newly set elements appear in the written XML.
            contentModel =
                new SequenceContentModelEntity( 
                    new NamedContentModelEntity(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))
                );
        }

        public PrisVare()
        {
        }

        /// <summary>
        /// There are no comments for the Type element in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Type
        {
            get
            {
                // GetElement matches the child by its full XName. The local name and namespace
                // must stay identical to those in the content model and in BuildElementDictionary,
                // or the getter finds no element.
                XElement xe = GetElement(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                SetElement(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// There are no comments for the Pris element in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.MO Pris
        {
            get
            {
                XElement xe = GetElement(XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return (Alvitia.DoseConverter.DataModel.Stds.MO)xe;
            }
            set
            {
                SetElement(XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// There are no comments for the GyldigFraDato element in the schema.
        /// </summary>
        public System.DateTime? GyldigFraDato
        {
            get
            {
                XElement xe = GetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // An absent element returns null without attempting a parse, so callers can tell a
                // missing date from a present one.
                if (xe == null)
                {
                    return null;
                }
                // The text is parsed against the built-in xs:date type rather than xs:dateTime, so
                // the element must hold a plain date value.
                return (System.DateTime?)XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // The setter writes with the same xs:date datatype the getter reads with, so a
                // value set here reads back as a date.
                SetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for the GyldigTilDato element in the schema.
        /// </summary>
        public System.DateTime? GyldigTilDato
        {
            get
            {
                XElement xe = GetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // An absent element returns null, the same way GyldigFraDato handles a missing
                // element.
                if (xe == null)
                {
                    return null;
                }
                return (System.DateTime?)XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // The setter uses the xs:date datatype to match the getter above, so a value set
                // here reads back the same way.
                SetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// These explicit IXMetaData members are hidden from the debugger. They expose the static
        /// element map and content model to the typed-element services.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This names the schema element this class stands for, in the same namespace as
                // its children.
                return XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin marks this class as bound to a schema element rather than to a
                // named type alone.
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the instance of XTypedElement to an Xml File.
        /// </summary>
        /// <param name = "xmlFile">The name of the file to be saved to.</param>
        public void Save(string xmlFile)
        {
            // Saving goes through Untyped, the XElement beneath the wrapper. Values assigned
            // through the properties are therefore what get written.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the instance of XTypedElement to a TextWriter.
        /// </summary>
        /// <param name = "tw">The TextWriter that is used for saving.</param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the instance of XTypedElement to an XmlWriter.
        /// </summary>
        /// <param name = "xmlWriter">The XmlWriter that is used for saving.</param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Creates a new instance of PrisVare from an XML file.
        /// </summary>
        /// <returns>
        /// A new instance of PrisVare if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xmlFile">The name of the file that is used to create the new PrisVare element.</param>
        public static PrisVare Load(string xmlFile)
        {
            return XTypedServices.Load<PrisVare>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of PrisVare from a TextReader.
        /// </summary>
        /// <returns>
        /// A new instance of PrisVare if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xmlFile">The TextReader that is used to create the new PrisVare element.</param>
        public static PrisVare Load(TextReader xmlFile)
        {
            return XTypedServices.Load<PrisVare>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of PrisVare from a string containing xml..
        /// </summary>
        /// <returns>
        /// A new instance of PrisVare if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xml">A string that containts the xml.</param>
        public static PrisVare Parse(string xml)
        {
            return XTypedServices.Parse<PrisVare>(xml);
        }

        /// <summary>
        /// Clones this instance of PrisVare
        /// </summary>
        /// <returns>
        /// A new instance of PrisVare
        /// </returns> 
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PrisVare>(this);
        }

        private static void BuildElementDictionary()
        {
            // Each name may be added only once, since Dictionary.Add throws on a duplicate key. A
            // duplicate here would break type initialization. These names must match the content
            // model and the property getters exactly, including the namespace.
            localElementDictionary.Add(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.MO));
            // DateTime is registered rather than DateTime?, because this map records the value
            // type of the element. An absent element is handled by the property returning null.
            localElementDictionary.Add(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(DateTime));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }

    /// <summary>
    /// There are no comments for Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.ProduktInfo  in the schema.
    /// </summary>
    public class ProduktInfo : XTypedElement, IXMetaData
    {
        public static explicit operator ProduktInfo(XElement xe)
        {
            // This wraps an XElement as ProduktInfo, using the same type manager that
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<ProduktInfo>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static ProduktInfo()
        {
            // The dictionary is created before it is filled, for the same reason as in PrisVare. A
            // failure here makes ProduktInfo unusable for the rest of the process.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The child order is Varseltrekant, Referanseprodukt, Vaksinestandard, Produsent.
            // Newly set children are placed by this sequence, so the entries must keep the schema
            // order.
            contentModel =
                new SequenceContentModelEntity( 
                    new NamedContentModelEntity(XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))
                );
        }

        public ProduktInfo()
        {
        }

        /// <summary>
        /// There are no comments for Varseltrekant in the schema.
        /// </summary>
        public System.Boolean? Varseltrekant
        {
            get
            {
                XElement xe = GetElement(XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // A missing Varseltrekant element gives null, which keeps it distinct from an
                // explicit false.
                if (xe == null)
                {
                    return null;
                }
                // xs:boolean accepts "true", "false", "1" and "0" as element text. An element
                // holding "1" therefore reads back as true, and one holding "0" reads back as
                // false.
                return (System.Boolean?)XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // The value is written through the xs:boolean datatype, so it reads back the same
                // through the getter.
                SetElement(XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Referanseprodukt in the schema.
        /// </summary>
        public System.String Referanseprodukt
        {
            get
            {
                XElement xe = GetElement(XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // The text is read as xs:string, whose whitespace rule is to preserve. Leading and
                // trailing spaces in the element come back unchanged.
                return (System.String)XTypedServices.ParseValue<System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for the Vaksinestandard element in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Vaksinestandard
        {
            get
            {
                XElement xe = GetElement(XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                SetElement(XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// There are no comments for Produsent in the schema.
        /// </summary>
        public System.String Produsent
        {
            get
            {
                XElement xe = GetElement(XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return (System.String)XTypedServices.ParseValue<System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the instance of XTypedElement to an Xml File.
        /// </summary>
        /// <param name = "xmlFile">The name of the file to be saved to.</param>
        public void Save(string xmlFile)
        {
            // Saving writes the underlying XElement held in Untyped.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the instance of XTypedElement to a TextWriter.
        /// </summary>
        /// <param name = "tw">The TextWriter that is used for saving.</param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the instance of XTypedElement to an XmlWriter.
        /// </summary>
        /// <param name = "xmlWriter">The XmlWriter that is used for saving.</param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Creates a new instance of ProduktInfo  from an XML file.
        /// </summary>
        /// <returns>
        /// A new instance of ProduktInfo if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xmlFile">The name of the file that is used to create the new ProduktInfo element.</param>
        public static ProduktInfo Load(string xmlFile)
        {
            return XTypedServices.Load<ProduktInfo>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of ProduktInfo  from a TextReader.
        /// </summary>
        /// <returns>
        /// A new instance of ProduktInfo if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xmlFile">The TextReader that is used to create the new ProduktInfo element.</param>
        public static ProduktInfo Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ProduktInfo>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of ProduktInfo  from a string containing xml..
        /// </summary>
        /// <returns>
        /// A new instance of ProduktInfo if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xml">A string that containts the xml.</param>
        public static ProduktInfo Parse(string xml)
        {
            return XTypedServices.Parse<ProduktInfo>(xml);
        }

        /// <summary>
        /// Clones this instance of ProduktInfo 
        /// </summary>
        /// <returns>
        /// A new instance of ProduktInfo 
        /// </returns> 
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProduktInfo>(this);
        }

        private static void BuildElementDictionary()
        {
            // Boolean is registered as the non-nullable type. Nullability belongs to the
            // Varseltrekant property, not to this map.
            localElementDictionary.Add(XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.Boolean));
            // Referanseprodukt and Produsent both map to String. Their getters read through the
            // xs:string datatype, which matches this entry.
            localElementDictionary.Add(XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
            // This type must agree with the CV cast in the Vaksinestandard getter.
            localElementDictionary.Add(XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }

    /// <summary>
    /// There are no comments for Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Hjelpestoff in the schema.
    /// </summary>
    public class Hjelpestoff : XTypedElement, IXMetaData
    {
        public static explicit operator Hjelpestoff(XElement xe)
        {
            // This wraps an XElement as Hjelpestoff through the shared type manager.
            return XTypedServices.ToXTypedElement<Hjelpestoff>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static Hjelpestoff()
        {
            // The dictionary is created before BuildElementDictionary fills it. Reversing these
            // lines would throw during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // This sequence has a single entry, so Navn is the only child this class places or
            // looks up.
            contentModel =
                new SequenceContentModelEntity( 
                    new NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))
                );
        }

        public Hjelpestoff()
        {
        }

        /// <summary>
        /// There are no comments for Navn in the schema.
        /// </summary>
        public System.String Navn
        {
            get
            {
                // The name and namespace must equal the entry in BuildElementDictionary and the
                // content model, or the lookup returns no element.
                XElement xe = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return (System.String)XTypedServices.ParseValue<System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the instance of XTypedElement to an Xml File.
        /// </summary>
        /// <param name = "xmlFile">The name of the file to be saved to.</param>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the instance of XTypedElement to a TextWriter.
        /// </summary>
        /// <param name = "tw">The TextWriter that is used for saving.</param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the instance of XTypedElement to an XmlWriter.
        /// </summary>
        /// <param name = "xmlWriter">The XmlWriter that is used for saving.</param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Creates a new instance of Hjelpestoff from an XML file.
        /// </summary>
        /// <returns>
        /// A new instance of Hjelpestoff if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xmlFile">The name of the file that is used to create the new Hjelpestoff element.</param>
        public static Hjelpestoff Load(string xmlFile)
        {
            return XTypedServices.Load<Hjelpestoff>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of Hjelpestoff from a TextReader.
        /// </summary>
        /// <returns>
        /// A new instance of Hjelpestoff if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xmlFile">The TextReader that is used to create the new Hjelpestoff element.</param>
        public static Hjelpestoff Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Hjelpestoff>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of Hjelpestoff from a string containing xml..
        /// </summary>
        /// <returns>
        /// A new instance of Hjelpestoff if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xml">A string that containts the xml.</param>
        public static Hjelpestoff Parse(string xml)
        {
            return XTypedServices.Parse<Hjelpestoff>(xml);
        }

        /// <summary>
        /// Clones this instance of Hjelpestoff
        /// </summary>
        /// <returns>
        /// A new instance of Hjelpestoff
        /// </returns> 
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Hjelpestoff>(this);
        }

        private static void BuildElementDictionary()
        {
            // This name must match the content model and the Navn property exactly. A second Add
            // of the same name would throw while the type initializes.
            localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }

    /// <summary>
    /// There are no comments for Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Reseptgyldighet  in the schema.
    /// </summary>
    public class Reseptgyldighet : XTypedElement, IXMetaData
    {
        public static explicit operator Reseptgyldighet(XElement xe)
        {
            // This wraps an XElement as Reseptgyldighet through the shared type manager.
            return XTypedServices.ToXTypedElement<Reseptgyldighet>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static Reseptgyldighet()
        {
            // The dictionary must exist before BuildElementDictionary adds the Kjonn and Varighet
            // entries.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Kjonn comes before Varighet in the sequence. Children set in either order are placed
            // by this model.
            contentModel =
                new SequenceContentModelEntity( 
                    new NamedContentModelEntity(XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))
                );
        }

        public Reseptgyldighet()
        {
        }

        /// <summary>
        /// There are no comments for the Kjonn element in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Kjonn
        {
            get
            {
                XElement xe = GetElement(XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // Kjonn is cast to CS, while Type and Vaksinestandard use CV. The cast must match
                // the type registered for Kjonn in BuildElementDictionary.
                return (Alvitia.DoseConverter.DataModel.Stds.CS)xe;
            }
            set
            {
                SetElement(XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// There are no comments for Varighet in the schema.
        /// </summary>
        public System.TimeSpan Varighet
        {
            get
            {
                XElement xe = GetElement(XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // The element text is read as xs:duration. For example, "P30D" gives a TimeSpan of
                // 30 days, and "PT12H" gives 12 hours.
                return (System.TimeSpan)XTypedServices.ParseValue<System.TimeSpan>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
            set
            {
                // The setter writes through the same xs:duration datatype, so a TimeSpan of 30
                // days is stored in duration form such as P30D.
                SetElement(XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the instance of XTypedElement to an Xml File.
        /// </summary>
        /// <param name = "xmlFile">The name of the file to be saved to.</param>
        public void Save(string xmlFile)
        {
            // Saving writes the underlying XElement held in Untyped.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the instance of XTypedElement to a TextWriter.
        /// </summary>
        /// <param name = "tw">The TextWriter that is used for saving.</param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the instance of XTypedElement to an XmlWriter.
        /// </summary>
        /// <param name = "xmlWriter">The XmlWriter that is used for saving.</param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Creates a new instance of Reseptgyldighet from an XML file.
        /// </summary>
        /// <returns>
        /// A new instance of Reseptgyldighet if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xmlFile">The name of the file that is used to create the new Reseptgyldighet element.</param>
        public static Reseptgyldighet Load(string xmlFile)
        {
            return XTypedServices.Load<Reseptgyldighet>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of Reseptgyldighet from a TextReader.
        /// </summary>
        /// <returns>
        /// A new instance of Reseptgyldighet if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xmlFile">The TextReader that is used to create the new Reseptgyldighet element.</param>
        public static Reseptgyldighet Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Reseptgyldighet>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of Reseptgyldighet from a string containing xml..
        /// </summary>
        /// <returns>
        /// A new instance of Reseptgyldighet if succeeds, or null if failed.
        /// </returns> 
        /// <param name = "xml">A string that containts the xml.</param>
        public static Reseptgyldighet Parse(string xml)
        {
            return XTypedServices.Parse<Reseptgyldighet>(xml);
        }

        /// <summary>
        /// Clones this instance of Reseptgyldighet 
        /// </summary>
        /// <returns>
        /// A new instance of Reseptgyldighet 
        /// </returns> 
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Reseptgyldighet>(this);
        }

        private static void BuildElementDictionary()
        {
            // This type must agree with the CS cast in the Kjonn getter.
            localElementDictionary.Add(XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // TimeSpan is registered to match the xs:duration datatype that the Varighet property
            // reads and writes.
            localElementDictionary.Add(XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.TimeSpan));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
}
