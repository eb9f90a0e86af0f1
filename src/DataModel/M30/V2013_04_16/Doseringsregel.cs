/*
 * Wraps a Doseringsregel element from the M30 schema as a typed object with four single children,
 * read and written through LINQ to XSD. The children are DoseresEtter as CS, the upper and lower
 * decimal bounds OvreGrense and NedreGrense, and the unit Enhet as CV. Nothing is cached, so every
 * get calls GetElement again and every set writes straight to the XML tree. The static constructor
 * fills the name-to-type dictionary and the sequence content model once. The IXMetaData members
 * serve them to the library together with the Forskrivning.V2010_04_01 type manager, following the
 * same pattern as Doseringsforslag.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Stds;
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
	public class Doseringsregel : XTypedElement, IXMetaData
	{
// We need a way to use the LINQ to XML default operators, but get typed elemnets back.
		public static explicit operator Doseringsregel(XElement xe)
		{
			// Lets a plain XElement, for example one taken from Doseringsforslag's Doseringsregel
			// children, be cast to this typed class.
			return XTypedServices.ToXTypedElement<Doseringsregel>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Shared by all instances, this maps the four child names to CS, decimal, decimal and CV.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Sequence model giving the child order DoseresEtter, OvreGrense, NedreGrense, Enhet.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		static Doseringsregel()
		{
			// The dictionary already exists from its field initializer, and the static constructor
			// runs once, so no key is added twice.
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[] 
			{new NamedContentModelEntity(XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), new NamedContentModelEntity(XName.Get("OvreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), new NamedContentModelEntity(XName.Get("NedreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), new NamedContentModelEntity(XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
		}


		public Doseringsregel()
		{ }
		public CS DoseresEtter
		{
			get
			{
				XElement xe = GetElement(XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				// There is no null check before the CS conversion, unlike the decimal bounds
				// below.
				return (CS)xe;
			}
			set
			{
				SetElement(XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		public decimal? OvreGrense
		{
			get
			{
				XElement xe = GetElement(XName.Get("OvreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				// A missing upper bound comes back as null, not 0, so an absent limit stays
				// distinguishable from a zero limit.
				if (xe == null)
				{
					return default(decimal?);
				}
				// The text is parsed as xs:decimal, so "12.5" yields 12.5m.
				return (System.Decimal?)XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Writing with the xs:decimal datatype keeps the stored text in the form the
				// getter parses.
				SetElement(XName.Get("OvreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
		}
		public decimal? NedreGrense
		{
			get
			{
				XElement xe = GetElement(XName.Get("NedreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				// Handled the same way as OvreGrense; a missing lower bound is null rather than 0.
				if (xe == null)
				{
					return default(decimal?);
				}
				// Parsed as xs:decimal, like OvreGrense.
				return (System.Decimal?)XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				SetElement(XName.Get("NedreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
		}
		public CV Enhet
		{
			get
			{
				XElement xe = GetElement(XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				// The unit child is read as a coded value (CV) through its explicit conversion,
				// with no null check here.
				return (CV)xe;
			}
			set
			{
				SetElement(XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary, which must stay the same for all
                // instances.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified element name this class stands for.
                return XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from an element declaration, as Doseringsforslag does.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same type manager as the cast operator.
                return Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }


// Convenience methods to load and save a typed element
		public void Save(string xmlFile)
		{
			// Writes the wrapped XElement as it currently stands.
			XTypedServices.Save(xmlFile, Untyped);
		}
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		public static Doseringsregel Load(string xmlFile)
		{
			// Load and Parse return the XML typed as Doseringsregel through XTypedServices.
			return XTypedServices.Load<Doseringsregel>(xmlFile);
		}
		public static Doseringsregel Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Doseringsregel>(xmlFile);
		}
		public static Doseringsregel Parse(string xml)
		{
			return XTypedServices.Parse<Doseringsregel>(xml);
		}

		public override XTypedElement Clone()
		{
			// The copy is made through XTypedServices, so it is again a Doseringsregel.
			return XTypedServices.CloneXTypedElement<Doseringsregel>(this);
		}
		
		static private void BuildElementDictionary()
		{
			// Each type here must match its property: CS and CV for the coded children, decimal
			// for both bounds.
			localElementDictionary.Add(XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(CS));
			localElementDictionary.Add(XName.Get("OvreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(decimal));
			localElementDictionary.Add(XName.Get("NedreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(decimal));
			localElementDictionary.Add(XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(CV));
		}
		
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one model built in the static constructor.
            return contentModel;
        }

	}
}
