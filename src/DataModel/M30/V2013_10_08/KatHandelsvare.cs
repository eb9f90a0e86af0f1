/*
 * Gives five catalogue elements from one XML namespace a typed object view, each holding a
 * repeatable list of one child element kind. An instance is obtained from an XElement by the
 * explicit cast, or from a file, reader or string by Load and Parse. It is then read and changed
 * through its list property, which works on the matching child elements of the underlying XML.
 * Save writes that XML back out. Each class builds its schema metadata once, in its static
 * constructor: a child-name-to-type dictionary and a one-child sequence content model. The library
 * reaches that metadata through the IXMetaData members, using the shared LinqToXsdTypeManager
 * instance.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.IO;
    using Xml.Schema.Linq;

	/// <summary>
	/// Typed wrapper for the KatHandelsvare element, whose only content is a sequence of
	/// OppfHandelsvare children. The data itself lives in the underlying XElement; the instance
	/// field only caches a list view over it.
	/// </summary>
	public class KatHandelsvare : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Lazily created list view over this element's OppfHandelsvare children. It stays null
		/// until the property getter first runs, and again after the setter receives null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<OppfHandelsvare> OppfHandelsvareField;

		/// <summary>
		/// Shared by every instance of the class. It maps each permitted child XName to the CLR
		/// type used to wrap it, and is filled once by BuildElementDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Shared content model handed out by GetContentModel. It describes a sequence holding the
		/// single named child OppfHandelsvare.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Lets callers view an existing XElement, such as one found by a LINQ query, as a
		/// KatHandelsvare through the shared type manager, without going through Load or Parse.
		/// </summary>
		public static explicit operator KatHandelsvare(XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatHandelsvare>(xe, LinqToXsdTypeManager.Instance);
		}

		static KatHandelsvare()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it. Swapping these two lines would throw NullReferenceException inside
			// the static constructor and leave the type unusable.
			localElementDictionary = new Dictionary<XName, Type>();
			// A static constructor runs only once per type, which matters here: a second run would
			// make Dictionary.Add throw on the duplicate OppfHandelsvare key.
			BuildElementDictionary();
			// The child name and namespace here must match those in BuildElementDictionary and in
			// the list property. Otherwise the content model, the type lookup and the list would
			// disagree about which children belong to this element.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
														new NamedContentModelEntity(XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))
                    });
		}

		public KatHandelsvare()
		{
		}

		/// <summary>
		/// The element's repeatable OppfHandelsvare children, as a list whose changes act on this
		/// element's XML.
		/// </summary>
		public IList<OppfHandelsvare> OppfHandelsvare
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// The view is built on first read, so an element with no OppfHandelsvare children
				// yields an empty list rather than null.
				if ((this.OppfHandelsvareField == null))
				{
					this.OppfHandelsvareField = new XTypedList<OppfHandelsvare>(
							this, LinqToXsdTypeManager.Instance, XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.OppfHandelsvareField;
			}
			set
			{
				// Assigning null only drops the cached view; the next get builds a fresh one bound
				// to this element.
				if ((value == null))
				{
					this.OppfHandelsvareField = null;
				}
				else
				{
					// With no view yet, Initialize creates one bound to this element from the
					// given values. Otherwise SetList reuses the existing view, so references
					// callers already hold to it keep pointing at the current list.
					if ((this.OppfHandelsvareField == null))
					{
						this.OppfHandelsvareField = XTypedList<OppfHandelsvare>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList<OppfHandelsvare>(this.OppfHandelsvareField, value);
					}
				}
			}
		}

		/// <summary>
		/// The IXMetaData members are implemented explicitly, so they stay off the class's public
		/// surface and are reached only through the interface.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// Qualified name of this element. It must use the same namespace as the child
				// names, or typed lookups would not line up.
				return XName.Get("KatHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Every Save overload writes Untyped, the XElement behind this wrapper. Changes made
		/// through the list property are therefore already included.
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
		/// Returns a new KatHandelsvare rooted at the document read from the given path.
		/// </summary>
		public static KatHandelsvare Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatHandelsvare>(xmlFile);
		}

		public static KatHandelsvare Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatHandelsvare>(xmlFile);
		}

		/// <summary>
		/// Same as Load, but takes the XML text itself instead of a path or reader.
		/// </summary>
		public static KatHandelsvare Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<KatHandelsvare>(xml);
		}

		/// <summary>
		/// The return is declared as XTypedElement, but the object is built as a KatHandelsvare;
		/// callers cast it back to use OppfHandelsvare.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatHandelsvare>(this);
		}

		/// <summary>
		/// Called only from the static constructor. Adding another permitted child here also
		/// requires a matching entry in the content model.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfHandelsvare));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	/// <summary>
	/// Typed wrapper for KatVirkestoff. It follows the same pattern as KatHandelsvare, with
	/// OppfVirkestoff as its only repeatable child.
	/// </summary>
	public class KatVirkestoff : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the OppfVirkestoff children; null until first read or after null
		/// is assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<OppfVirkestoff> OppfVirkestoffField;

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator KatVirkestoff(XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatVirkestoff>(xe, LinqToXsdTypeManager.Instance);
		}

		static KatVirkestoff()
		{
			// Created before BuildElementDictionary fills it, for the same ordering reason as in
			// KatHandelsvare.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence lists OppfVirkestoff alone, matching the dictionary key and the list
			// property name.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
														new NamedContentModelEntity(XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))
                    });
		}

		public KatVirkestoff()
		{
		}

		public IList<OppfVirkestoff> OppfVirkestoff
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// A missing view is created on demand, so reading the list never returns null.
				if ((this.OppfVirkestoffField == null))
				{
					this.OppfVirkestoffField = new XTypedList<OppfVirkestoff>(
							this, LinqToXsdTypeManager.Instance, XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.OppfVirkestoffField;
			}
			set
			{
				if ((value == null))
				{
					this.OppfVirkestoffField = null;
				}
				else
				{
					// The first assignment goes through Initialize; later ones go through SetList
					// on the existing view.
					if ((this.OppfVirkestoffField == null))
					{
						this.OppfVirkestoffField = XTypedList<OppfVirkestoff>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList<OppfVirkestoff>(this.OppfVirkestoffField, value);
					}
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// Qualified element name reported to the library; it shares the namespace used for
				// OppfVirkestoff.
				return XName.Get("KatVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Writes the XElement behind this wrapper, including every change made through
		/// OppfVirkestoff.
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

		public static KatVirkestoff Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatVirkestoff>(xmlFile);
		}

		public static KatVirkestoff Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatVirkestoff>(xmlFile);
		}

		/// <summary>
		/// Parses XML text into a new KatVirkestoff whose list reads the parsed OppfVirkestoff
		/// children.
		/// </summary>
		public static KatVirkestoff Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<KatVirkestoff>(xml);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatVirkestoff>(this);
		}

		/// <summary>
		/// Registers OppfVirkestoff as the only known child type. It runs once, from the static
		/// constructor, so Add never sees a duplicate key.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfVirkestoff));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	/// <summary>
	/// Typed wrapper for KatLegemiddelVirkestoff, whose only content is a repeatable
	/// OppfLegemiddelVirkestoff child.
	/// </summary>
	public class KatLegemiddelVirkestoff : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the OppfLegemiddelVirkestoff children; null until first read or
		/// after null is assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<OppfLegemiddelVirkestoff> OppfLegemiddelVirkestoffField;

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator KatLegemiddelVirkestoff(XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatLegemiddelVirkestoff>(xe, LinqToXsdTypeManager.Instance);
		}

		static KatLegemiddelVirkestoff()
		{
			// Must come before BuildElementDictionary, which adds to this dictionary.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
														new NamedContentModelEntity(XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))
                    });
		}

		public KatLegemiddelVirkestoff()
		{
		}

		public IList<OppfLegemiddelVirkestoff> OppfLegemiddelVirkestoff
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// Built on first read and bound to this element under the OppfLegemiddelVirkestoff
				// name.
				if ((this.OppfLegemiddelVirkestoffField == null))
				{
					this.OppfLegemiddelVirkestoffField = new XTypedList<OppfLegemiddelVirkestoff>(
							this, LinqToXsdTypeManager.Instance, XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.OppfLegemiddelVirkestoffField;
			}
			set
			{
				// Null resets only the cached view; a later get creates a new one.
				if ((value == null))
				{
					this.OppfLegemiddelVirkestoffField = null;
				}
				else
				{
					// The first assignment goes through Initialize; later ones go through SetList
					// on the existing view.
					if ((this.OppfLegemiddelVirkestoffField == null))
					{
						this.OppfLegemiddelVirkestoffField = XTypedList<OppfLegemiddelVirkestoff>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList<OppfLegemiddelVirkestoff>(this.OppfLegemiddelVirkestoffField, value);
					}
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// Reported element name; it uses the same namespace as the child name in the
				// content model.
				return XName.Get("KatLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public void Save(string xmlFile)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}

		/// <summary>
		/// The XmlWriter overload lets this element be written into a larger document that the
		/// caller is already producing.
		/// </summary>
		public void Save(XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}

		public static KatLegemiddelVirkestoff Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatLegemiddelVirkestoff>(xmlFile);
		}

		public static KatLegemiddelVirkestoff Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatLegemiddelVirkestoff>(xmlFile);
		}

		public static KatLegemiddelVirkestoff Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<KatLegemiddelVirkestoff>(xml);
		}

		/// <summary>
		/// Returns a KatLegemiddelVirkestoff under the base return type; callers cast to reach the
		/// typed list.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatLegemiddelVirkestoff>(this);
		}

		private static void BuildElementDictionary()
		{
			// The XName key here must match the one in the static content model and in the list
			// property.
			localElementDictionary.Add(XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfLegemiddelVirkestoff));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	/// <summary>
	/// Typed wrapper for KatLegemiddelpakning, with OppfLegemiddelpakning as its only repeatable
	/// child.
	/// </summary>
	public class KatLegemiddelpakning : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the OppfLegemiddelpakning children; null until first read or after
		/// null is assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<OppfLegemiddelpakning> OppfLegemiddelpakningField;

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator KatLegemiddelpakning(XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatLegemiddelpakning>(xe, LinqToXsdTypeManager.Instance);
		}

		static KatLegemiddelpakning()
		{
			// Created before BuildElementDictionary fills it; the reverse order would fail with a
			// null dictionary.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
														new NamedContentModelEntity(XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))
                    });
		}

		public KatLegemiddelpakning()
		{
		}

		public IList<OppfLegemiddelpakning> OppfLegemiddelpakning
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// On first read the view is created over this element's OppfLegemiddelpakning
				// children, possibly none.
				if ((this.OppfLegemiddelpakningField == null))
				{
					this.OppfLegemiddelpakningField = new XTypedList<OppfLegemiddelpakning>(
							this, LinqToXsdTypeManager.Instance, XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.OppfLegemiddelpakningField;
			}
			set
			{
				if ((value == null))
				{
					this.OppfLegemiddelpakningField = null;
				}
				else
				{
					// The first assignment goes through Initialize; later ones go through SetList
					// on the existing view.
					if ((this.OppfLegemiddelpakningField == null))
					{
						this.OppfLegemiddelpakningField = XTypedList<OppfLegemiddelpakning>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList<OppfLegemiddelpakning>(this.OppfLegemiddelpakningField, value);
					}
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// Qualified name under which the library knows this element.
				return XName.Get("KatLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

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
		/// Loads from a file path, giving a KatLegemiddelpakning whose list covers the
		/// OppfLegemiddelpakning children of the loaded root.
		/// </summary>
		public static KatLegemiddelpakning Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatLegemiddelpakning>(xmlFile);
		}

		public static KatLegemiddelpakning Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatLegemiddelpakning>(xmlFile);
		}

		public static KatLegemiddelpakning Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<KatLegemiddelpakning>(xml);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatLegemiddelpakning>(this);
		}

		private static void BuildElementDictionary()
		{
			// Registers the single child type that the OppfLegemiddelpakning property wraps.
			localElementDictionary.Add(XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfLegemiddelpakning));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	/// <summary>
	/// Typed wrapper for KatVarselSlv, with OppfVarselSlv as its only repeatable child.
	/// </summary>
	public class KatVarselSlv : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the OppfVarselSlv children; null until first read or after null is
		/// assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<OppfVarselSlv> OppfVarselSlvField;

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator KatVarselSlv(XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatVarselSlv>(xe, LinqToXsdTypeManager.Instance);
		}

		static KatVarselSlv()
		{
			// Created before BuildElementDictionary fills it, since Add needs an existing
			// dictionary.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A one-entry sequence naming OppfVarselSlv, kept in step with the dictionary key and
			// the list property.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
														new NamedContentModelEntity(XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))
                    });
		}

		public KatVarselSlv()
		{
		}

		public IList<OppfVarselSlv> OppfVarselSlv
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				// The getter creates the view on demand, so callers can add entries without
				// assigning a list first.
				if ((this.OppfVarselSlvField == null))
				{
					this.OppfVarselSlvField = new XTypedList<OppfVarselSlv>(
							this, LinqToXsdTypeManager.Instance, XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
				}
				return this.OppfVarselSlvField;
			}
			set
			{
				if ((value == null))
				{
					this.OppfVarselSlvField = null;
				}
				else
				{
					// The first assignment goes through Initialize; later ones go through SetList
					// on the existing view.
					if ((this.OppfVarselSlvField == null))
					{
						this.OppfVarselSlvField = XTypedList<OppfVarselSlv>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList<OppfVarselSlv>(this.OppfVarselSlvField, value);
					}
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return XName.Get("KatVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// The Save overloads differ only in the target: a file path, a TextWriter or an XmlWriter.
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

		public static KatVarselSlv Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatVarselSlv>(xmlFile);
		}

		public static KatVarselSlv Load(TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<KatVarselSlv>(xmlFile);
		}

		/// <summary>
		/// Parses XML text into a new KatVarselSlv whose list reads the parsed OppfVarselSlv
		/// children.
		/// </summary>
		public static KatVarselSlv Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<KatVarselSlv>(xml);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KatVarselSlv>(this);
		}

		private static void BuildElementDictionary()
		{
			// Runs only from the static constructor, so the OppfVarselSlv key is added exactly
			// once.
			localElementDictionary.Add(XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfVarselSlv));
		}

		/// <summary>
		/// Returns the shared content model built in the static constructor; every instance gets
		/// the same object.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
