/*
 * Wraps the FEST root element in a typed LINQ to XSD object, so callers read and write its sixteen
 * children as properties instead of walking raw XML. Each property getter finds its child by
 * qualified name with GetElement. It then either parses a date value or casts the child XElement
 * to its typed wrapper through that wrapper's explicit operator, and each setter hands the value
 * to SetElement. The static dictionary and content model are built once per process and describe
 * the children to the runtime through the IXMetaData members. Load, Parse and Save move the whole
 * tree to and from files, readers, writers and strings.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
	public class FEST : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each child element name to the CLR type of its value. One dictionary is shared by
		/// every instance and is filled only through the static constructor, so after type
		/// initialization it is only read.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Lists the sixteen child names as a sequence in schema order. GetContentModel returns it
		/// so the runtime knows which children this element holds and in what order they come.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("HentetDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("GyldigFradatoHelfo", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                    new NamedContentModelEntity(XName.Get("KatStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))
        });
		
		/// <summary>
		/// Wraps an existing XElement as FEST using the same type manager that TypeManager returns.
		/// The Kat* getters below rely on the matching operator of each child type in the same way.
		/// </summary>
		public static explicit operator FEST(XElement xe) {
            return XTypedServices.ToXTypedElement<FEST>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Runs once before the type is first used. Dictionary.Add throws on a repeated key, so a
		/// duplicated name in BuildElementDictionary would make type initialization fail.
		/// </summary>
		static FEST() {
			BuildElementDictionary();
		}
		
		public FEST() {
		}
		
		/// <summary>
		/// Handled as xs:dateTime, unlike GyldigFradatoHelfo, which uses xs:date. The return type
		/// is a non-nullable DateTime, and the getter does not check for a missing element before
		/// parsing.
		/// </summary>
		public System.DateTime HentetDato {
			get {
				XElement e = GetElement(XName.Get("HentetDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
			set {
				SetElement(XName.Get("HentetDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}
		
		/// <summary>
		/// Nullable counterpart of HentetDato, read and written with the xs:date datatype rather
		/// than xs:dateTime.
		/// </summary>
		public Nullable<System.DateTime> GyldigFradatoHelfo {
			get {
				XElement e = GetElement(XName.Get("GyldigFradatoHelfo", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				// When the child is absent the getter returns null instead of passing a null
				// element to ParseValue.
				if ((e == null)) {
					return null;
				}
				return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set {
				SetElement(XName.Get("GyldigFradatoHelfo", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// The getter casts the child through KatLegemiddelMerkevare's explicit operator to get a
		/// typed wrapper, and the setter stores the given wrapper under this name. Every catalogue
		/// property below follows the same get-cast and SetElement pattern, each with its own
		/// element name and type.
		/// </summary>
		public KatLegemiddelMerkevare KatLegemiddelMerkevare {
			get {
				XElement e = GetElement(XName.Get("KatLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatLegemiddelMerkevare)(e));
			}
			set {
				SetElement(XName.Get("KatLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatLegemiddelpakning KatLegemiddelpakning {
			get {
				XElement e = GetElement(XName.Get("KatLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatLegemiddelpakning)(e));
			}
			set {
				SetElement(XName.Get("KatLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatVirkestoff KatVirkestoff {
			get {
				XElement e = GetElement(XName.Get("KatVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatVirkestoff)(e));
			}
			set {
				SetElement(XName.Get("KatVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatLegemiddelVirkestoff KatLegemiddelVirkestoff {
			get {
				XElement e = GetElement(XName.Get("KatLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatLegemiddelVirkestoff)(e));
			}
			set {
				SetElement(XName.Get("KatLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatHandelsvare KatHandelsvare {
			get {
				XElement e = GetElement(XName.Get("KatHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatHandelsvare)(e));
			}
			set {
				SetElement(XName.Get("KatHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatDiagnose KatDiagnose {
			get {
				XElement e = GetElement(XName.Get("KatDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatDiagnose)(e));
			}
			set {
				SetElement(XName.Get("KatDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatRefusjon KatRefusjon {
			get {
				XElement e = GetElement(XName.Get("KatRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatRefusjon)(e));
			}
			set {
				SetElement(XName.Get("KatRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatVilkar KatVilkar {
			get {
				XElement e = GetElement(XName.Get("KatVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatVilkar)(e));
			}
			set {
				SetElement(XName.Get("KatVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatVarselSlv KatVarselSlv {
			get {
				XElement e = GetElement(XName.Get("KatVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatVarselSlv)(e));
			}
			set {
				SetElement(XName.Get("KatVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatKodeverk KatKodeverk {
			get {
				XElement e = GetElement(XName.Get("KatKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatKodeverk)(e));
			}
			set {
				SetElement(XName.Get("KatKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatByttegruppe KatByttegruppe {
			get {
				XElement e = GetElement(XName.Get("KatByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatByttegruppe)(e));
			}
			set {
				SetElement(XName.Get("KatByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatLegemiddeldose KatLegemiddeldose {
			get {
				XElement e = GetElement(XName.Get("KatLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatLegemiddeldose)(e));
			}
			set {
				SetElement(XName.Get("KatLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatInteraksjon KatInteraksjon {
			get {
				XElement e = GetElement(XName.Get("KatInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatInteraksjon)(e));
			}
			set {
				SetElement(XName.Get("KatInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		public KatStrDosering KatStrDosering {
			get {
				XElement e = GetElement(XName.Get("KatStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return ((KatStrDosering)(e));
			}
			set {
				SetElement(XName.Get("KatStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		/// <summary>
		/// These explicit IXMetaData members are hidden from the debugger. They give the runtime
		/// the static dictionary, the root name, the element origin and the type manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified name of this element, built with the same namespace string as every child name
		/// in this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("FEST", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
			}
		}
		
		/// <summary>
		/// Marks the class as wrapping a schema element.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Returns the same type manager instance that the explicit operator passes to
		/// ToXTypedElement, so conversions and metadata lookups go through one manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Every Save overload writes the untyped XElement behind this wrapper. Changes made
		/// through the typed properties are therefore part of what gets written.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Load and Parse read the XML and return it wrapped as FEST, so the caller gets a typed
		/// root whose properties read the loaded children.
		/// </summary>
		public static FEST Load(string xmlFile) {
			return XTypedServices.Load<FEST>(xmlFile);
		}
		
		public static FEST Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<FEST>(xmlFile);
		}
		
		public static FEST Parse(string xml) {
			return XTypedServices.Parse<FEST>(xml);
		}

        /// <summary>
        /// Delegates to the runtime. The result is declared as XTypedElement, so callers must cast
        /// it back to FEST.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Registers each child name with its value type. Both date children map to System.DateTime
		/// even though HentetDato is handled as xs:dateTime and GyldigFradatoHelfo as xs:date. The
		/// schema datatype therefore comes from the property code, not from this table.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("HentetDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("GyldigFradatoHelfo", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("KatLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatLegemiddelMerkevare));
			localElementDictionary.Add(XName.Get("KatLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatLegemiddelpakning));
			localElementDictionary.Add(XName.Get("KatVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatVirkestoff));
			localElementDictionary.Add(XName.Get("KatLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatLegemiddelVirkestoff));
			localElementDictionary.Add(XName.Get("KatHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatHandelsvare));
			localElementDictionary.Add(XName.Get("KatDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatDiagnose));
			localElementDictionary.Add(XName.Get("KatRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatRefusjon));
			localElementDictionary.Add(XName.Get("KatVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatVilkar));
			localElementDictionary.Add(XName.Get("KatVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatVarselSlv));
			localElementDictionary.Add(XName.Get("KatKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatKodeverk));
			localElementDictionary.Add(XName.Get("KatByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatByttegruppe));
			localElementDictionary.Add(XName.Get("KatLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatLegemiddeldose));
			localElementDictionary.Add(XName.Get("KatInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatInteraksjon));
			localElementDictionary.Add(XName.Get("KatStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(KatStrDosering));
		}
		
		/// <summary>
		/// Returns the shared sequence built at type initialization; the same object serves every
		/// instance.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
