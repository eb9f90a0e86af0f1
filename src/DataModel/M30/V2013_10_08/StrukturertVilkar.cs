/*
 * Wraps a StrukturertVilkar element as a typed object with a single Type child of type CV and two
 * repeating children, VerdiTekst strings and VerdiKodet CV values. The repeating children are
 * exposed through list wrappers created on first access, bound to this element and a child name,
 * and kept in private fields, so later reads return the same list object. The static constructor
 * only fills the child-name-to-type map. Unlike Refusjonsvilkar and Vilkar, no sequence content
 * model is built, and GetContentModel returns ContentModelEntity.Default. Loading, parsing, saving
 * and cloning go through XTypedServices as in the sibling classes.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    
    
    public class StrukturertVilkar : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Null until VerdiTekst is first read or assigned a non-null list; the getter builds it on
        /// demand.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> VerdiTekstField;
        
        /// <summary>
        /// Same lazy pattern as VerdiTekstField, but the items are CV objects, so the wrapper is
        /// built with the type manager instead of a simple datatype.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> VerdiKodetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Converts an untyped XElement with the shared Forskrivning V2010_04_01 type manager, the
        /// same instance the list wrappers and IXMetaData.TypeManager use.
        /// </summary>
        public static explicit operator StrukturertVilkar(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StrukturertVilkar>(xe
                    , Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the element map is built here; this class has no contentModel field to initialise.
        /// </summary>
        static StrukturertVilkar()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        
        public StrukturertVilkar()
        {
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CV Type
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // The cast relies on CV's own explicit XElement conversion, and this getter adds
                // no null check before it.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xelem));
            }
            set
            {
                base.SetElement(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        public System.Collections.Generic.IList<string> VerdiTekst
        {
            get
            {
                // The first read creates a wrapper over this element with the xs:string datatype
                // and the VerdiTekst name. Every later read returns that same instance until the
                // setter clears it.
                if ((this.VerdiTekstField == null))
                {
                    this.VerdiTekstField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("VerdiTekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.VerdiTekstField;
            }
            set
            {
                // Assigning null only drops the cached wrapper, and no call here touches the XML.
                // The next read then creates a fresh wrapper over this element.
                if ((value == null))
                {
                    this.VerdiTekstField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the given values. Otherwise
                    // SetList refills the existing wrapper, so a list reference obtained earlier
                    // stays the object held in the field.
                    if ((this.VerdiTekstField == null))
                    {
                        this.VerdiTekstField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("VerdiTekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.VerdiTekstField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.Stds.CV> VerdiKodet
        {
            get
            {
                if ((this.VerdiKodetField == null))
                {
                    // Items are CV elements rather than simple values, so the type manager is
                    // passed in place of a datatype.
                    this.VerdiKodetField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("VerdiKodet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.VerdiKodetField;
            }
            set
            {
                // Null handling and the choice between Initialize and SetList mirror VerdiTekst:
                // null clears only the cached field.
                if ((value == null))
                {
                    this.VerdiKodetField = null;
                }
                else
                {
                    if ((this.VerdiKodetField == null))
                    {
                        this.VerdiKodetField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("VerdiKodet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.VerdiKodetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static map built once in the static constructor.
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
			    return XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
        
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager
	    {
		    get 
            {
			    return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
		    }
	    }
        
        /// <summary>
        /// Each Save overload writes Untyped, the element the properties and list wrappers operate
        /// on.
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
        /// Load and Parse create the object from a file path, a reader or an XML string through
        /// XTypedServices.
        /// </summary>
        public static StrukturertVilkar Load(string xmlFile)
        {
            return XTypedServices.Load<StrukturertVilkar>(xmlFile);
        }
        
        public static StrukturertVilkar Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<StrukturertVilkar>(xmlFile);
        }
        
        public static StrukturertVilkar Parse(string xml)
        {
            return XTypedServices.Parse<StrukturertVilkar>(xml);
        }
        
        /// <summary>
        /// The result is typed as XTypedElement and must be cast back to StrukturertVilkar.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
	    /// <summary>
	    /// Type and VerdiKodet both map to CV, and VerdiTekst maps to string, the item type of its
	    /// list rather than a list type. Adding a name twice would throw and fail type
	    /// initialization.
	    /// </summary>
	    private static void BuildElementDictionary()
	    {
		    localElementDictionary.Add(XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
		    localElementDictionary.Add(XName.Get("VerdiTekst", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
		    localElementDictionary.Add(XName.Get("VerdiKodet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
	    }
        
        /// <summary>
        /// With no sequence built in the static constructor, the runtime gets
        /// ContentModelEntity.Default instead of a named child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
