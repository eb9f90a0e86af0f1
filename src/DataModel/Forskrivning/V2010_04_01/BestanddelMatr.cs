/*
 * Typed wrapper, built on the LINQ to XSD runtime, over a BestanddelMatr XML element in the
 * 2010-04-01 prescription namespace, which has two string children, Navn and Materiale. The two
 * properties read and write those children on the underlying XElement, so the object keeps no
 * separate copy of the values. A static name-to-type dictionary and a sequence content model
 * describe the children to the runtime through the IXMetaData members, and the namespace's type
 * manager singleton maps child elements to their typed classes. Save, Load and Parse move the
 * element to and from files, readers, writers and strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.ComponentModel.DataAnnotations;
using System.IO;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{

    public class BestanddelMatr : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Lets callers turn a raw XElement from elsewhere in a document into this type, with the
		/// conversion resolved through the namespace's type manager.
		/// </summary>
		public static explicit operator global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr(XElement xe)
		{
			return xe.ToXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr>(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}

		public BestanddelMatr()
		{
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		static BestanddelMatr()
		{
			// Initialize the element dictionary
			BuildElementDictionary();
		}

		public string Navn
		{
			get
			{
				// Looks up a child by its exact qualified name, so a Navn child in any other
				// namespace is not found.
				XElement element = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return element.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes the value as xs:string under the Navn name; the sequence content model
				// below places Navn before Materiale.
				SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string Materiale
		{
			get
			{
				// Same lookup as Navn, under the Materiale name in the same namespace.
				XElement element = GetElement(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return element.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Compiler;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}

		public void Save(string xmlFile)
		{
			// Serializes Untyped, the live XElement, so the output holds whatever the properties
			// last wrote.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}

		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr Load(string xmlFile)
		{
			// Load and Parse are static and each returns a new typed wrapper produced by
			// XTypedServices.
			return Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr>(xmlFile);
		}

		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr>(xmlFile);
		}

		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr>(xml);
		}

		public override XTypedElement Clone()
		{
			// Delegates to XTypedServices, which returns a new BestanddelMatr built from this one.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.BestanddelMatr>(this);
		}


		private static void BuildElementDictionary()
		{
			// Keys must match the element names exactly, including the namespace, or the runtime
			// cannot map a child to its type.
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
			localElementDictionary.Add(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});

		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
