/*
 * Gives typed access to one reimbursement-code element of the m30 2013-10-08 schema through the
 * LinqToXsd runtime. Scalar properties read and write child elements by qualified name, converting
 * text with built-in XSD datatypes. The two optional dates come back as null when their element is
 * absent. The repeating Refusjonsvilkar children are exposed as a lazily created list kept in a
 * private field. A static constructor prepares the element map and sequence content model that the
 * IXMetaData members return to the runtime.
 */
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// Refusjonskode
    /// </summary>
    public class Refusjonskode : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the Refusjonsvilkar children, null until the property is first
        /// used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Refusjonsvilkar> RefusjonsvilkarField;
        
        /// <summary>
        /// Wraps an existing XElement as a Refusjonskode through the aliased type manager, so the
        /// caller's element becomes the backing tree.
        /// </summary>
        public static explicit operator Refusjonskode(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Refusjonskode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Refusjonskode
        /// </summary>
        public DataModel.Stds.CV Refusjonskode1
        {
            get
            {
                // Reads the child named "Refusjonskode". The property carries a "1" suffix because
                // C# does not let a member share its enclosing class's name.
                XElement e = GetElement(XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Converts through the explicit XElement operator on DataModel.Stds.CV.
                return (DataModel.Stds.CV)e;
            }
            set
            {
                SetElement(XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        public string Underterm
        {
            get
            {
                XElement e = GetElement(XName.Get("Underterm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Parsed as plain xs:string.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Underterm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.DateTime GyldigFraDato
        {
            get
            {
                XElement e = GetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Parsed with the xs:date datatype. There is no null check, unlike the two
                // optional dates below.
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> ForskrivesTilDato
        {
            get
            {
                XElement e = GetElement(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // An absent element gives a null DateTime? rather than a parse of nothing.
                if ((e == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Passes the nullable value through with the xs:date datatype.
                SetElement(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> UtleveresTilDato
        {
            get
            {
                XElement e = GetElement(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Same rule as ForskrivesTilDato: a missing element yields null.
                if ((e == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Collections.Generic.IList<Refusjonsvilkar> Refusjonsvilkar
        {
            get
            {
                // Built on first access and bound to this element, so list changes act on the XML
                // children.
                if ((RefusjonsvilkarField == null))
                {
                    RefusjonsvilkarField = new XTypedList<Refusjonsvilkar>(this, LinqToXsdTypeManager.Instance, XName.Get("Refusjonsvilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return RefusjonsvilkarField;
            }
            set
            {
                // Null only drops the cached wrapper; the next get creates a new one.
                if ((value == null))
                {
                    RefusjonsvilkarField = null;
                }
                else
                {
                    if ((RefusjonsvilkarField == null))
                    {
                        // With no wrapper yet, Initialize creates it and fills it from the given
                        // values.
                        RefusjonsvilkarField = XTypedList<Refusjonsvilkar>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Refusjonsvilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else
                    {
                        // An existing wrapper has its contents replaced in place.
                        XTypedServices.SetList(RefusjonsvilkarField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Every instance shares the one static map.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element name here equals the name of this type's first child,
                // "Refusjonskode".
                return XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema element.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Nested types resolve through the type manager aliased from the Forskrivning
                // V2010_04_01 namespace.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes only the underlying untyped XElement.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static Refusjonskode Load(string xmlFile)
        {
            // Loads a file and returns it typed as Refusjonskode.
            return XTypedServices.Load<Refusjonskode>(xmlFile);
        }
        
        public static Refusjonskode Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Refusjonskode>(xmlFile);
        }
        
        public static Refusjonskode Parse(string xml)
        {
            // Parses an XML string into a typed Refusjonskode.
            return XTypedServices.Parse<Refusjonskode>(xml);
        }

        public override XTypedElement Clone()
        {
            // Deep-copies through the runtime into a separate XML tree.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Child element name to CLR type map, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered content model the runtime uses to place child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static Refusjonskode()
        {
            // Has to be created before BuildElementDictionary, which adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order: Refusjonskode, Underterm, GyldigFraDato,
            // ForskrivesTilDato, UtleveresTilDato, Refusjonsvilkar.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("Underterm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("Refusjonsvilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        private static void BuildElementDictionary()
        {
            // Keys must be unique because Dictionary.Add throws on duplicates.
            localElementDictionary.Add(XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Underterm", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            // The optional dates are mapped to plain DateTime; nullability lives only in the
            // properties.
            localElementDictionary.Add(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Refusjonsvilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Refusjonsvilkar));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
