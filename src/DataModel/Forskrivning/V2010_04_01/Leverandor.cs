/*
 * Typed wrapper, on the LINQ to XSD runtime, for the Leverandor element of the 2010-04-01
 * prescription namespace, with three string children, Navn, Adresse and Telefon. Each property
 * reads or writes its child on the underlying XElement, parsed and written as xs:string. The
 * static constructor creates and fills the shared name-to-type dictionary and then builds a
 * sequence content model that fixes the children's order. The IXMetaData members hand both to the
 * runtime, and Save, Load, Parse and Clone go through XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;

    public class Leverandor : XTypedElement, IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator Leverandor(XElement xe)
		{
			return XTypedServices.ToXTypedElement<Leverandor>(xe,         global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.
			LinqToXsdTypeManager.Instance);
		}
		static Leverandor()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Lists the same three names as the dictionary, in the order Navn, Adresse, Telefon,
			// which the runtime follows for these children.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
			new NamedContentModelEntity(XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
			new NamedContentModelEntity(XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))
			});
		}
		public Leverandor()
		{
		}
		public string Navn
		{
			get {
				// Finds a child only by exact qualified name; a Navn in another namespace yields
				// no match.
				XElement xe = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				// Writes as xs:string; the content model decides where a new Navn child goes
				// relative to Adresse and Telefon.
				SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string Adresse
		{
			get {
				// Same lookup and string parsing as Navn, under the Adresse name.
				XElement xe = GetElement(XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string Telefon
		{
			get {
				// Kept as xs:string, so no number format is checked or applied to the value.
				XElement xe = GetElement(XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		#region Helper Properties
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.
				LinqToXsdTypeManager.Instance;
			}
		}
		public void Save(string xmlFile)
		{
			// Writes Untyped, the live element, so the output holds whatever the properties last
			// set.
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static Leverandor Load(string xmlFile)
		{
			// Load and Parse return a new wrapper typed by the generic argument; unlike the
			// explicit cast, they pass no type manager here.
			return XTypedServices.Load<Leverandor>(xmlFile);
		}
		
		public static Leverandor Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Leverandor>(xmlFile);
		}
		
		public static Leverandor Parse(string xml)
		{
			return XTypedServices.Parse<Leverandor>(xml);
		}
		
		public override XTypedElement Clone()
		{
			// The generic argument is inferred from this, so the clone comes back typed as
			// Leverandor.
			return XTypedServices.CloneXTypedElement(this);
		}
		#endregion
		
		#region Schema Helper Methods
		
		private static void BuildElementDictionary()
		{
			// Keys must match the element names exactly, namespace included, for the runtime to
			// map each child to string.
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::System.String));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion


	}
}
