/*
 * Wraps a Substans XML element as a typed object with three children: a Substans string, an Atc
 * value read as a CV wrapper, and a repeating RefVirkestoff child read as a live list of IDREF
 * strings. Reads and writes go straight to the underlying XML by qualified name. The list is
 * created on first use and cached in RefVirkestoffField. The static constructor fills the shared
 * element table and then builds a sequence content model, and the LINQ to XSD runtime reads both
 * through the IXMetaData members.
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
    public class Substans
    :
        XTypedElement
         , IXMetaData
    {
        /// <summary>
        /// One table for all instances, filled once in the static constructor; a repeated Add of
        /// the same name would throw.
        /// </summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator Substans(XElement xe)
        {
            // Wraps xe as a Substans, using the type manager of the Forskrivning namespace, named
            // in full here.
            return XTypedServices.ToXTypedElement<Substans>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///The element "Substans" in XML namespace "http://www.kith.no/xmlstds/eresept/m30/2013-04-16".
        ///</summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		public string Substans1
		{
            // The property is named Substans1 because C# forbids a member with the same name as
            // its enclosing class; the XML child it reads is still named Substans.
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
            set
            {
                // Writes value as the text of the Substans child through the built-in xs:string
                // datatype.
                base.SetElement(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
		}
    
        /// <summary>
        ///The element "Atc" in XML namespace "http://www.kith.no/xmlstds/eresept/m30/2013-04-16".
        ///</summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		public Alvitia.DoseConverter.DataModel.Stds.CV Atc
		{
            get
            {
                // Turns the Atc child element into the CV wrapper that the element table registers
                // for that name.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(base.GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))));
            }
            set
            {
                base.SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
		}
    
        /// <summary>
        ///The element "RefVirkestoff" in XML namespace "http://www.kith.no/xmlstds/eresept/m30/2013-04-16".
        ///</summary>
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		public IList<String> RefVirkestoff
		{
			get
			{
				// On the first read, builds a list bound to this element and the RefVirkestoff
				// name, using xs:IDREF, so each string names an xs:ID value elsewhere in the
				// document.
				if(this.RefVirkestoffField == null)
				{
					this.RefVirkestoffField = new XSimpleList<String>(this, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype, XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return this.RefVirkestoffField;
			}
			set
			{
				// Null only drops the cached wrapper; the next get builds a fresh wrapper for the
				// same child name.
				if(value == null)
				{
					this.RefVirkestoffField = null;
				}
				else
				{
					if(this.RefVirkestoffField == null)
					{
						// First assignment: Initialize builds the wrapper, bound to this element,
						// from the items in value.
						this.RefVirkestoffField = XSimpleList<String>.Initialize(this, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype, value, XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
					}
					else
					{
						// Later assignments hand value to SetList and keep the cached wrapper, so
						// earlier references to the list remain the same object.
						XTypedServices.SetList(this.RefVirkestoffField, value);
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
                return XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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
            // Returns a copy typed as Substans rather than a bare XTypedElement.
            return XTypedServices.CloneXTypedElement<Substans> (this);
        }

    #endregion
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		/// <summary>
		/// Backing cache for RefVirkestoff; null until the first read or assignment, and set back
		/// to null when null is assigned.
		/// </summary>
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		XSimpleList<String> RefVirkestoffField;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private static ContentModelEntity contentModel;
        static void BuildElementDictionary() 
		{
			// Substans maps to string, Atc to CV, and RefVirkestoff to String, the type of each
			// item rather than the list type.
			localElementDictionary.Add(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
			localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
			localElementDictionary.Add(XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(String));
		}
        static Substans() 
		{
			// The table is filled first; the field initializer has already created the dictionary,
			// so these Add calls have a target.
			BuildElementDictionary();
            // The sequence fixes the child order as Substans, then Atc, then RefVirkestoff,
            // matching the order of the element table.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
		}
    }
}
