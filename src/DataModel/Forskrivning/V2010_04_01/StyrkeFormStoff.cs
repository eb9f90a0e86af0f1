/*
 * Typed view of a StyrkeFormStoff element whose children, in sequence, are Styrke and Form as
 * single strings and Stoff as a list of strings. The scalar properties find a child by qualified
 * name and convert its text through the built-in xs:string datatype. Stoff is served through a
 * lazily created list wrapper bound to this element. A static constructor prepares the
 * name-to-type map and the content model that IXMetaData exposes, and the remaining members save,
 * load, parse and clone the underlying element.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;

    public class StyrkeFormStoff : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached wrapper for Stoff, null until the first read or non-null assignment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XSimpleList<global::System.String> StoffField;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Converts an XElement to this type through the shared type manager.
		/// </summary>
		public static explicit operator StyrkeFormStoff(XElement xe)
		{
			return XTypedServices.ToXTypedElement<StyrkeFormStoff>(xe,         global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.
			LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Creates the dictionary first because BuildElementDictionary adds to it, then records the
		/// child order Styrke, Form, Stoff.
		/// </summary>
		static StyrkeFormStoff()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
			new NamedContentModelEntity(XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
			new NamedContentModelEntity(XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))
			});
		}
		public StyrkeFormStoff()
		{
		}
		/// <summary>
		/// Styrke and Form are plain xs:string text, returned as stored with no numeric conversion.
		/// </summary>
		public string Styrke
		{
			get {
				XElement xe = GetElement(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string Form
		{
			get {
				XElement xe = GetElement(XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		/// <summary>
		/// Values use xs:string, unlike RefVilkar in ProduktInfoVare, which uses xs:IDREF.
		/// </summary>
		public IList<string> Stoff
		{
			get {
				// The wrapper is created once and reused, so a caller holding the returned list
				// also sees later assignments made through SetList. After a null assignment, a new
				// wrapper is built and older references no longer follow this property.
				if ((StoffField == null)) {
					StoffField = new XSimpleList<global::System.String>(this, ((global::System.Xml.Schema.
					XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).
					Datatype, XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				}
				return StoffField;
			}
			set {
				// Null resets only the cache. A non-null value either seeds a fresh wrapper
				// through Initialize or replaces the items of the existing one.
				if ((value == null)) {
					StoffField = null;
					return;
				}
				if ((StoffField == null)) {
					StoffField = XSimpleList<global::System.String>.Initialize(this, ((global::System.Xml.Schema.
					XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).
					Datatype, value, XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
					return;
				}
				XTypedServices.SetList<global::System.String>(StoffField, value);
			}
		}
		#region Helper Properties
		
		/// <summary>
		/// Explicit IXMetaData members, reachable only through that interface, expose the map, the
		/// qualified name StyrkeFormStoff, the origin Element and the shared type manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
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
		/// <summary>
		/// Each Save overload writes the underlying untyped element to a file path, a TextWriter or
		/// an XmlWriter.
		/// </summary>
		public void Save(string xmlFile)
		{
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
		
		/// <summary>
		/// Load and Parse build a StyrkeFormStoff from a file path, a reader or an XML string.
		/// </summary>
		public static StyrkeFormStoff Load(string xmlFile)
		{
			return XTypedServices.Load<StyrkeFormStoff>(xmlFile);
		}
		
		public static StyrkeFormStoff Load(TextReader xmlFile)
		{
			return XTypedServices.Load<StyrkeFormStoff>(xmlFile);
		}
		
		public static StyrkeFormStoff Parse(string xml)
		{
			return XTypedServices.Parse<StyrkeFormStoff>(xml);
		}
		
		/// <summary>
		/// The generic argument is inferred from this, so the copy is typed as StyrkeFormStoff.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		#endregion
		
		#region Schema Helper Methods
		
		/// <summary>
		/// Three entries. Stoff maps to string although the class exposes it as a list.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::System.String));
		}
		
		/// <summary>
		/// Returns the three-name sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
	}
}
