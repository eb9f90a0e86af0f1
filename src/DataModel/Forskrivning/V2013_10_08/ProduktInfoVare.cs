/*
 * Typed wrappers over XML elements of the 2013-10-08 prescription namespace. Each of the three
 * classes keeps its data in an underlying XElement, and each property reads or writes a named
 * child element in that namespace, converting text through a built-in XML Schema datatype or a
 * typed element wrapper. Each class builds a name-to-type map and a sequence content model once,
 * in its static constructor, and returns both through its explicit IXMetaData members. Instances
 * come from the explicit XElement conversion, Load, Parse or Clone, and Save writes the underlying
 * element back out. Repeating children are served through lazily created list wrappers bound to
 * the owning element.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;

	/// <summary>
	/// Product and package data: product number, volume, unit size, count per package, a list of
	/// condition references and a flag for allowing more than the maximum price, kept as six
	/// ordered children.
	/// </summary>
	public class ProduktInfoVare : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list wrapper for the RefVilkar children; it stays null until the property is
		/// first read or set to a non-null list.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XSimpleList<global::System.String> RefVilkarField;
		/// <summary>
		/// Shared by all instances and filled once by the static constructor; it maps each child
		/// element name to the CLR type of its content.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Shared sequence model that fixes the order of the six child elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Wraps an existing XElement instead of copying it into a new tree, using the same type
		/// manager instance that IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator ProduktInfoVare(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ProduktInfoVare>(xe,         global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.
			LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary runs, because that method only
		/// calls Add on it and would throw on a null field.
		/// </summary>
		static ProduktInfoVare()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order here is the schema sequence: ProduktNr first and TillattMerMakspris last,
			// so RefVilkar entries sit between AntPerPakning and TillattMerMakspris.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("ProduktNr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("EnhetStorrelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("AntPerPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("TillattMerMakspris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))
			});
		}
		/// <summary>
		/// Starts with no child elements; each property setter adds its element on first use.
		/// </summary>
		public ProduktInfoVare()
		{
		}
		public string ProduktNr
		{
			get {
				// Lookup is by fully qualified name, so a ProduktNr child in any other namespace
				// is not found.
				XElement xe = GetElement(XName.Get("ProduktNr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				// Text is read as xs:string, so the product number keeps its exact characters,
				// including leading zeros.
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("ProduktNr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string Volum
		{
			get {
				XElement xe = GetElement(XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		/// <summary>
		/// A structured child rather than a simple value: the getter converts the found element
		/// with the Stds.CV explicit conversion, and the setter passes the typed object without a
		/// datatype.
		/// </summary>
		public Stds.CV EnhetStorrelse
		{
			get {
				XElement xe = GetElement(XName.Get("EnhetStorrelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return ((Stds.CV)(xe));
			}
			set {
				SetElement(XName.Get("EnhetStorrelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}
		public int AntPerPakning
		{
			get {
				XElement xe = GetElement(XName.Get("AntPerPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				// Parsed with the xs:int datatype, so the value must fit a 32-bit signed integer.
				return XTypedServices.ParseValue<int>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int)).Datatype);
			}
			set {
				SetElement(XName.Get("AntPerPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.Int)).Datatype);
			}
		}
		public IList<string> RefVilkar
		{
			get {
				// The wrapper is built on first read and reused afterwards, so repeated reads
				// return the same list object over the RefVilkar children.
				if ((RefVilkarField == null)) {
					// Items use the xs:IDREF datatype, while the element map records these
					// children as String, the CLR type of each item.
					RefVilkarField = new XSimpleList<global::System.String>(this, ((global::System.Xml.Schema.
					XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref))).
					Datatype, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return RefVilkarField;
			}
			set {
				// Setting null only drops the cached wrapper; the next read builds a fresh one
				// over whatever RefVilkar children the element then holds.
				if ((value == null)) {
					RefVilkarField = null;
					return;
				}
				// On the first non-null assignment, Initialize builds the wrapper from the given
				// items, and the method returns without calling SetList.
				if ((RefVilkarField == null)) {
					RefVilkarField = XSimpleList<global::System.String>.Initialize(this, ((global::System.Xml.Schema.
					XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref))).
					Datatype, value, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					return;
				}
				// Later assignments reuse the existing wrapper. Setting ["a","b"] and then ["c"]
				// sends the second list through SetList on the same object that the first one
				// created.
				XTypedServices.SetList<global::System.String>(RefVilkarField, value);
			}
		}
		public bool TillattMerMakspris
		{
			get {
				XElement xe = GetElement(XName.Get("TillattMerMakspris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				// Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0.
				return XTypedServices.ParseValue<bool>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
			}
			set {
				SetElement(XName.Get("TillattMerMakspris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
			}
		}
		#region Helper Properties
		
		/// <summary>
		/// Returns the shared static map itself, not a copy, so changing it would affect every
		/// ProduktInfoVare instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified name under which this type is known to the schema machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
			}
		}
		
		/// <summary>
		/// Marks the type as originating from an element declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Same type manager instance as the explicit conversion uses, so casting and metadata
		/// resolve types alike.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.
				LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Each Save overload writes the underlying untyped element, not a separate copy of the
		/// data.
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
		/// Loads a whole document and returns it typed as ProduktInfoVare; the TextReader overload
		/// below does the same from a reader.
		/// </summary>
		public static ProduktInfoVare Load(string xmlFile)
		{
			return XTypedServices.Load<ProduktInfoVare>(xmlFile);
		}
		
		public static ProduktInfoVare Load(TextReader xmlFile)
		{
			return XTypedServices.Load<ProduktInfoVare>(xmlFile);
		}
		
		/// <summary>
		/// Parses XML text held in memory instead of reading a file.
		/// </summary>
		public static ProduktInfoVare Parse(string xml)
		{
			return XTypedServices.Parse<ProduktInfoVare>(xml);
		}
		
		/// <summary>
		/// Returns a copy produced by XTypedServices, so callers get an XTypedElement that needs a
		/// cast back to ProduktInfoVare.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		#endregion
		
		#region Schema Helper Methods
		
		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so each name may appear only once; this method
		/// runs only from the static constructor, after the dictionary exists.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ProduktNr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("EnhetStorrelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Stds.CV));
			localElementDictionary.Add(XName.Get("AntPerPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(int));
			localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("TillattMerMakspris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.Boolean));
		}
		
		/// <summary>
		/// Hands out the shared sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
	}

	/// <summary>
	/// Supplier record with three string children in the fixed order Navn, Adresse, Telefon.
	/// </summary>
	public class Leverandor : XTypedElement, IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Wraps the given XElement through the same type manager instance that TypeManager returns
		/// below.
		/// </summary>
		public static explicit operator Leverandor(XElement xe)
		{
			return XTypedServices.ToXTypedElement<Leverandor>(xe,         global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.
			LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// The dictionary is created first because BuildElementDictionary adds to it, and the
		/// content model follows.
		/// </summary>
		static Leverandor()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))
			});
		}
		/// <summary>
		/// An empty supplier; setters add Navn, Adresse and Telefon as needed.
		/// </summary>
		public Leverandor()
		{
		}
		public string Navn
		{
			get {
				// Read and write by the name in the 2013-10-08 namespace; Adresse and Telefon
				// below follow the same xs:string pattern.
				XElement xe = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string Adresse
		{
			get {
				XElement xe = GetElement(XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string Telefon
		{
			get {
				XElement xe = GetElement(XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		#region Helper Properties
		
		/// <summary>
		/// Shared static map for all Leverandor instances, returned without copying.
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
				return XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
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
		/// Writes the untyped element; the TextWriter and XmlWriter overloads differ only in
		/// target.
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
		/// Load and Parse return the root element typed as Leverandor.
		/// </summary>
		public static Leverandor Load(string xmlFile)
		{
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
		
		/// <summary>
		/// Copies through XTypedServices; the result must be cast back to Leverandor.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		#endregion
		
		#region Schema Helper Methods
		
		/// <summary>
		/// Three Add calls, one per child; all three map to String because each holds plain text.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Adresse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Telefon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
		}
		
		/// <summary>
		/// Returns the three-element sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion


	}

	/// <summary>
	/// Strength, form and substance data: two single string children followed by a repeating Stoff
	/// list.
	/// </summary>
	public class StyrkeFormStoff : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached wrapper over the Stoff children; null until first read or non-null assignment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XSimpleList<global::System.String> StoffField;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator StyrkeFormStoff(XElement xe)
		{
			return XTypedServices.ToXTypedElement<StyrkeFormStoff>(xe,         global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.
			LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Same order of steps as the other classes: create the map, fill it, then build the
		/// sequence.
		/// </summary>
		static StyrkeFormStoff()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
			new NamedContentModelEntity(XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))
			});
		}
		/// <summary>
		/// No children are present until a property is set.
		/// </summary>
		public StyrkeFormStoff()
		{
		}
		public string Styrke
		{
			get {
				XElement xe = GetElement(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				// Strength is kept as xs:string text, not parsed into a number.
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string Form
		{
			get {
				XElement xe = GetElement(XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(xe, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set {
				SetElement(XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, ((XmlSchemaSimpleType)XmlSchemaType
				.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		/// <summary>
		/// Works like RefVilkar, but items use the xs:string datatype instead of xs:IDREF.
		/// </summary>
		public IList<string> Stoff
		{
			get {
				if ((StoffField == null)) {
					StoffField = new XSimpleList<global::System.String>(this, ((global::System.Xml.Schema.
					XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).
					Datatype, XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return StoffField;
			}
			set {
				// Clearing with null only forgets the cached wrapper, so the next read rebuilds it
				// from the current Stoff children.
				if ((value == null)) {
					StoffField = null;
					return;
				}
				// The first non-null assignment creates the wrapper from the supplied items and
				// skips SetList.
				if ((StoffField == null)) {
					StoffField = XSimpleList<global::System.String>.Initialize(this, ((global::System.Xml.Schema.
					XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).
					Datatype, value, XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					return;
				}
				// Later assignments replace the contents of the existing wrapper rather than
				// creating a new one.
				XTypedServices.SetList<global::System.String>(StoffField, value);
			}
		}
		#region Helper Properties
		
		/// <summary>
		/// Returns the static map shared by all instances.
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
				return XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Uses the same type manager instance as the explicit conversion at the top of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.
				LinqToXsdTypeManager.Instance;
			}
		}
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
		/// The copy is typed as XTypedElement and must be cast back to StyrkeFormStoff.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		#endregion
		
		#region Schema Helper Methods
		
		/// <summary>
		/// Stoff is listed once even though it may repeat, because the map records the item type,
		/// not the count.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Form", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("Stoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::System.String));
		}
		
		/// <summary>
		/// Returns the shared Styrke, Form, Stoff sequence.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
	}
}

#pragma warning restore 1591
