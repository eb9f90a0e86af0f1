/*
 * Typed LINQ to XSD wrappers for two elements in the 2013-04-16 forskrivning namespace. Each
 * wrapper exposes child elements as typed properties that read and write the underlying XElement
 * through GetElement, SetElement and XTypedServices. Each class's static constructor builds a map
 * from child name to CLR type and a sequence content model that fixes the child order. The runtime
 * reads both through explicit IXMetaData members. Save writes the untyped element, while Load,
 * Parse and the explicit XElement conversion produce typed instances. All of this metadata is
 * static, so every instance of a class shares it, and nothing in these classes changes it after
 * the static constructor runs.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed view of a Markedsforingsinfo element whose children are one string and three xs:date
    /// values, kept in a fixed order.
    /// </summary>
    public class Markedsforingsinfo : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type its value parses to; filled
        /// once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence describing the expected child order, returned to the runtime through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static Markedsforingsinfo()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order matters here: VarenrUtgaende, Markedsforingsdato, AvregDato, MidlUtgattDato is
            // the sequence the runtime is given for this element's children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public Markedsforingsinfo()
        {
        }
        
        public string VarenrUtgaende
        {
            get
            {
                // Lookup is by full qualified name, so a child in any other namespace is not found
                // even if its local name matches.
                XElement x = GetElement(XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Unlike the date properties, there is no null check before parsing, so the result
                // for a missing element depends on XTypedServices.ParseValue.
                return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> Markedsforingsdato
        {
            get
            {
                // A missing child yields null rather than a parse attempt; an element without
                // Markedsforingsdato reads back as null here.
                XElement x = GetElement(XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((x == null))
                    return null;
                // The text is parsed with the built-in xs:date datatype, so a value like
                // 2013-04-16 becomes a DateTime at midnight of that day.
                return XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                // The nullable value and the xs:date datatype go to SetElement, which writes the
                // child under this same qualified name.
                SetElement(XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> AvregDato
        {
            get
            {
                // Same pattern as Markedsforingsdato: a missing AvregDato child gives null,
                // otherwise the text is parsed as xs:date.
                XElement x = GetElement(XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((x == null))
                    return null;
                return XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> MidlUtgattDato
        {
            get
            {
                // Same pattern again for MidlUtgattDato: absence gives null, presence is parsed as
                // xs:date.
                XElement x = GetElement(XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((x == null))
                    return null;
                return XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, visible only through an IXMetaData reference; it hands out
        /// the shared static dictionary itself, so changes made through it affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name the runtime associates with this class; it must match the XML
                // element name and namespace for typing to line up.
                return XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as mapped from an element declaration rather than a named schema
                // type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same type manager instance is passed by the explicit XElement conversion
                // below.
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves Untyped, the wrapped XElement, so anything set through the property setters is
        /// part of the output.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns it typed as Markedsforingsinfo through the generic
        /// XTypedServices loader.
        /// </summary>
        public static Markedsforingsinfo Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Markedsforingsinfo>(xmlFile);
        }
        
        public static Markedsforingsinfo Load(System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Markedsforingsinfo>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string rather than reading from a file or reader.
        /// </summary>
        public static Markedsforingsinfo Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Markedsforingsinfo>(xml);
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type using the type manager instance, so an explicit
        /// cast is required at the call site.
        /// </summary>
        public static explicit operator Markedsforingsinfo(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Markedsforingsinfo>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Produces a new typed instance through XTypedServices rather than returning this object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Markedsforingsinfo>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name can appear only once here.
        /// The date children are registered as DateTime, not Nullable&lt;DateTime&gt;.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; the same instance is shared by all
        /// objects of this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a PakningByttegruppe element with an IDREF child followed by two xs:date
    /// children.
    /// </summary>
    public class PakningByttegruppe : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same setup order as Markedsforingsinfo: create the dictionary, fill it, then build the
        /// three-entry sequence RefByttegruppe, GyldigFraDato, GyldigTilDato.
        /// </summary>
        static PakningByttegruppe()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public PakningByttegruppe()
        {
        }
        
        public string RefByttegruppe
        {
            get
            {
                // RefByttegruppe is read and written with the xs:IDREF datatype, so its text is
                // meant to name an xs:ID value elsewhere in the document.
                XElement x = GetElement(XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // As with VarenrUtgaende, there is no null check, so a missing child is handled by
                // ParseValue.
                return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set
            {
                // Setting passes the IDREF datatype too, so writing goes through the same datatype
                // as reading.
                SetElement(XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> GyldigFraDato
        {
            get
            {
                // A missing GyldigFraDato child gives null; otherwise the text is parsed as
                // xs:date.
                XElement x = GetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((x == null))
                    return null;
                return XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> GyldigTilDato
        {
            get
            {
                // A missing GyldigTilDato child gives null; otherwise the text is parsed as
                // xs:date.
                XElement x = GetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((x == null))
                    return null;
                return XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map for this class, reachable only through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified element name this class stands for in the 2013-04-16 namespace.
                return XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin, matching Markedsforingsinfo.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the wrapped element to a file path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads from a file path, and the overload below loads from a TextReader; both return the
        /// element typed as PakningByttegruppe.
        /// </summary>
        public static PakningByttegruppe Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<PakningByttegruppe>(xmlFile);
        }
        
        public static PakningByttegruppe Load(System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<PakningByttegruppe>(xmlFile);
        }
        
        public static PakningByttegruppe Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PakningByttegruppe>(xml);
        }
        
        /// <summary>
        /// Wraps an existing XElement with the same type manager instance that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator PakningByttegruppe(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PakningByttegruppe>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PakningByttegruppe>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // RefByttegruppe is registered as string even though its datatype is IDREF, because an
            // IDREF value surfaces as text.
            localElementDictionary.Add(XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Gives the runtime the three-child sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
