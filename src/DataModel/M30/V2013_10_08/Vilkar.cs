/*
 * Wraps a Vilkar element with typed properties for an ID, a VilkarNr string, a CV Gruppe, a CS
 * GjelderFor, a Tekst string, two optional validity dates and a repeating list of
 * StrukturertVilkar children. Scalar properties read and write child elements directly through
 * GetElement and SetElement. The StrukturertVilkar list is a wrapper created on first access and
 * cached in a field. The static constructor fills the child-name-to-type map and a sequence
 * content model that orders the eight children; both reach the runtime through the explicit
 * IXMetaData members. Its list items are StrukturertVilkar objects resolved through the same
 * Forskrivning V2010_04_01 type manager as Vilkar itself.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    
    
    public class Vilkar : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Stays null until the StrukturertVilkar property is read or assigned a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.M30.V2013_10_08.StrukturertVilkar> StrukturertVilkarField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Converts an untyped XElement through ToXTypedElement, using the type manager instance
        /// that the list wrapper and IXMetaData.TypeManager also use.
        /// </summary>
        public static explicit operator Vilkar(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Vilkar>(xe
                    , Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static Vilkar()
        {
            // The dictionary has to be created before BuildElementDictionary adds to it; running
            // them in the other order would throw during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Eight entries in this order: Id, VilkarNr, Gruppe, GjelderFor, Tekst, GyldigFraDato,
            // GyldigTilDato, StrukturertVilkar. Each of these names also appears once in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("VilkarNr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("Gruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("GjelderFor", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("Tekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        
        public Vilkar()
        {
        }
        
        /// <summary>
        /// Uses the XSD ID datatype. By that standard an ID value must be unique within its
        /// document, and IDREF-typed values such as Refusjonsvilkar.RefVilkar must match some such
        /// ID.
        /// </summary>
        public string Id
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<String>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as xs:string rather than a numeric type, so a value such as 007 keeps its leading
        /// zeros when read back.
        /// </summary>
        public string VilkarNr
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("VilkarNr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<String>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("VilkarNr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CV Gruppe
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("Gruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Gruppe and GjelderFor are complex children: the getters use CV's and CS's
                // explicit XElement conversions, and the setters pass the object to SetElement
                // without a datatype.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xelem));
            }
            set
            {
                base.SetElement(XName.Get("Gruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CS GjelderFor
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("GjelderFor", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xelem));
            }
            set
            {
                base.SetElement(XName.Get("GjelderFor", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        public string Tekst
        {
            get
            {
                // A plain xs:string child, handled the same way as VerdiNr, with no nullable
                // wrapper or null check in the getter.
                XElement xelem = base.GetElement(XName.Get("Tekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<String>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Tekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public Nullable<System.DateTime> GyldigFraDato
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // An absent GyldigFraDato returns null rather than a parsed date. GyldigTilDato
                // follows the same pattern, so a Vilkar with only GyldigFraDato present reports a
                // start date and a null GyldigTilDato.
                if ((xelem == null))
                {
                    return default(Nullable<System.DateTime>);
                }
                // Both validity dates are xs:date values, so only the date part is carried in the
                // DateTime.
                return XTypedServices.ParseValue<DateTime>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public Nullable<System.DateTime> GyldigTilDato
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                if ((xelem == null))
                {
                    return default(Nullable<System.DateTime>);
                }
                return XTypedServices.ParseValue<DateTime>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.M30.V2013_10_08.StrukturertVilkar> StrukturertVilkar
        {
            get
            {
                // The first read creates a wrapper bound to this element and the StrukturertVilkar
                // name, and later reads return the same cached instance.
                if ((this.StrukturertVilkarField == null))
                {
                    this.StrukturertVilkarField = new XTypedList<Alvitia.DoseConverter.DataModel.M30.V2013_10_08.StrukturertVilkar>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.StrukturertVilkarField;
            }
            set
            {
                // Assigning null clears only the cached field, and no call here changes the XML.
                // The next read builds a new wrapper over this element.
                if ((value == null))
                {
                    this.StrukturertVilkarField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // SetList refills the existing one, so the field keeps pointing at the same
                    // list object.
                    if ((this.StrukturertVilkarField == null))
                    {
                        this.StrukturertVilkarField = XTypedList<Alvitia.DoseConverter.DataModel.M30.V2013_10_08.StrukturertVilkar>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.StrukturertVilkarField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so every instance sees the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
			    return XName.Get("Vilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
		    }
	    }
        
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
	    {
		    get 
            {
			    return Xml.Schema.Linq.SchemaOrigin.Fragment;
		    }
	    }
        
	    /// <summary>
	    /// Returns the same manager instance used by the cast operator and the StrukturertVilkar
	    /// list wrapper.
	    /// </summary>
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager
	    {
		    get 
            {
			    return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
		    }
	    }
        
        /// <summary>
        /// Each Save overload writes Untyped, the element all properties and the list wrapper read
        /// from and write to, so earlier changes are included.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse create a Vilkar from a file path, a reader or an XML string through
        /// XTypedServices.
        /// </summary>
        public static Vilkar Load(string xmlFile)
        {
            return XTypedServices.Load<Vilkar>(xmlFile);
        }
        
        public static Vilkar Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Vilkar>(xmlFile);
        }
        
        public static Vilkar Parse(string xml)
        {
            return XTypedServices.Parse<Vilkar>(xml);
        }
        
        /// <summary>
        /// The copy is typed as XTypedElement and needs a cast back to Vilkar before its properties
        /// can be used.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
	    /// <summary>
	    /// Each element name is added exactly once, since a duplicate key would make Dictionary.Add
	    /// throw. GyldigFraDato and GyldigTilDato map to DateTime although their properties are
	    /// nullable, and StrukturertVilkar maps to the item class, not to a list type.
	    /// </summary>
	    private static void BuildElementDictionary()
	    {
		    localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
		    localElementDictionary.Add(XName.Get("VilkarNr", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
		    localElementDictionary.Add(XName.Get("Gruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
		    localElementDictionary.Add(XName.Get("GjelderFor", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
		    localElementDictionary.Add(XName.Get("Tekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
		    localElementDictionary.Add(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
		    localElementDictionary.Add(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
		    localElementDictionary.Add(XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.StrukturertVilkar));
	    }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which is one shared object for all
        /// instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
