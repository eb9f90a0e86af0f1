/*
 * Wraps a Referanse XML element from the M30 2013-04-16 namespace as a typed object whose
 * properties read and write its Kilde and Lenke child elements in the underlying XML. The static
 * constructor fills a shared name-to-type table and builds a sequence content model, once per
 * type. The LINQ to XSD runtime reads both through the IXMetaData members to type the children and
 * keep them in order. An XElement comes in through the explicit cast, and Clone makes a copy typed
 * as Referanse.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
    
    /// <summary>
    ///Contains the element list any additional information required for XSD processing.
    ///</summary>
    public class Referanse
    :
        XTypedElement
         , IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; filling it a second
        /// time would fail, because Dictionary.Add throws on a key it already holds.
        /// </summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator Referanse(XElement xe)
        {
            // Resolves the typed wrapper for xe through the type manager of the Forskrivning
            // namespace, named in full here.
            return XTypedServices.ToXTypedElement<Referanse>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///The element "Kilde" in XML namespace "http://www.kith.no/xmlstds/eresept/m30/2013-04-16".
        ///</summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		public string Kilde
		{
            get
            {
                // Reads the text of the Kilde child, found by its qualified name, and parses it
                // with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Kilde", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
            set
            {
                // Writes value as the Kilde child's content through the xs:string datatype; name
                // and namespace URI must match exactly, or a different child is addressed.
                base.SetElement(XName.Get("Kilde", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
		}
    
        /// <summary>
        ///The element "Lenke" in XML namespace "http://www.kith.no/xmlstds/eresept/m30/2013-04-16".
        ///</summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		public Alvitia.DoseConverter.DataModel.Stds.URL Lenke
		{
            get
            {
                // Turns the Lenke child element into the URL wrapper type that the element table
                // registers for that name.
                return ((Alvitia.DoseConverter.DataModel.Stds.URL)(base.GetElement(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))));
            }
            set
            {
                base.SetElement(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
		}
        
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }

        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.EmbeddedXSD;
            }
        }

        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
    #region implemented abstract members of XNode

        /// <summary>
        /// Returns a copy typed as Referanse rather than a bare XTypedElement, so callers keep the
        /// concrete type.
        /// </summary>
        public override XTypedElement Clone ()
        {
            return XTypedServices.CloneXTypedElement<Referanse> (this);
        }

    #endregion
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		/// <summary>
		/// Assigned in the static constructor after the element table is built; Kilde comes before
		/// Lenke, the order the runtime uses for these children.
		/// </summary>
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private static ContentModelEntity contentModel;
        static void BuildElementDictionary() 
		{
			localElementDictionary.Add(XName.Get("Kilde", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
			localElementDictionary.Add(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.URL));
		}
        static Referanse() 
		{
			// The static field initializer has already created an empty localElementDictionary by
			// this point, so the Add calls have a dictionary to fill.
			BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Kilde", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
		}
    }
}
