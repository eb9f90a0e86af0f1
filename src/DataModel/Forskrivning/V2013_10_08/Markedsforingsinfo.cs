/*
 * Wraps two kinds of schema elements as typed objects, one for marketing details and one for a
 * pack's exchange-group link, on top of the Xml.Schema.Linq library. Each class builds two static
 * tables once, in its static constructor: a map from child element name to .NET type, and an
 * ordered sequence of the expected children. Each property reads or writes one child element of
 * the wrapped XElement and converts its text using an XSD built-in datatype. The library reaches
 * the static tables through the explicit IXMetaData members. Load, Parse, Save and Clone all go
 * through XTypedServices and work on the underlying untyped element.
 */
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
    using System = global::System;
    using Xml = global::System.Xml;
    using Xsd = global::System.Xml.Schema;
    using Linq = global::System.Xml.Linq;
    using XTypedServices = global::Xml.Schema.Linq.XTypedServices;
    using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed view of a marketing-info element with four optional children: an outgoing item number
    /// and three xs:date values.
    /// </summary>
    public class Markedsforingsinfo : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the .NET type its value converts to. It is shared by
        /// every instance and filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<Linq.XName, System.Type>();
        
        /// <summary>
        /// Ordered description of the children, assigned in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #region [Factory methods] 
        /// <summary>
        /// Wraps an element that already exists instead of creating a new one, so changes made
        /// through the properties show up in that element.
        /// </summary>
        public static explicit operator Markedsforingsinfo(Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<Markedsforingsinfo>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Static field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it. The body runs only once per type, so the Add calls
        /// cannot hit duplicate keys.
        /// </summary>
        static Markedsforingsinfo()
        {
            BuildElementDictionary();
            // A sequence content model, so the child order is fixed as VarenrUtgaende,
            // Markedsforingsdato, AvregDato, MidlUtgattDato. To add or reorder a child, change
            // this list, the dictionary and a property together.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(
                                Linq.XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                            new NamedContentModelEntity(
                                Linq.XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                            new NamedContentModelEntity(
                                Linq.XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                            new NamedContentModelEntity(
                                Linq.XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        public Markedsforingsinfo()
        {
        }
        
        /// <summary>
        /// Holds the outgoing item number as plain xs:string text. Unlike the date properties, the
        /// getter has no null branch before calling ParseValue.
        /// </summary>
        public string VarenrUtgaende
        {
            get 
            {
                Linq.XElement e = GetElement(Linq.XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetElement(Linq.XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A missing Markedsforingsdato element gives null rather than a default date. The value is
        /// read and written as xs:date, so the text 2014-03-01 becomes a DateTime for 1 March 2014
        /// at midnight.
        /// </summary>
        public System.Nullable<System.DateTime> Markedsforingsdato
        {
            get 
            {
                Linq.XElement e = GetElement(Linq.XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // This check lets callers tell an absent element from a real date. Without it,
                // ParseValue would receive a null element.
                if ((e == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set 
            {
                // Passes the nullable value together with the xs:date datatype, so the written
                // text uses the same format the getter parses.
                SetElement(Linq.XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same absent-means-null rule and xs:date conversion as Markedsforingsdato, but for the
        /// AvregDato child.
        /// </summary>
        public System.Nullable<System.DateTime> AvregDato
        {
            get 
            {
                Linq.XElement e = GetElement(Linq.XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((e == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set 
            {
                SetElement(Linq.XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Last child in the sequence. It follows the same nullable xs:date pattern as the other
        /// two dates.
        /// </summary>
        public System.Nullable<System.DateTime> MidlUtgattDato
        {
            get 
            {
                Linq.XElement e = GetElement(Linq.XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((e == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set 
            {
                SetElement(Linq.XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared static map, so every instance reports the same child names
        /// and types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the schema element this class stands for. Its namespace is the
        /// same as that of the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return Linq.XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        /// <summary>
        /// Element marks this class as mapping a schema element rather than a named complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the explicit conversion operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region IO methods
        /// <summary>
        /// Writes the underlying untyped element, so the output holds exactly the children that
        /// were set.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a whole file and returns it as a typed root of this class. A TextReader overload
        /// follows.
        /// </summary>
        public static Markedsforingsinfo Load(string xmlFile)
        {
            return XTypedServices.Load<Markedsforingsinfo>(xmlFile);
        }
        
        public static Markedsforingsinfo Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Markedsforingsinfo>(xmlFile);
        }
        
        /// <summary>
        /// Like Load, but takes the XML text directly from a string.
        /// </summary>
        public static Markedsforingsinfo Parse(string xml)
        {
            return XTypedServices.Parse<Markedsforingsinfo>(xml);
        }
        #endregion
        
        /// <summary>
        /// Goes through XTypedServices with this class as the type argument, so the result can be
        /// cast back to Markedsforingsinfo.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Markedsforingsinfo>(this);
        }
        
        #region Private methods
        /// <summary>
        /// Each key must match a property's element name and the content model entry. Calling Add
        /// twice for one name would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(Linq.XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(Linq.XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(Linq.XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(Linq.XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Exposes the sequence built in the static constructor, which describes the expected child
        /// order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    
    /// <summary>
    /// Typed view of a pack's link to an exchange group: a reference plus a validity range made of
    /// two optional xs:date values.
    /// </summary>
    public class PakningByttegruppe : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #region [Factory methods] 
        public static explicit operator PakningByttegruppe(Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<PakningByttegruppe>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Same setup order as Markedsforingsinfo: the map is filled first, then the three-entry
        /// sequence RefByttegruppe, GyldigFraDato, GyldigTilDato is built.
        /// </summary>
        static PakningByttegruppe()
        {
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(
                                Linq.XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                            new NamedContentModelEntity(
                                Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                            new NamedContentModelEntity(
                                Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        public PakningByttegruppe()
        {
        }
        
        /// <summary>
        /// Uses the xs:IDREF datatype rather than xs:string, so the value is treated as a reference
        /// to an ID somewhere else in the document.
        /// </summary>
        public string RefByttegruppe
        {
            get 
            {
                Linq.XElement e = GetElement(Linq.XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                
                // Calls ParseValue directly with no null check, as VarenrUtgaende does.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set 
            {
                SetElement(Linq.XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// Start of the validity range. It is null when the element is missing, and otherwise
        /// parsed as xs:date.
        /// </summary>
        public System.Nullable<System.DateTime> GyldigFraDato
        {
            get 
            {
                Linq.XElement e = GetElement(Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((e == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set 
            {
                SetElement(Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// End of the validity range. Nothing here checks that it comes after GyldigFraDato, so
        /// both dates are stored as given.
        /// </summary>
        public System.Nullable<System.DateTime> GyldigTilDato
        {
            get 
            {
                Linq.XElement e = GetElement(Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((e == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set 
            {
                SetElement(Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's own static map, which is separate from the one in
        /// Markedsforingsinfo.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        /// <summary>
        /// Also declared as a schema element, with the name returned by SchemaName just above.
        /// </summary>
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
        
        #region IO methods
        /// <summary>
        /// These Save overloads differ only in where the untyped element is written: a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads the file and returns it typed as PakningByttegruppe. A TextReader overload
        /// follows.
        /// </summary>
        public static PakningByttegruppe Load(string xmlFile)
        {
            return XTypedServices.Load<PakningByttegruppe>(xmlFile);
        }
        
        public static PakningByttegruppe Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<PakningByttegruppe>(xmlFile);
        }
        
        /// <summary>
        /// Builds the typed element from XML text held in a string.
        /// </summary>
        public static PakningByttegruppe Parse(string xml)
        {
            return XTypedServices.Parse<PakningByttegruppe>(xml);
        }
        #endregion
        
        /// <summary>
        /// Returns the copy from XTypedServices, typed as PakningByttegruppe.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PakningByttegruppe>(this);
        }
        
        #region Private methods
        /// <summary>
        /// RefByttegruppe maps to string even though its datatype is xs:IDREF, because the property
        /// exposes it as a string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(Linq.XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built in this type's static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
