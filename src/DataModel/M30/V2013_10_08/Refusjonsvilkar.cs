/*
 * Wraps a Refusjonsvilkar XML element in a typed object whose RefVilkar, FraDato and TilDato
 * properties read and write child elements directly in the underlying XML tree, with no backing
 * fields holding values. The static constructor fills a per-type map from child name to CLR type
 * and builds a sequence content model for the child order. Both are handed to the LINQ to XSD
 * runtime through the explicit IXMetaData members. Instances come from the explicit XElement cast,
 * Load, Parse or the constructor, and each Save overload writes the underlying element back out.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    
    
    public class Refusjonsvilkar : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and exposed through IXMetaData.LocalElementsDictionary; it
        /// stays null until the static constructor runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Converts an untyped XElement through ToXTypedElement, resolving types with the same type
        /// manager instance that IXMetaData.TypeManager returns. That manager comes from the
        /// Forskrivning V2010_04_01 namespace, not from M30.
        /// </summary>
        public static explicit operator Refusjonsvilkar(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Refusjonsvilkar>(xe
                    , Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static Refusjonsvilkar()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it; swapping these two lines would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of the entries sets the child order the model describes: RefVilkar, then
            // FraDato, then TilDato.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), 
                        new NamedContentModelEntity(XName.Get("TilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        
        public Refusjonsvilkar()
        {
        }
        
        /// <summary>
        /// Read and written with the XSD IDREF datatype, which by that standard must match an
        /// ID-typed value in the same document, the kind of value Vilkar.Id carries.
        /// </summary>
        public string RefVilkar
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<String>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// Non-nullable and typed as xs:date, so only the date part is carried; the getter passes
        /// the element straight to ParseValue with no null check.
        /// </summary>
        public DateTime FraDato
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return XTypedServices.ParseValue<DateTime>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public Nullable<System.DateTime> TilDato
        {
            get
            {
                XElement xelem = base.GetElement(XName.Get("TilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // A missing TilDato element yields null instead of a parsed date, so callers must
                // check HasValue before using the result.
                if ((xelem == null))
                {
                    return default(Nullable<System.DateTime>);
                }
                return XTypedServices.ParseValue<DateTime>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("TilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so all instances see the same dictionary object.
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
			    return XName.Get("Refusjonsvilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
        /// Each Save overload writes Untyped, the XElement that the properties read from and write
        /// to, so property changes made earlier are already part of what gets saved.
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
        /// Load and Parse build the object from a file path, a reader or an XML string, going
        /// through XTypedServices with this class as the target type.
        /// </summary>
        public static Refusjonsvilkar Load(string xmlFile)
        {
            return XTypedServices.Load<Refusjonsvilkar>(xmlFile);
        }
        
        public static Refusjonsvilkar Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Refusjonsvilkar>(xmlFile);
        }
        
        public static Refusjonsvilkar Parse(string xml)
        {
            return XTypedServices.Parse<Refusjonsvilkar>(xml);
        }
        
        /// <summary>
        /// The copy is typed as XTypedElement, so callers need a cast back to Refusjonsvilkar to
        /// use its properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
	    /// <summary>
	    /// Each name can be added only once: Dictionary.Add throws on a duplicate key, which would
	    /// make the static constructor fail. TilDato maps to DateTime even though its property is
	    /// Nullable&lt;DateTime&gt;.
	    /// </summary>
	    private static void BuildElementDictionary()
	    {
		    localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
		    localElementDictionary.Add(XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
		    localElementDictionary.Add(XName.Get("TilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
	    }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
