namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System;
	using System.Diagnostics;
	using Xml.Schema.Linq;
	using Alvitia.DoseConverter.DataModel.Stds;
	
	
	/// <summary>
	///  Representerer et virkestoff tilhørende et legemiddel.
	/// The class represents the global element &lt;see cref="LegemiddelVirkestoff"/&gt; in the schema.
	/// </summary>
	/// <remarks>
	/// <b>Model group particle (sequence):</b><br />
	/// Atc, NavnFormStyrke, Reseptgruppe, LegemiddelformKort, RefVilkar, Preparattype, TypeSoknadSlv, Opioidsoknad, Refusjon, PakningByttegruppe, AdministreringLegemiddel, Id, SortertVirkestoffMedStyrke
	/// </remarks>
	public class LegemiddelVirkestoff : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Lazily created list wrappers, null until the matching property is first read or assigned
		/// with a non-null value.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XSimpleList<string> RefVilkarField;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<Refusjon> RefusjonField;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrkeField;
		
		/// <summary>
		/// Static and shared by all instances, so treat it as read-only once the static constructor
		/// has run.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Casts the &lt;see cref="System.Xml.Linq.XElement"/&gt; to the &lt;see cref="LegemiddelVirkestoff"/&gt;.
		/// </summary>
		/// <param name="xe">
		/// An &lt;see cref="System.Xml.Linq.XElement"/&gt; to cast to the &lt;see cref="LegemiddelVirkestoff"/&gt;.
		/// </param>
		public static explicit operator LegemiddelVirkestoff(XElement xe)
		{
			// Casts, list wrappers and IXMetaData.TypeManager all use the same
			// LinqToXsdTypeManager instance. Keep them in step if the manager changes.
			return XTypedServices.ToXTypedElement<LegemiddelVirkestoff>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		
		static LegemiddelVirkestoff()
		{
			// The dictionary has to exist before BuildElementDictionary adds to it. It and the
			// content model are built once per type and shared by every instance. The entry order
			// below follows the schema sequence, so change it only together with the schema.
			localElementDictionary = new Dictionary<XName, System.Type>();
			// Create the model group particle (sequence) and the element dictionary.
			LegemiddelVirkestoff.BuildElementDictionary();
			// Create the particle (sequence) content model.
			LegemiddelVirkestoff.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
		}
		
		/// <summary>
		/// Initializes a new instance of the &lt;see cref="LegemiddelVirkestoff"/&gt; class.
		/// </summary>
		public LegemiddelVirkestoff()
		{
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;Atc&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// ATC-systemets kode.
		/// </remarks>
		public CV Atc
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return ((CV)(element));
			}
			set
			{
				this.SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;NavnFormStyrke&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Navn, legemiddelform, og styrke på virkestoffet.
		/// </remarks>
		public string NavnFormStyrke
		{
			get
			{
				XElement element = this.GetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;Reseptgruppe&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Virkestoffet reseptgruppekode.
		/// </remarks>
		public CS Reseptgruppe
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return ((CS)(element));
			}
			set
			{
				this.SetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;LegemiddelformKort&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Kortform av legemiddelformen som legemiddelets virkestoff tilhører.
		/// </remarks>
		public CV LegemiddelformKort
		{
			get
			{
				XElement element = this.GetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return ((CV)(element));
			}
			set
			{
				this.SetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;RefVilkar&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Referanser til bestemmelse rundt virkestoffet som er relevant for preparatet. Referer til fellesreferanse.
		/// </remarks>
		public global::System.Collections.Generic.IList<string> RefVilkar
		{
			get
			{
				if ((this.RefVilkarField == null))
				{
					// The wrapper is created on first read and bound to this element. Adds and
					// removes on the returned list act directly on the RefVilkar children, and
					// each entry is handled as xs:IDREF text.
					this.RefVilkarField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return this.RefVilkarField;
			}
			set
			{
				// Assigning null only drops the cached wrapper. Nothing here removes RefVilkar
				// elements from the XML, so the next get wraps whatever RefVilkar children are
				// still present.
				if ((value == null))
				{
					this.RefVilkarField = null;
				}
				else
				{
					if ((this.RefVilkarField == null))
					{
						this.RefVilkarField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					}
					else
					{
						// Refills the existing wrapper instead of building a new one, so a list
						// obtained earlier from the getter stays tied to this element.
						XTypedServices.SetList(this.RefVilkarField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;Preparattype&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Indikerer om virkestoffet kan byttes.
		/// Se at også ReseptDynamisk har en listerestriksjon på Preparattype. De to listene bør være synkronisert.
		/// </remarks>
		public CS Preparattype
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return ((CS)(element));
			}
			set
			{
				this.SetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;TypeSoknadSlv&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Annen søkerkode som må applisere på aktuelt legemiddel i tillegg til Orphan:
		/// 0= Er ikke søkt med annen type søknad
		/// 1 = Barn
		/// 2 = Haster
		/// 3 = Eldre
		/// </remarks>
		public CS TypeSoknadSlv
		{
			get
			{
				XElement element = this.GetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return ((CS)(element));
			}
			set
			{
				this.SetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;Opioidsoknad&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// 0 eller null: ikke søkt<br />
		/// 1: søkt om m.h.p. opioidfunksjon
		/// </remarks>
		public global::System.Nullable<bool> Opioidsoknad
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				// An absent element yields null rather than false, so callers can tell "not given"
				// from an explicit false. The schema text treats both 0 and a missing value as not
				// applied.
				if ((element == null))
				{
					return default(global::System.Nullable<bool>);
				}
				else
				{
					return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
				}
			}
			set
			{
				this.SetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;Refusjon&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Blokk for informasjon av refusjonshjemler for legemiddelet.
		/// </remarks>
		public global::System.Collections.Generic.IList<Refusjon> Refusjon
		{
			get
			{
				if ((this.RefusjonField == null))
				{
					this.RefusjonField = new XTypedList<Refusjon>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return this.RefusjonField;
			}
			set
			{
				// Same rule as RefVilkar: null clears only the cached wrapper, not the Refusjon
				// elements in the XML.
				if ((value == null))
				{
					this.RefusjonField = null;
				}
				else
				{
					if ((this.RefusjonField == null))
					{
						this.RefusjonField = XTypedList<Refusjon>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList(this.RefusjonField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;PakningByttegruppe&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Bytteinformasjon som gjelder alle varenummer for dette virkestoffet i denne formen og styrken.
		/// </remarks>
		public PakningByttegruppe PakningByttegruppe
		{
			get
			{
				XElement element = this.GetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return ((PakningByttegruppe)(element));
			}
			set
			{
				this.SetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;AdministreringLegemiddel&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Angir metoden for administrering av legemiddelet.
		/// </remarks>
		public AdministreringLegemiddel AdministreringLegemiddel
		{
			get
			{
				XElement element = this.GetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return ((AdministreringLegemiddel)(element));
			}
			set
			{
				this.SetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;Id&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Referanse til fellesreferanse.
		/// </remarks>
		public string Id
		{
			get
			{
				// Read and written as xs:ID. Under XSD rules such a value is unique within a
				// document, and it is the kind of value that xs:IDREF entries such as RefVilkar
				// point at.
				XElement element = this.GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
			set
			{
				this.SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;SortertVirkestoffMedStyrke&lt;/c&gt;.
		/// </summary>
		public global::System.Collections.Generic.IList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrke
		{
			get
			{
				if ((this.SortertVirkestoffMedStyrkeField == null))
				{
					this.SortertVirkestoffMedStyrkeField = new XTypedList<SortertVirkestoffMedStyrke>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return this.SortertVirkestoffMedStyrkeField;
			}
			set
			{
				if ((value == null))
				{
					// Null clears only the cached wrapper. The SortertVirkestoffMedStyrke elements
					// stay in the XML and are wrapped again on the next get.
					this.SortertVirkestoffMedStyrkeField = null;
				}
				else
				{
					if ((this.SortertVirkestoffMedStyrkeField == null))
					{
						this.SortertVirkestoffMedStyrkeField = XTypedList<SortertVirkestoffMedStyrke>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					}
					else
					{
						XTypedServices.SetList(this.SortertVirkestoffMedStyrkeField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the shared static dictionary, not a copy. A change made through it affects every
		/// instance of this class.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return LegemiddelVirkestoff.localElementDictionary;
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Must match the namespace used by every element name in this class, since the
				// element is identified by this name and namespace.
				return XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Saves this element to a file.
		/// </summary>
		/// <param name="xmlFile">File to save to.</param>
		public void Save(string xmlFile)
		{
			// Writes the underlying untyped XElement, so the output reflects the current XML tree,
			// including edits made through the list wrappers.
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		/// <summary>
		/// Saves this element to a &lt;see cref="System.IO.TextWriter" /&gt;.
		/// </summary>
		/// <param name="tw">Writer to save to.</param>
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		
		/// <summary>
		/// Saves this element to an &lt;see cref="System.Xml.XmlWriter" /&gt;.
		/// </summary>
		/// <param name="xmlWriter">Writer to save to.</param>
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Loads an &lt;see cref="LegemiddelVirkestoff"/&gt; from a file. Validation, if any, is performed as the file is read.
		/// </summary>
		/// <remarks>
		/// This static method invokes the &lt;see cref="XTypedServices.Load{T}(string)">XTypedServices.Load&lt;/see&gt; method.
		/// </remarks>
		/// <param name="xmlFile">File to make into XML.</param>
		/// <returns>The resulting &lt;see cref="LegemiddelVirkestoff"/&gt; object.</returns>
		public static LegemiddelVirkestoff Load(string xmlFile)
		{
			return XTypedServices.Load<LegemiddelVirkestoff>(xmlFile);
		}
		
		/// <summary>
		/// Loads an &lt;see cref="LegemiddelVirkestoff"/&gt; from a &lt;see cref="System.IO.TextReader" /&gt;. Validation, if any, is performed as the file is read.
		/// </summary>
		/// <remarks>
		/// This static method invokes the &lt;see cref="XTypedServices.Load{T}(System.IO.TextReader)">XTypedServices.Load&lt;/see&gt; method.
		/// </remarks>
		/// <param name="xmlFile">File to make into XML.</param>
		/// <returns>The resulting &lt;see cref="LegemiddelVirkestoff"/&gt; object.</returns>
		public static LegemiddelVirkestoff Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<LegemiddelVirkestoff>(xmlFile);
		}
		
		/// <summary>
		/// Loads an &lt;see cref="LegemiddelVirkestoff"/&gt; from a string. Validation, if any, is performed as the string is parsed.
		/// </summary>
		/// <remarks>
		/// This static method invokes the &lt;see cref="XTypedServices.Parse{T}(string)">XTypedServices.Parse&lt;/see&gt; method.
		/// </remarks>
		/// <param name="xml">String to parse into XML.</param>
		/// <returns>The result &lt;see cref="LegemiddelVirkestoff"/&gt; object.</returns>
		public static LegemiddelVirkestoff Parse(string xml)
		{
			return XTypedServices.Parse<LegemiddelVirkestoff>(xml);
		}
		
		/// <summary>
		/// Returns a deep copy of this element.
		/// </summary>
		/// <remarks>
		/// This performs a deep clone of the underlying LINQ to XML &lt;see cref="System.Xml.Linq.XElement" /&gt;. This is in contrast to the shallow clone performed by &lt;see cref="XElement.XElement(XElement)" /&gt;.
		/// </remarks>
		/// <returns>An &lt;see cref="XTypedElement"/&gt;.</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<LegemiddelVirkestoff>(this);
		}
		
		/// <summary>
		/// Builds the element dictionary that is used to map local element names to &lt;see cref="System.Type"/&gt;.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a repeated name. An exception here surfaces as
			// TypeInitializationException on any later use of this class, so each name must appear
			// once. Keys must match the names used by the property accessors and the content
			// model.
			localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CV));
			localElementDictionary.Add(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CS));
			localElementDictionary.Add(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CV));
			localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CS));
			localElementDictionary.Add(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CS));
			localElementDictionary.Add(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(bool));
			localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Refusjon));
			localElementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(PakningByttegruppe));
			localElementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(AdministreringLegemiddel));
			localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(SortertVirkestoffMedStyrke));
		}
		
		/// <summary>
		/// Returns the single content model built in the static constructor, shared by all
		/// instances.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return LegemiddelVirkestoff.contentModel;
		}
	}
}
