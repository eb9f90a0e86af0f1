/*
 * Wraps a Referanseelement XML element as a typed object with a Klasse child, read as a CS
 * wrapper, and a repeating RefElement child, read as a live list of IDREF strings. The list is
 * created on first use and cached in RefElementField, so every get returns the same object until
 * null is assigned. Static field initializers create the content model and an empty element table,
 * and the static constructor then fills the table. The LINQ to XSD runtime reads both through the
 * IXMetaData members.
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
    public class Referanseelement
    :
        XTypedElement
         , IXMetaData
    {
        public static explicit operator Referanseelement(XElement xe)
        {
            // Wraps xe as a Referanseelement, using the type manager of the Forskrivning
            // namespace, named in full here.
            return XTypedServices.ToXTypedElement<Referanseelement>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///The element "Klasse" in XML namespace "http://www.kith.no/xmlstds/eresept/m30/2013-04-16".
        ///</summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		public Alvitia.DoseConverter.DataModel.Stds.CS Klasse
		{
            get
            {
                // Turns the Klasse child element into the CS wrapper that the element table
                // registers for that name.
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(base.GetElement(XName.Get("Klasse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))));
            }
            set
            {
                base.SetElement(XName.Get("Klasse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
		}
    
        /// <summary>
        ///The element "RefElement" in XML namespace "http://www.kith.no/xmlstds/eresept/m30/2013-04-16".
        ///</summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		public IList<String> RefElement
		{
			get
			{
				// On the first read, builds a list bound to this element and the RefElement name,
				// using the xs:IDREF datatype, so each entry names an xs:ID value elsewhere in the
				// document.
				if(this.RefElementField == null)
				{
					this.RefElementField = new XSimpleList<String>(this, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype, XName.Get("RefElement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return this.RefElementField;
			}
			set
			{
				// Null only drops the cached wrapper, and the next get builds a new one; no other
				// work happens on this path.
				if(value == null)
				{
					this.RefElementField = null;
				}
				else
				{
					if(this.RefElementField == null)
					{
						// First assignment: Initialize builds the wrapper, bound to this element,
						// from the items in value.
						this.RefElementField = XSimpleList<String>.Initialize(this, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype, value, XName.Get("RefElement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
					}
					else
					{
						// Later assignments pass value to SetList on the existing wrapper instead
						// of replacing the field, so the cached list object stays the same.
						XTypedServices.SetList(this.RefElementField, value);
					}
				}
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
                return XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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

        public override XTypedElement Clone ()
        {
            // Returns a copy typed as Referanseelement, so callers keep the concrete type.
            return XTypedServices.CloneXTypedElement<Referanseelement> (this);
        }

    #endregion
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		/// <summary>
		/// Backing cache for RefElement: null until the first read or assignment, and set back to
		/// null when null is assigned.
		/// </summary>
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		XSimpleList<String> RefElementField;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        static void BuildElementDictionary() 
		{
			localElementDictionary.Add(XName.Get("Klasse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
			localElementDictionary.Add(XName.Get("RefElement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(String));
		}
		/// <summary>
		/// Set by its field initializer, before the static constructor runs; Klasse comes before
		/// RefElement in the sequence.
		/// </summary>
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("Klasse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
					new NamedContentModelEntity(XName.Get("RefElement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        static Referanseelement() 
		{
			// Static field initializers have already run, so the dictionary exists and is still
			// empty when it is filled here.
			BuildElementDictionary();
		}
    }
}
