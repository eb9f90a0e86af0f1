/*
 * Gives typed read and write access to one reimbursement-group element of the m30 2013-10-08
 * schema, using the LinqToXsd runtime. Each scalar property looks up its child element by
 * qualified name on the wrapped XML tree and converts it with a built-in XSD datatype, so reads
 * and writes go straight through to the XML rather than to cached copies. The two repeating
 * children are exposed as lists that are created lazily and kept in private fields. The static
 * constructor builds the per-type element map and sequence content model that the IXMetaData
 * members hand to the runtime.
 */
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// Refusjonsgruppe
    /// </summary>
    public class Refusjonsgruppe : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the repeating RefVilkar children; it stays null until the RefVilkar
        /// getter or setter first runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefVilkarField;
        /// <summary>
        /// Cached wrapper for the repeating Refusjonskode children, created lazily like
        /// RefVilkarField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Refusjonskode> RefusjonskodeField;
        
        /// <summary>
        /// Wraps an existing XElement as a Refusjonsgruppe through the aliased type manager, so the
        /// caller's element becomes the backing tree.
        /// </summary>
        public static explicit operator Refusjonsgruppe(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Refusjonsgruppe>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Id
        /// </summary>
        public string Id
        {
            get
            {
                // The value is converted with the xs:ID datatype, not plain string.
                XElement e = GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        public Stds.CV GruppeNr
        {
            get
            {
                XElement e = GetElement(XName.Get("GruppeNr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Converts through the explicit XElement operator on Stds.CV.
                return (Stds.CV)e;
            }
            set
            {
                SetElement(XName.Get("GruppeNr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        public Stds.CV Atc
        {
            get
            {
                XElement e = GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Stds.CV)e;
            }
            set
            {
                SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        public bool KreverRefusjonskode
        {
            get
            {
                XElement e = GetElement(XName.Get("KreverRefusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // The text is parsed with the xs:boolean datatype, so both "true"/"false" and
                // "1"/"0" are read.
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElement(XName.Get("KreverRefusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string RefusjonsberettighetBruk
        {
            get
            {
                XElement e = GetElement(XName.Get("RefusjonsberettighetBruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Parsed as plain xs:string.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("RefusjonsberettighetBruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Collections.Generic.IList<string> RefVilkar
        {
            get
            {
                // The list is built on first access and bound to this element, so adding to or
                // removing from it acts on the RefVilkar children of the XML.
                if ((RefVilkarField == null))
                {
                    // Items are typed with the xs:IDREF datatype, matching the xs:ID used for Id.
                    RefVilkarField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return RefVilkarField;
            }
            set
            {
                // A null assignment only drops the cached wrapper; the next get builds a fresh
                // one.
                if ((value == null))
                {
                    RefVilkarField = null;
                }
                else
                {
                    if ((RefVilkarField == null))
                    {
                        // With no wrapper yet, Initialize builds one bound to this element and
                        // fills it from the given values.
                        RefVilkarField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else
                    {
                        // When a wrapper already exists, its contents are replaced in place by the
                        // given values.
                        XTypedServices.SetList(RefVilkarField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<Refusjonskode> Refusjonskode
        {
            get
            {
                if ((RefusjonskodeField == null))
                {
                    // Each item is wrapped as a Refusjonskode through the aliased type manager.
                    RefusjonskodeField = new XTypedList<Refusjonskode>(this, LinqToXsdTypeManager.Instance, XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return RefusjonskodeField;
            }
            set
            {
                // Null only clears the cache, the same as for RefVilkar.
                if ((value == null))
                {
                    RefusjonskodeField = null;
                }
                else
                {
                    if ((RefusjonskodeField == null))
                    {
                        RefusjonskodeField = XTypedList<Refusjonskode>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else
                    {
                        XTypedServices.SetList(RefusjonskodeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the static map, so every instance shares one dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // The qualified name the runtime uses for this element.
                return XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema element, not a named complex type.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Resolves nested types through the type manager aliased from the Forskrivning
                // V2010_04_01 namespace.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes the underlying untyped XElement, so only the XML tree is saved, not the
            // cached list wrappers.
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
        
        public static Refusjonsgruppe Load(string xmlFile)
        {
            // Loads the file and returns it typed as Refusjonsgruppe.
            return XTypedServices.Load<Refusjonsgruppe>(xmlFile);
        }
        
        public static Refusjonsgruppe Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Refusjonsgruppe>(xmlFile);
        }
        
        public static Refusjonsgruppe Parse(string xml)
        {
            // Parses an XML string into a typed Refusjonsgruppe.
            return XTypedServices.Parse<Refusjonsgruppe>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Deep-copies through the runtime, so the clone gets its own XML tree.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each child element name to its CLR type; filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered content model the runtime uses to place child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static Refusjonsgruppe()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence, so the children keep this order: Id, GruppeNr, Atc, KreverRefusjonskode,
            // RefusjonsberettighetBruk, RefVilkar, Refusjonskode.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("GruppeNr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("KreverRefusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("RefusjonsberettighetBruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once.
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("GruppeNr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Stds.CV));
            localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Stds.CV));
            localElementDictionary.Add(XName.Get("KreverRefusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(bool));
            localElementDictionary.Add(XName.Get("RefusjonsberettighetBruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            // Mapped to string because the IDREF values are read as strings.
            localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Refusjonskode));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
