/*
 * Four LinqToXsd typed wrappers sit over XML elements in one schema namespace. Three are
 * containers that each hold a single repeated child list, and Diagnose holds three single-valued
 * children followed by a repeated Behandling list. Each class builds a static name-to-type map and
 * a sequence content model once, in its static constructor. The library reads these through the
 * explicit IXMetaData members to type child elements and to order them. Properties read and write
 * through the wrapped element, either with GetElement/SetElement or with an XTypedList bound to
 * this element. Load, Parse and the XElement cast produce wrappers, and Save writes the Untyped
 * tree.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;

namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
	/// <summary>
	/// There are no comments for KatDiagnose in the schema.
	/// </summary>
	public class KatDiagnose : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list wrapper for the repeated OppfDiagnose children. It stays null until the
		/// property is first read or set, and it goes back to null when the setter receives null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<OppfDiagnose> OppfDiagnoseField;
		
		/// <summary>
		/// Shared by every instance and filled exactly once by the static constructor.
		/// Dictionary.Add throws on a duplicate key, so BuildElementDictionary must not run a
		/// second time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Gives a KatDiagnose view of an existing XElement through the same type manager that the
		/// IXMetaData.TypeManager member returns.
		/// </summary>
		public static explicit operator KatDiagnose(XElement xe)
		{
			return XTypedServices.ToXTypedElement<KatDiagnose>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Sequence model of the allowed children, stored statically and handed out through
		/// IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// The name map is built before the content model. Both must exist before any instance
		/// answers IXMetaData queries, and a static constructor runs before first use of the type.
		/// </summary>
		static KatDiagnose()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
		}
		
		public KatDiagnose()
		{
		}
		
		/// <summary>
		/// The getter creates the list wrapper on first access and returns that same object on
		/// later reads, so callers can add to it directly. The wrapper is bound to this element and
		/// to the child name, so the list reflects the matching child elements.
		/// </summary>
		public IList<OppfDiagnose> OppfDiagnose {
			get {
				if ((this.OppfDiagnoseField == null)) {
					this.OppfDiagnoseField = new XTypedList<OppfDiagnose>(this, LinqToXsdTypeManager.Instance, XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.OppfDiagnoseField;
			}
			set {
				// Null only clears the cached wrapper. A later get builds a new wrapper over the
				// same element and the same child name.
				if ((value == null)) {
					this.OppfDiagnoseField = null;
				}
				else {
					// With no wrapper yet, Initialize builds one from the supplied items.
					// Otherwise SetList replaces the existing wrapper's content, so earlier
					// references to the list stay valid.
					if ((this.OppfDiagnoseField == null)) {
						this.OppfDiagnoseField = XTypedList<OppfDiagnose>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else {
						XTypedServices.SetList(this.OppfDiagnoseField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// The IXMetaData members are explicit, so they are hidden from normal use of the class and
		/// reached only through the interface. This one exposes the shared static map.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Qualified name under which the library knows this wrapper. It must match the
				// element name used in the schema namespace.
				return XName.Get("KatDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Marks the wrapper as standing for a global element rather than a named type.
				return SchemaOrigin.Element;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Each Save overload writes Untyped, the XElement underneath the wrapper, so unsaved
		/// property changes made through the wrapper are part of the output.
		/// </summary>
		public void Save(string xmlFile)
		{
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
		
		/// <summary>
		/// Reads a whole document whose root is expected to be this element and returns it typed.
		/// </summary>
		public static KatDiagnose Load(string xmlFile)
		{
			return XTypedServices.Load<KatDiagnose>(xmlFile);
		}
		
		public static KatDiagnose Load(TextReader xmlFile)
		{
			return XTypedServices.Load<KatDiagnose>(xmlFile);
		}
		
		/// <summary>
		/// Same as Load but takes the XML text itself rather than a path or reader.
		/// </summary>
		public static KatDiagnose Parse(string xml)
		{
			return XTypedServices.Parse<KatDiagnose>(xml);
		}
		
		/// <summary>
		/// Delegates to the library's deep copy of a typed element.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// One entry mapping the OppfDiagnose child name to its wrapper class. A new child element
		/// would need an entry here and in the content model.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfDiagnose));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// There are no comments for KatInteraksjon in the schema.
	/// </summary>
	public class KatInteraksjon : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Same lazily created list cache as in KatDiagnose, here for the repeated OppfInteraksjon
		/// children.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<OppfInteraksjon> OppfInteraksjonField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		public static explicit operator KatInteraksjon(XElement xe)
		{
			return XTypedServices.ToXTypedElement<KatInteraksjon>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Fills the name map first and then builds a one-child sequence model naming
		/// OppfInteraksjon.
		/// </summary>
		static KatInteraksjon()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
		}
		
		public KatInteraksjon()
		{
		}
		
		/// <summary>
		/// A first read creates a wrapper over this element's OppfInteraksjon children, and later
		/// reads reuse it. Setting null clears only the cache. A non-null value goes through
		/// Initialize the first time and through SetList after that.
		/// </summary>
		public IList<OppfInteraksjon> OppfInteraksjon {
			get {
				if ((this.OppfInteraksjonField == null)) {
					this.OppfInteraksjonField = new XTypedList<OppfInteraksjon>(this, LinqToXsdTypeManager.Instance, XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.OppfInteraksjonField;
			}
			set {
				if ((value == null)) {
					this.OppfInteraksjonField = null;
				}
				else {
					if ((this.OppfInteraksjonField == null)) {
						this.OppfInteraksjonField = XTypedList<OppfInteraksjon>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else {
						XTypedServices.SetList(this.OppfInteraksjonField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Schema name for the KatInteraksjon element, in the same namespace as the child
				// name below.
				return XName.Get("KatInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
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
		
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Load, Parse and the cast above are the three ways to obtain a KatInteraksjon, and all of
		/// them go through XTypedServices.
		/// </summary>
		public static KatInteraksjon Load(string xmlFile)
		{
			return XTypedServices.Load<KatInteraksjon>(xmlFile);
		}
		
		public static KatInteraksjon Load(TextReader xmlFile)
		{
			return XTypedServices.Load<KatInteraksjon>(xmlFile);
		}
		
		public static KatInteraksjon Parse(string xml)
		{
			return XTypedServices.Parse<KatInteraksjon>(xml);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Single entry: OppfInteraksjon maps to its wrapper class, matching the one name in
			// the content model.
			localElementDictionary.Add(XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfInteraksjon));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// There are no comments for KatStrDosering in the schema.
	/// </summary>
	public class KatStrDosering : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Lazily created list cache for the repeated OppfStrDosering children, following the same
		/// rules as the other container classes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<OppfStrDosering> OppfStrDoseringField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		public static explicit operator KatStrDosering(XElement xe)
		{
			return XTypedServices.ToXTypedElement<KatStrDosering>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Builds the map before the one-child sequence model, as in the other classes.
		/// </summary>
		static KatStrDosering()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
		}
		
		public KatStrDosering()
		{
		}
		
		/// <summary>
		/// Behaves like the other container list properties. A null assignment drops the cached
		/// wrapper, the first non-null assignment initializes from the given items, and later ones
		/// replace the content through SetList.
		/// </summary>
		public IList<OppfStrDosering> OppfStrDosering {
			get {
				if ((this.OppfStrDoseringField == null)) {
					this.OppfStrDoseringField = new XTypedList<OppfStrDosering>(this, LinqToXsdTypeManager.Instance, XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.OppfStrDoseringField;
			}
			set {
				if ((value == null)) {
					this.OppfStrDoseringField = null;
				}
				else {
					if ((this.OppfStrDoseringField == null)) {
						this.OppfStrDoseringField = XTypedList<OppfStrDosering>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else {
						XTypedServices.SetList(this.OppfStrDoseringField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Schema name for KatStrDosering, in the shared namespace.
				return XName.Get("KatStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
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
		
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static KatStrDosering Load(string xmlFile)
		{
			return XTypedServices.Load<KatStrDosering>(xmlFile);
		}
		
		public static KatStrDosering Load(TextReader xmlFile)
		{
			return XTypedServices.Load<KatStrDosering>(xmlFile);
		}
		
		public static KatStrDosering Parse(string xml)
		{
			return XTypedServices.Parse<KatStrDosering>(xml);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Maps OppfStrDosering to its wrapper class. This is the only entry for this
			// container.
			localElementDictionary.Add(XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfStrDosering));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// There are no comments for Diagnose in the schema.
	/// </summary>
	public class Diagnose : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Lazily created wrapper over the repeated Behandling children, the last item in this
		/// element's sequence.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Behandling> BehandlingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		public static explicit operator Diagnose(XElement xe)
		{
			return XTypedServices.ToXTypedElement<Diagnose>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// The content model lists Id, Diagnosekode, Bruksomrade and Behandling in that order. This
		/// sequence is what the library uses to order the children of this element.
		/// </summary>
		static Diagnose()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new NamedContentModelEntity(XName.Get("Diagnosekode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new NamedContentModelEntity(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new NamedContentModelEntity(XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
		}
		
		public Diagnose()
		{
		}
		
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		public string Id {
			// Finds the Id child and parses its text with the built-in XML Schema ID datatype, so
			// the value is checked against that datatype rather than taken as free text.
			get {
				XElement xe = GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
			set {
				// Writes or replaces the Id child, converting the value with the same ID datatype
				// the getter uses.
				SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
		}
		
		/// <summary>
		/// There are no comments for Diagnosekode in the schema.
		/// </summary>
		public Alvitia.DoseConverter.DataModel.Stds.CV Diagnosekode {
			// Finds the Diagnosekode child and converts it with the CV class's explicit cast from
			// XElement.
			get {
				XElement xe = GetElement(XName.Get("Diagnosekode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
			}
			set {
				// Stores the CV wrapper's element as the Diagnosekode child. No datatype is passed
				// here because the value is a typed element rather than a simple value.
				SetElement(XName.Get("Diagnosekode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
			}
		}
		
		/// <summary>
		/// There are no comments for Bruksomrade in the schema.
		/// </summary>
		public string Bruksomrade {
			// Reads Bruksomrade as a plain schema string, so unlike Id no ID datatype rule
			// applies.
			get {
				XElement xe = GetElement(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// There are no comments for Behandling in the schema.
		/// </summary>
		public IList<Behandling> Behandling {
			// Same pattern as the container lists. The first read binds a wrapper to this
			// element's Behandling children, null clears only the cache, and non-null values use
			// Initialize first and SetList after that.
			get {
				if ((this.BehandlingField == null)) {
					this.BehandlingField = new XTypedList<Behandling>(this, LinqToXsdTypeManager.Instance, XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.BehandlingField;
			}
			set {
				if ((value == null)) {
					this.BehandlingField = null;
				}
				else {
					if ((this.BehandlingField == null)) {
						this.BehandlingField = XTypedList<Behandling>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else {
						XTypedServices.SetList(this.BehandlingField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Schema name of the Diagnose element, used by the library to recognise this
				// wrapper.
				return XName.Get("Diagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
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
		
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static Diagnose Load(string xmlFile)
		{
			return XTypedServices.Load<Diagnose>(xmlFile);
		}
		
		public static Diagnose Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Diagnose>(xmlFile);
		}
		
		public static Diagnose Parse(string xml)
		{
			return XTypedServices.Parse<Diagnose>(xml);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Id and Bruksomrade map to string, which marks them as simple-valued children.
		/// Diagnosekode and Behandling map to their wrapper classes. The four keys must stay in
		/// line with the content model names above.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Diagnosekode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
			localElementDictionary.Add(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Behandling));
		}
		
		/// <summary>
		/// Returns the four-child sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
