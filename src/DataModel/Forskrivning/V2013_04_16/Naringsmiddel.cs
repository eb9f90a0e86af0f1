using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Diagnostics;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
	/// <summary>
	/// <para>Generated from schema element &lt;Naringsmiddel></para>
	/// <para>Original Element Content Model:</para>
	/// <para>&lt;LocalElement name='Naringsmiddel'>&lt;sequence>&lt;element ref='Nr'/>&lt;element ref='Navn'/>&lt;element ref='ProduktInfoVare'/>&lt;element ref='Leverandor'/>&lt;element ref='PrisVare' minOccurs='0' maxOccurs='*'/>&lt;element ref='Refusjon' minOccurs='0' maxOccurs='1'/>&lt;element ref='StyrkeFormStoff'/>&lt;/sequence>&lt;/LocalElement></para>
	/// </summary>
	public class Naringsmiddel : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Holds the list wrapper for PrisVare children. It is null until first use, and set back
		/// to null by a null assignment.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private XTypedList<PrisVare> PrisVareField;
		/// <summary>
		/// <para>Gets the value of the Nr element. This element's value is of the simple type string</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement name='Nr' type='string'/></para>
		/// </summary>
		public string Nr {
			get {
				// Looked up by full qualified name in the 2013-04-16 namespace. A Nr child in
				// another namespace is not matched.
				XElement x = GetElement(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// xs:string parsing leaves the text unconverted, so Nr keeps its exact characters.
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			// Must match the getter's qualified name, or a written value would not be read back.
			set { SetElement(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		/// <summary>
		/// <para>Gets the value of the Navn element. This element's value is of the simple type string</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement name='Navn' type='string'/></para>
		/// </summary>
		public string Navn {
			get {
				XElement x = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set { SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		/// <summary>
		/// <para>Gets the value of the ProduktInfoVare element.</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement name='ProduktInfoVare'>&lt;annotation>&lt;documentation>Produktinformasjon fra Felleskatalogen&lt;/documentation>&lt;/annotation>&lt;complexType>&lt;sequence>&lt;element ref='ProduktFormVare'/>&lt;element ref='OppbevaringsInfo' minOccurs='0'/>&lt;element ref='ProduktVareAlternativTilgj' minOccurs='0' maxOccurs='*'/>&lt;element ref='LegemiddelVirkemiddelGruppe' minOccurs='0' maxOccurs='*'/>&lt;element ref='LegemiddelVirkestoffGruppe' minOccurs='0' maxOccurs='*'/>&lt;element ref='Virkestoff' minOccurs='0' maxOccurs='*'/>&lt;element ref='VirkestoffGruppe' minOccurs='0' maxOccurs='*'/>&lt;/sequence>&lt;/complexType>&lt;/LocalElement></para>
		/// </summary>
		public ProduktInfoVare ProduktInfoVare {
			get {
				// Complex child returned through the explicit XElement conversion to
				// ProduktInfoVare.
				XElement el = GetElement(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return (ProduktInfoVare)el;
			}
			set { SetElement(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value); }
		}
		
		/// <summary>
		/// <para>Gets the value of the Leverandor element.</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement name='Leverandor'>&lt;complexType>&lt;sequence>&lt;element ref='Nr'/>&lt;element ref='Navn'/>&lt;/sequence>&lt;/complexType>&lt;/LocalElement></para>
		/// </summary>
		public Leverandor Leverandor {
			get {
				XElement el = GetElement(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return (Leverandor)el;
			}
			set { SetElement(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value); }
		}
		
		/// <summary>
		/// <para>Gets the List of PrisVare elements.</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement maxOccurs="unbounded" minOccurs="0" ref="PrisVare"/></para>
		/// </summary>
		public IList<PrisVare> PrisVare {
			get {
				// Lazily built once per instance and reused, so callers share a single live list.
				if (PrisVareField == null)
					PrisVareField = new XTypedList<PrisVare>(this, LinqToXsdTypeManager.Instance, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return PrisVareField; 
			}
			set
			{
				// A null value discards only the cached wrapper. The next read wraps the existing
				// PrisVare children anew.
				if (value == null) {
					PrisVareField = null;
					return;
				}
				// The first assignment initializes from the given items. Later ones overwrite the
				// existing wrapper's contents, so earlier list references stay valid.
				if (PrisVareField == null)
					PrisVareField = XTypedList<PrisVare>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				else
					XTypedServices.SetList<PrisVare>(PrisVareField, value);
			}
		}
		
		/// <summary>
		/// <para>Gets the value of the Refusjon element.</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement maxOccurs="1" minOccurs="0" name="Refusjon">&lt;complexType>&lt;sequence>&lt;element ref="HelfritakID" minOccurs="0"/>&lt;element ref="Refusjonspris"/>&lt;/sequence>&lt;/complexType>&lt;/LocalElement></para>
		/// </summary>
		public Refusjon Refusjon {
			get {
				// Optional single child (minOccurs 0, maxOccurs 1), exposed as one value rather
				// than a list.
				XElement el = GetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return (Refusjon)el;
			}
			set { SetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value); }
		}
		
		/// <summary>
		/// <para>Gets the value of the StyrkeFormStoff element.</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement name='StyrkeFormStoff'>&lt;annotation>&lt;documentation>Navn på næringsstoff og evt. styrke&lt;/documentation>&lt;/annotation>&lt;complexType>&lt;sequence>&lt;element ref='StyrkeFormStoffNavn'/>&lt;element ref='StyrkeVerdi' minOccurs='0'/>&lt;element ref='StyrkeEnhet' minOccurs='0'/>&lt;element ref='StyrkeSpes' minOccurs='0'/>&lt;element ref='StyrkeType' minOccurs='0'/>&lt;element ref='StyrkeFormStoffNavnDef' minOccurs='0'/>&lt;/sequence>&lt;/complexType>&lt;/LocalElement></para>
		/// </summary>
		public StyrkeFormStoff StyrkeFormStoff {
			get {
				// StyrkeFormStoff is required and comes last in the sequence. In the other product
				// class, that last position holds a repeating BestanddelMatr list instead.
				XElement el = GetElement(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return (StyrkeFormStoff)el;
			}
			// Assigning places the StyrkeFormStoff element under this one, using the same
			// qualified name as the getter.
			set { SetElement(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value); }
		}
		
		/// <summary>
		/// Explicit implementation, reachable only through IXMetaData and hidden from debugger
		/// views.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
		    // Element origin: the class stands for the Naringsmiddel element declaration, not a
		    // named schema type.
		    get { return Xml.Schema.Linq.SchemaOrigin.Element; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
		    get { return XName.Get("Naringsmiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"); }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
		    get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// <para>Initializes a new instance of the &lt;Naringsmiddel> class.</para>
		/// </summary>
		public Naringsmiddel() {}
		
		/// <summary>
		/// <para>Saves the current instance to an Xml file.</para>
		/// </summary>
		public void Save(String xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
		
		/// <summary>
		/// <para>Saves the current instance using the specified System.IO.TextWriter.</para>
		/// </summary>
		public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
		
		/// <summary>
		/// <para>Saves the current instance using the specified System.Xml.XmlWriter.</para>
		/// </summary>
		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
		
		/// <summary>
		/// Wraps a raw XElement as Naringsmiddel through the shared type manager.
		/// </summary>
		public static explicit operator Naringsmiddel(XElement xe) { return XTypedServices.ToXTypedElement<Naringsmiddel>(xe, LinqToXsdTypeManager.Instance); }
		
		/// <summary>
		/// <para>Loads an instance of &lt;Naringsmiddel> from the specified Xml file.</para>
		/// </summary>
		public static Naringsmiddel Load(string xmlFile) { return XTypedServices.Load<Naringsmiddel>(xmlFile); }
		
		/// <summary>
		/// <para>Creates an instance of &lt;Naringsmiddel> using the specified System.IO.TextReader.</para>
		/// </summary>
		public static Naringsmiddel Load(TextReader xmlFile) { return XTypedServices.Load<Naringsmiddel>(xmlFile); }
		
		/// <summary>
		/// <para>Loads an instance of &lt;Naringsmiddel> from the provided Xml content string.</para>
		/// </summary>
		public static Naringsmiddel Parse(string xml) { return XTypedServices.Parse<Naringsmiddel>(xml); }
		
		/// <summary>
		/// <para>Makes a deep copy of this instance.</para>
		/// </summary>
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<Naringsmiddel>(this); }
		
		/// <summary>
		/// Static and shared by all instances. It is written only during type initialization.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		static Naringsmiddel()
		{
			// Must run after the field initializer has created the dictionary. Add rejects
			// duplicate names, so this runs exactly once, in the static constructor.
			BuildElementDictionary();
			// Schema sequence order: Nr, Navn, ProduktInfoVare, Leverandor, PrisVare (zero or
			// more), Refusjon (optional) and StyrkeFormStoff (required). Entries must stay in this
			// order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
							
							new NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
							
							new NamedContentModelEntity(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
							
							new NamedContentModelEntity(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
							
							new NamedContentModelEntity(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
							
							new NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
							
							new NamedContentModelEntity(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
				});
		}
		
		/// <summary>
		/// Maps every child element name to the CLR type used for its value: strings for simple
		/// elements, generated classes for complex ones.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (string));
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (string));
			localElementDictionary.Add(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (ProduktInfoVare));
			localElementDictionary.Add(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (Leverandor));
			localElementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PrisVare));
			localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (Refusjon));
			// Unlike the other product class, there is no BestanddelMatr entry here;
			// StyrkeFormStoff takes its place as the final child.
			localElementDictionary.Add(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (StyrkeFormStoff));
		}
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
		
	}
}
