/*
 * Defines three typed wrappers, MedForbMatr, BestanddelMatr and Naringsmiddel, over elements in
 * one XML schema namespace. Each class extends XTypedElement and reads and writes its children
 * directly in the underlying XElement through GetElement and SetElement, keyed by a
 * namespace-qualified name, so the XML tree is the only store of the data. Repeated children are
 * exposed as XTypedList views that are created on first use and bound to the same element. Each
 * class fills static tables once before first use: one maps child names to CLR types, the other
 * fixes the child sequence. The IXMetaData members hand these tables, together with a shared type
 * manager, to the library, and Load, Parse, Save and Clone delegate to XTypedServices.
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
using Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
	/// <summary>
	/// Wraps an element whose children, in sequence, are Nr, Navn, ProduktInfoVare, Leverandor,
	/// repeated PrisVare, Refusjon and repeated BestanddelMatr. Scalar and single children are
	/// looked up in the XML on every access. The two repeated ones go through cached list views
	/// held in the fields below.
	/// </summary>
	public class MedForbMatr : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the PrisVare children. It stays null until the PrisVare getter
		/// first runs or a non-null list is assigned, and assigning null sets it back to null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare> PrisVareField;

		/// <summary>
		/// Cached list view over the BestanddelMatr children, with the same null-until-first-use
		/// rule as PrisVareField.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr> BestanddelMatrField;

		/// <summary>
		/// Converts a raw XElement into a MedForbMatr through the shared LinqToXsdTypeManager
		/// instance. Getters that return a MedForbMatr child rely on this cast to turn the found
		/// element into the typed wrapper.
		/// </summary>
		public static explicit operator global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr(XElement xe)
		{
			return xe.ToXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr>(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The constructor has no body, so any setup of the underlying element comes from
		/// XTypedElement.
		/// </summary>
		public MedForbMatr()
		{
		}

		/// <summary>
		/// Maps each child's qualified name to the CLR type used for it. All instances share this
		/// one map, and the static constructor fills it once.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// C# runs static field initializers, including contentModel further down, before this
		/// body. The dictionary therefore already exists when BuildElementDictionary adds to it.
		/// The body runs once, before the class is first used.
		/// </summary>
		static MedForbMatr()
		{
			// Initialize the element dictionary
			BuildElementDictionary();
		}

		/// <summary>
		/// Looks up the Nr child on every get and parses its text as xs:string, so changes made to
		/// the XML by other code show up at once; for &lt;Nr&gt;123&lt;/Nr&gt; the getter returns
		/// "123". The setter writes the value back as an xs:string child under the same name.
		/// </summary>
		public string Nr
		{
			get
			{
				XElement element = GetElement(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return element.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Same string handling as Nr, under the Navn child name.
		/// </summary>
		public string Navn
		{
			get
			{
				XElement element = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return element.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Finds the single ProduktInfoVare child and converts it with that type's explicit
		/// XElement cast. The setter passes no datatype, because it stores a typed element and not
		/// a simple value.
		/// </summary>
		public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare ProduktInfoVare
		{
			get
			{
				XElement element = GetElement(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare)element;
			}
			set
			{
				SetElement(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		/// <summary>
		/// Same single-child pattern as ProduktInfoVare, for the Leverandor child.
		/// </summary>
		public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor Leverandor
		{
			get
			{
				XElement element = GetElement(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor)element;
			}
			set
			{
				SetElement(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		/// <summary>
		/// Returns a list bound to this element that tracks its PrisVare children. The list is
		/// built on the first get and reused afterwards, so adding to or removing from the returned
		/// list changes the XML.
		/// </summary>
		public IList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare> PrisVare
		{
			get
			{
				if ((this.PrisVareField == null))
				{
					this.PrisVareField = new XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return this.PrisVareField;
			}
			set
			{
				// Assigning null only drops the cached view. The next get builds a fresh view over
				// whatever PrisVare children the element holds at that time.
				if ((value == null))
				{
					this.PrisVareField = null;
				}
				else
				{
					// With no view yet, Initialize builds one from the given items. Otherwise
					// SetList replaces the contents of the existing view, so a caller still
					// holding the earlier list object sees the new contents.
					if ((this.PrisVareField == null))
					{
						this.PrisVareField = XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare>(this.PrisVareField, value);
					}
				}
			}
		}

		/// <summary>
		/// Same single-child pattern as ProduktInfoVare, for the Refusjon child.
		/// </summary>
		public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon Refusjon
		{
			get
			{
				XElement element = GetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon)element;
			}
			set
			{
				SetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		/// <summary>
		/// Same cached, element-bound list as PrisVare, but over the BestanddelMatr children and
		/// with its own cache field. Assigning null or a list follows the same three cases.
		/// </summary>
		public IList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr> BestanddelMatr
		{
			get
			{
				if ((this.BestanddelMatrField == null))
				{
					this.BestanddelMatrField = new XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return this.BestanddelMatrField;
			}
			set
			{
				if ((value == null))
				{
					this.BestanddelMatrField = null;
				}
				else
				{
					if ((this.BestanddelMatrField == null))
					{
						this.BestanddelMatrField = XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr>(this.BestanddelMatrField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes the map filled by BuildElementDictionary. As an explicit interface member it is
		/// reachable only through an IXMetaData reference, and it returns the shared static map,
		/// not a copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		/// <summary>
		/// Gives this type's own qualified name, MedForbMatr, in the same namespace as all its
		/// child names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("MedForbMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"); }
		}

		/// <summary>
		/// Returns SchemaOrigin.Compiler for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Compiler;
			}
		}

		/// <summary>
		/// Returns the same LinqToXsdTypeManager instance that the cast operator and both list
		/// views use, so every type lookup for this class goes through one manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Each Save overload writes the untyped underlying element. The output therefore holds
		/// everything now in the XML tree, including children added by other code and not only
		/// through these properties.
		/// </summary>
		public void Save(string xmlFile)
		{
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

		/// <summary>
		/// Load reads a file path and Parse reads a string; both go through XTypedServices, and the
		/// generic argument selects MedForbMatr as the result type.
		/// </summary>
		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr>(xmlFile);
		}

		/// <summary>
		/// Same as the path overload, but it reads from a TextReader supplied by the caller.
		/// </summary>
		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr>(xmlFile);
		}

		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr>(xml);
		}

		/// <summary>
		/// Builds the copy through XTypedServices for type MedForbMatr. The return type is
		/// XTypedElement, so callers cast the result back to MedForbMatr.
		/// </summary>
		public override XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr>(this);
		}


		/// <summary>
		/// Adds seven entries, one per child: Nr and Navn map to string, the rest to their wrapper
		/// types. Dictionary.Add throws on a repeated key, so listing a name twice or running this
		/// a second time fails.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare));
			localElementDictionary.Add(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor));
			localElementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare));
			localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon));
			localElementDictionary.Add(XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr));
		}

		/// <summary>
		/// Declares the child sequence Nr, Navn, ProduktInfoVare, Leverandor, PrisVare, Refusjon,
		/// BestanddelMatr, matching the order of the dictionary entries. Its static initializer
		/// builds it once, and GetContentModel returns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});

		/// <summary>
		/// Returns the one static content model object to every instance; it is never rebuilt.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
	/// <summary>
	/// Wraps an element with two string children, Navn and then Materiale. It has no repeated
	/// children, so it keeps no list cache fields, and every value is read straight from the XML.
	/// </summary>
	public class BestanddelMatr : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts a raw XElement into a BestanddelMatr through the shared type manager.
		/// MedForbMatr's BestanddelMatr list yields items of this type.
		/// </summary>
		public static explicit operator global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr(XElement xe)
		{
			return xe.ToXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr>(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}

		public BestanddelMatr()
		{
		}

		/// <summary>
		/// Shared name-to-type map for the two string children, filled once by the static
		/// constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// Static field initializers, including contentModel, run before this body, so
		/// BuildElementDictionary finds the dictionary already created.
		/// </summary>
		static BestanddelMatr()
		{
			// Initialize the element dictionary
			BuildElementDictionary();
		}

		/// <summary>
		/// Looks up the Navn child on every get and parses it as xs:string; the setter writes it
		/// back with the same datatype.
		/// </summary>
		public string Navn
		{
			get
			{
				XElement element = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return element.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Same string handling as Navn, under the Materiale child name.
		/// </summary>
		public string Materiale
		{
			get
			{
				XElement element = GetElement(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return element.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Returns the shared static map filled by BuildElementDictionary, reachable only through
		/// IXMetaData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		/// <summary>
		/// Qualified name BestanddelMatr, in the same namespace as its two children.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Compiler;
			}
		}

		/// <summary>
		/// Uses the same type manager instance as MedForbMatr and Naringsmiddel, so all three
		/// classes resolve types through one manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// The three Save overloads write the untyped underlying element to a file path, a
		/// TextWriter or an XmlWriter.
		/// </summary>
		public void Save(string xmlFile)
		{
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

		/// <summary>
		/// Load and Parse build a BestanddelMatr from a path, a reader or a string through
		/// XTypedServices.
		/// </summary>
		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr>(xmlFile);
		}

		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr>(xmlFile);
		}

		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr>(xml);
		}

		/// <summary>
		/// Copies through XTypedServices and returns the copy as XTypedElement; callers cast it
		/// back.
		/// </summary>
		public override XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr>(this);
		}


		/// <summary>
		/// Adds two entries, both mapped to string. A second call would throw on the repeated keys.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
		}

		/// <summary>
		/// Declares the child sequence Navn then Materiale.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});

		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
	/// <summary>
	/// Has the same first six children as MedForbMatr, with string Nr and Navn, single
	/// ProduktInfoVare and Leverandor, repeated PrisVare and single Refusjon. It ends with a single
	/// StyrkeFormStoff child instead of a repeated BestanddelMatr, so it needs only one list cache.
	/// </summary>
	public class Naringsmiddel : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the PrisVare children. It stays null until first read or until a
		/// non-null list is assigned, and assigning null clears it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare> PrisVareField;

		/// <summary>
		/// Converts a raw XElement into a Naringsmiddel through the shared type manager.
		/// </summary>
		public static explicit operator global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel(XElement xe)
		{
			return xe.ToXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel>(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}

		public Naringsmiddel()
		{
		}

		/// <summary>
		/// Shared name-to-type map for the seven children, filled once by the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// The dictionary initializer runs before this body, so the entries are added to an
		/// existing map exactly once.
		/// </summary>
		static Naringsmiddel()
		{
			// Initialize the element dictionary
			BuildElementDictionary();
		}

		/// <summary>
		/// Looks up the Nr child on every get and parses it as xs:string; for
		/// &lt;Nr&gt;42&lt;/Nr&gt; it returns "42".
		/// </summary>
		public string Nr
		{
			get
			{
				XElement element = GetElement(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return element.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Same string handling as Nr, under the Navn child name.
		/// </summary>
		public string Navn
		{
			get
			{
				XElement element = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return element.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Finds the single ProduktInfoVare child and applies that type's explicit XElement cast.
		/// The setter stores the typed element and passes no datatype.
		/// </summary>
		public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare ProduktInfoVare
		{
			get
			{
				XElement element = GetElement(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare)element;
			}
			set
			{
				SetElement(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		/// <summary>
		/// Same single-child pattern, for the Leverandor child.
		/// </summary>
		public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor Leverandor
		{
			get
			{
				XElement element = GetElement(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor)element;
			}
			set
			{
				SetElement(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		/// <summary>
		/// Same cached list as MedForbMatr.PrisVare: it is built on the first get and stays bound
		/// to this element, so edits to it change the XML.
		/// </summary>
		public IList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare> PrisVare
		{
			get
			{
				if ((this.PrisVareField == null))
				{
					this.PrisVareField = new XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return this.PrisVareField;
			}
			set
			{
				// Assigning null only clears the cache. A non-null list either initializes a new
				// view or, through SetList, replaces the contents of the existing view.
				if ((value == null))
				{
					this.PrisVareField = null;
				}
				else
				{
					if ((this.PrisVareField == null))
					{
						this.PrisVareField = XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare>(this.PrisVareField, value);
					}
				}
			}
		}

		/// <summary>
		/// Same single-child pattern, for the Refusjon child.
		/// </summary>
		public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon Refusjon
		{
			get
			{
				XElement element = GetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon)element;
			}
			set
			{
				SetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		/// <summary>
		/// Finds the single StyrkeFormStoff child and converts it with that type's explicit cast.
		/// This child exists only on this class, in place of MedForbMatr's BestanddelMatr list.
		/// </summary>
		public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff StyrkeFormStoff
		{
			get
			{
				XElement element = GetElement(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff)element;
			}
			set
			{
				SetElement(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		/// <summary>
		/// Returns the shared static map, reachable only through IXMetaData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		/// <summary>
		/// Qualified name Naringsmiddel, in the same namespace as its children.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("Naringsmiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Compiler;
			}
		}

		/// <summary>
		/// Returns the same type manager instance used by the other two classes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// The Save overloads write the untyped underlying element, including any children added by
		/// other code.
		/// </summary>
		public void Save(string xmlFile)
		{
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

		/// <summary>
		/// Load and Parse build a Naringsmiddel from a path, a reader or a string through
		/// XTypedServices.
		/// </summary>
		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel>(xmlFile);
		}

		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel>(xmlFile);
		}

		public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel>(xml);
		}

		/// <summary>
		/// Copies through XTypedServices and returns the copy as XTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel>(this);
		}


		/// <summary>
		/// Adds seven entries: the first six match MedForbMatr, and the last maps StyrkeFormStoff
		/// to its wrapper type. Dictionary.Add throws on any repeated name.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare));
			localElementDictionary.Add(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor));
			localElementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare));
			localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon));
			localElementDictionary.Add(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff));
		}

		/// <summary>
		/// Declares the child sequence Nr, Navn, ProduktInfoVare, Leverandor, PrisVare, Refusjon,
		/// StyrkeFormStoff, which matches the dictionary order.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
	            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});

		/// <summary>
		/// Returns the one static content model shared by every Naringsmiddel instance.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
