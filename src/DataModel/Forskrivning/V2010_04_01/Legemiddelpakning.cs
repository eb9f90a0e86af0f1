/*
 * Wraps a single XML element from the 2010-04-01 prescription namespace as a typed object. Each
 * property reads or writes one named child element through the LINQ to XSD base class, so the
 * object holds no copy of the data beyond a few cached list wrappers. The static constructor runs
 * once per process and builds two shared tables: a map from child name to CLR type, and an ordered
 * sequence of the allowed children. The library reads both through the IXMetaData members. Load,
 * Parse and the explicit XElement conversion create instances from XML, and the Save overloads
 * write the underlying element back out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.IO;
using Xml.Schema.Linq;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
	/// <summary>
	/// Single-valued children go through GetElement and SetElement on the base element. Repeating
	/// children are exposed as lists that stay bound to this element, so changes made through them
	/// show up in Untyped.
	/// </summary>
	public class Legemiddelpakning : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Each of these fields caches a list wrapper. It stays null until its property is first
		/// read or assigned, and it is reset to null when null is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList<string> RefVilkarField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Pakningsinfo> PakningsinfoField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<PakningsinfoResept> PakningsinfoReseptField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<PrisVare> PrisVareField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Preparatomtaleavsnitt> PreparatomtaleavsnittField;

		/// <summary>
		/// Shared by all instances and filled once in the static constructor. It maps each child
		/// element name to the CLR type its value is converted to.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Ordered sequence of the 19 allowed child names. The base class reads it through
		/// IXMetaData.GetContentModel, so a change to its order changes how the library sees the
		/// element's layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement by way of the shared type manager, which is how the typed
		/// getters below turn a child element into a typed object.
		/// </summary>
		public static explicit operator Legemiddelpakning(XElement xe)
		{
			return XTypedServices.ToXTypedElement<Legemiddelpakning>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Must run before any instance is used, because the IXMetaData members hand out the tables
		/// built here.
		/// </summary>
		static Legemiddelpakning()
		{
			// The dictionary must exist before BuildElementDictionary adds to it. Swapping these
			// two lines would make the first Add throw on a null reference and fail type
			// initialization.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order here follows the property order in the class. RefVilkar, Pakningsinfo,
			// PakningsinfoResept, PrisVare and Preparatomtaleavsnitt appear once each even though
			// they repeat, because a name entry stands for all its occurrences at that position.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
				new NamedContentModelEntity(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))
				);
		}

		/// <summary>
		/// Creates an instance with no children set. Properties added later are placed through the
		/// content model.
		/// </summary>
		public Legemiddelpakning()
		{
		}

		/// <summary>
		/// Returns the Atc child converted by an explicit cast. The setter hands the typed value to
		/// SetElement, which replaces or adds the child with that name.
		/// </summary>
		public global::Alvitia.DoseConverter.DataModel.Stds.CV Atc
		{
			get
			{
				XElement xe = GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (global::Alvitia.DoseConverter.DataModel.Stds.CV)xe;
			}
			set
			{
				SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		/// <summary>
		/// Reads the child's text as an xs:string. The setter writes the value with the same
		/// built-in datatype, so reads and writes use one conversion.
		/// </summary>
		public string NavnFormStyrke
		{
			get
			{
				XElement xe = GetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (string)XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public global::Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe
		{
			get
			{
				XElement xe = GetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (global::Alvitia.DoseConverter.DataModel.Stds.CS)xe;
			}
			set
			{
				SetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		public global::Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort
		{
			get
			{
				XElement xe = GetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (global::Alvitia.DoseConverter.DataModel.Stds.CV)xe;
			}
			set
			{
				SetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		/// <summary>
		/// Repeating IDREF-typed child. Each string in the list stands for one RefVilkar element,
		/// and the values are converted with the IDREF datatype rather than as plain strings.
		/// </summary>
		public IList<string> RefVilkar
		{
			get
			{
				if ((RefVilkarField == null))
				{
					// The wrapper is built lazily and bound to this element and the RefVilkar
					// name. Repeated reads return the same instance, so a caller can hold on to it
					// and keep adding items.
					RefVilkarField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				}
				return RefVilkarField;
			}
			set
			{
				// Assigning null only clears the cached wrapper. A later read builds a new wrapper
				// bound to the same element name.
				if ((value == null))
				{
					RefVilkarField = null;
				}
				else
				{
					// With no cached wrapper, Initialize builds one from the given values. With a
					// wrapper already cached, its contents are replaced in place, so references
					// that callers already hold stay bound to this element.
					if ((RefVilkarField == null))
					{
						RefVilkarField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
					}
					else
					{
						XTypedServices.SetList(RefVilkarField, value);
					}
				}
			}
		}

		public global::Alvitia.DoseConverter.DataModel.Stds.CS Preparattype
		{
			get
			{
				XElement xe = GetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (global::Alvitia.DoseConverter.DataModel.Stds.CS)xe;
			}
			set
			{
				SetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		public global::Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv
		{
			get
			{
				XElement xe = GetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (global::Alvitia.DoseConverter.DataModel.Stds.CS)xe;
			}
			set
			{
				SetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		/// <summary>
		/// Optional flag. A missing child gives null rather than false, which lets callers tell
		/// "not stated" apart from an explicit false.
		/// </summary>
		public Nullable<bool> Opioidsoknad
		{
			get
			{
				XElement xe = GetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				// This check comes before parsing, so an absent element never reaches the boolean
				// parser.
				if ((xe == null))
				{
					return default(Nullable<bool>);
				}
				// Parsed with the xs:boolean datatype. That datatype accepts "true", "false", "1"
				// and "0", so a child written as 1 reads back as true.
				return (bool)XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				SetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}

		/// <summary>
		/// Complex child. The cast goes through the explicit XElement conversion of the Refusjon
		/// type, and SetElement places the assigned element's XML as this child.
		/// </summary>
		public Refusjon Refusjon
		{
			get
			{
				XElement xe = GetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (Refusjon)xe;
			}
			set
			{
				SetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		public PakningByttegruppe PakningByttegruppe
		{
			get
			{
				XElement xe = GetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (PakningByttegruppe)xe;
			}
			set
			{
				SetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		public AdministreringLegemiddel AdministreringLegemiddel
		{
			get
			{
				XElement xe = GetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (AdministreringLegemiddel)xe;
			}
			set
			{
				SetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		public string Varenr
		{
			get
			{
				XElement xe = GetElement(XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (string)XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string Ean
		{
			get
			{
				XElement xe = GetElement(XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (string)XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public Nullable<bool> IkkeKonservering
		{
			get
			{
				XElement xe = GetElement(XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				if ((xe == null))
				{
					return default(Nullable<bool>);
				}
				return (bool)XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				SetElement(XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}

		/// <summary>
		/// Repeating complex child. It follows the same lazy-wrapper and null-reset rules as
		/// RefVilkar, but items are typed through the shared type manager rather than a simple
		/// datatype.
		/// </summary>
		public IList<Pakningsinfo> Pakningsinfo
		{
			get
			{
				if ((PakningsinfoField == null))
				{
					// Creating the wrapper does not add any element. It only exposes the
					// Pakningsinfo children already present, and later list operations act on the
					// XML itself.
					PakningsinfoField = new XTypedList<Pakningsinfo>(this, LinqToXsdTypeManager.Instance, XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				}
				return PakningsinfoField;
			}
			set
			{
				if ((value == null))
				{
					PakningsinfoField = null;
				}
				else
				{
					if ((PakningsinfoField == null))
					{
						// Builds the wrapper from the caller's sequence of items. This path is
						// used only the first time a list is assigned while no wrapper is cached.
						PakningsinfoField = XTypedList<Pakningsinfo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
					}
					else
					{
						// Replaces the items of the existing wrapper rather than swapping it out,
						// so a list reference taken earlier from the getter reflects the new
						// contents.
						XTypedServices.SetList(PakningsinfoField, value);
					}
				}
			}
		}

		/// <summary>
		/// Same list pattern as Pakningsinfo, bound to the PakningsinfoResept name.
		/// </summary>
		public IList<PakningsinfoResept> PakningsinfoResept
		{
			get
			{
				if ((PakningsinfoReseptField == null))
				{
					PakningsinfoReseptField = new XTypedList<PakningsinfoResept>(this, LinqToXsdTypeManager.Instance, XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				}
				return PakningsinfoReseptField;
			}
			set
			{
				if ((value == null))
				{
					PakningsinfoReseptField = null;
				}
				else
				{
					if ((PakningsinfoReseptField == null))
					{
						PakningsinfoReseptField = XTypedList<PakningsinfoResept>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
					}
					else
					{
						XTypedServices.SetList(PakningsinfoReseptField, value);
					}
				}
			}
		}

		/// <summary>
		/// Same list pattern, bound to the PrisVare name. Items are typed as PrisVare through the
		/// type manager.
		/// </summary>
		public IList<PrisVare> PrisVare
		{
			get
			{
				if ((PrisVareField == null))
				{
					PrisVareField = new XTypedList<PrisVare>(this, LinqToXsdTypeManager.Instance, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				}
				return PrisVareField;
			}
			set
			{
				if ((value == null))
				{
					PrisVareField = null;
				}
				else
				{
					if ((PrisVareField == null))
					{
						PrisVareField = XTypedList<PrisVare>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
					}
					else
					{
						XTypedServices.SetList(PrisVareField, value);
					}
				}
			}
		}

		/// <summary>
		/// Optional single complex child, read and written through GetElement and SetElement like
		/// Refusjon.
		/// </summary>
		public Markedsforingsinfo Markedsforingsinfo
		{
			get
			{
				XElement xe = GetElement(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				return (Markedsforingsinfo)xe;
			}
			set
			{
				SetElement(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
			}
		}

		/// <summary>
		/// Same list pattern, bound to the Preparatomtaleavsnitt name. It is the last entry in the
		/// content model sequence.
		/// </summary>
		public IList<Preparatomtaleavsnitt> Preparatomtaleavsnitt
		{
			get
			{
				if ((PreparatomtaleavsnittField == null))
				{
					PreparatomtaleavsnittField = new XTypedList<Preparatomtaleavsnitt>(this, LinqToXsdTypeManager.Instance, XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
				}
				return PreparatomtaleavsnittField;
			}
			set
			{
				if ((value == null))
				{
					PreparatomtaleavsnittField = null;
				}
				else
				{
					if ((PreparatomtaleavsnittField == null))
					{
						PreparatomtaleavsnittField = XTypedList<Preparatomtaleavsnitt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
					}
					else
					{
						XTypedServices.SetList(PreparatomtaleavsnittField, value);
					}
				}
			}
		}

		/// <summary>
		/// Hands the library the shared name-to-type map built in the static constructor. The same
		/// dictionary instance is returned for every object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		/// <summary>
		/// Qualified name of the element this class binds to. It is used when the library matches
		/// or creates the root element for this type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"); }
		}

		/// <summary>
		/// Marks this type as bound to an element declaration rather than to a named schema type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Element; }
		}

		/// <summary>
		/// All typing for this class and its children goes through the single shared type manager
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// Each Save overload writes Untyped, the live XElement behind this object. Edits made
		/// through properties and lists are therefore written without a separate sync step.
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
		/// Loads a file and wraps its root element as this type through the library's typed loader.
		/// Load from a TextReader and Parse from a string follow the same route.
		/// </summary>
		public static Legemiddelpakning Load(string xmlFile)
		{
			return XTypedServices.Load<Legemiddelpakning>(xmlFile);
		}

		public static Legemiddelpakning Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Legemiddelpakning>(xmlFile);
		}

		/// <summary>
		/// Takes XML text rather than a path. The string must hold the element markup itself.
		/// </summary>
		public static Legemiddelpakning Parse(string xml)
		{
			return XTypedServices.Parse<Legemiddelpakning>(xml);
		}

		/// <summary>
		/// Copies through the library's typed clone, so the result wraps its own element and does
		/// not share the list wrappers cached on this instance.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<Legemiddelpakning>(this);
		}

		/// <summary>
		/// Each name may be added only once. A duplicate Add throws ArgumentException inside the
		/// static constructor, and that failure would leave the whole class unusable.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// CV and CS are given here as the target types for Atc, Reseptgruppe,
			// LegemiddelformKort, Preparattype and TypeSoknadSlv. These must agree with the casts
			// in the matching getters.
			localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
			localElementDictionary.Add(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
			localElementDictionary.Add(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
			localElementDictionary.Add(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
			// RefVilkar is registered as string even though its list uses the IDREF datatype. The
			// dictionary stores the CLR type, and the datatype is supplied where the list is
			// built.
			localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
			localElementDictionary.Add(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
			localElementDictionary.Add(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
			// Opioidsoknad and IkkeKonservering map to bool, the CLR type their getters parse to,
			// not to Nullable<bool>.
			localElementDictionary.Add(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(bool));
			localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Refusjon));
			localElementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PakningByttegruppe));
			localElementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(AdministreringLegemiddel));
			localElementDictionary.Add(XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
			localElementDictionary.Add(XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
			localElementDictionary.Add(XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(bool));
			localElementDictionary.Add(XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Pakningsinfo));
			localElementDictionary.Add(XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PakningsinfoResept));
			localElementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PrisVare));
			localElementDictionary.Add(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Markedsforingsinfo));
			localElementDictionary.Add(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Preparatomtaleavsnitt));
		}

		/// <summary>
		/// Returns the shared sequence built in the static constructor. Any instance gives the same
		/// object, so it must not be changed per instance.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
