using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Linq;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
	///<summary>Komplekstypen spesifiserer en lenketekst og eventuelt URL til en web-
    ///side med ytterligere veiledning, om det som ble satt på felter med klikk på
    ///spørsmålstegnet utenfor feltet.</summary>
	public class Lenke : XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		///<summary>Used for casting an XElement to this type.</summary>
		///
		///<param name='xe'>Value to cast from.</param>
		public static explicit operator Lenke(XElement xe) {
			return XTypedServices.ToXTypedElement<Lenke>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Runs once per type, so the Add calls in BuildElementDictionary never see a duplicate
		/// key. The dictionary is filled before the content model is built.
		/// </summary>
		static Lenke() {
			BuildElementDictionary();
			// The sequence order, Beskrivelse then Www, is the schema order that GetContentModel
			// hands back. The XName values here must match those in the accessors and
			// BuildElementDictionary.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
				new NamedContentModelEntity(XName.Get("Www", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")));
		}
		///<summary>Create an instance of Lenke with all required attributes and child elements, if
        ///any.</summary>
		public Lenke() {
		}
		///<summary>Element: Beskrivelse</summary>
		///<remarks>Lenketekst
        /// min: 1, max: 1</remarks>
		public string Beskrivelse {
			get {
				// Beskrivelse has min 1, max 1 and is read as a built-in xs:string value.
				XElement xe = GetElement(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		///<summary>Element: Www</summary>
		///<remarks>URL til nettside med mer informasjon
        /// min: 0, max: 1</remarks>
		public Alvitia.DoseConverter.DataModel.Stds.URL Www {
			get {
				// Www has min 0, so the element may be absent from the XML.
				XElement xe = GetElement(XName.Get("Www", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (Alvitia.DoseConverter.DataModel.Stds.URL)xe;
			}
			set {
				// The cast to XTypedElement selects the overload that stores a typed child element
				// instead of a simple value with a datatype.
				SetElement(XName.Get("Www", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), (XTypedElement)value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return Lenke.localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// This is the complex type name in the 2013-10-08 namespace, not an element name.
				// TypeOrigin marks it as a schema fragment.
				return XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		///<summary>Save a Lenke to a file.</summary>
		///
		///<param name='xmlFile'>Name of file where Lenke will be saved.</param>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}
		///<summary>Save a Lenke to a TextWriter.</summary>
		///
		///<param name='tw'>TextWriter where Lenke will be saved.</param>
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		///<summary>Save a Lenke to an XmlWriter.</summary>
		///
		///<param name='xmlWriter'>XmlWriter where Lenke will be saved.</param>
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		///<summary>Retrieves Lenke from a file.</summary>
		///
		///<param name='xmlFile'>File to load Lenke from.</param>
		public static Lenke Load(string xmlFile) {
			return XTypedServices.Load<Lenke>(xmlFile);
		}
		///<summary>Retrieves Lenke from an instance of a TextReader.</summary>
		///
		///<param name='xmlFile'>File to load Lenke from.</param>
		public static Lenke Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<Lenke>(xmlFile);
		}
		///<summary>Retrieves Lenke from a string representation.</summary>
		///
		///<param name='xml'>String containing the XML representation of a Lenke.</param>
		public static Lenke Parse(string xml) {
			return XTypedServices.Parse<Lenke>(xml);
		}
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<Lenke>(this);
		}
		/// <summary>
		/// Maps each child element name to the CLR type its accessor uses. A renamed element or a
		/// changed namespace must be updated here, in the content model and in the property
		/// accessors together.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("Beskrivelse", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Www", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.URL));
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
