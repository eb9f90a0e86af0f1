/*
 * Models one Legemiddelforbruk entry. It holds a running number Lopenr, an amount Mengde, a
 * Periode duration, an optional Iterasjoner count and a Dosering child from the forskrivning
 * namespace. Properties read and write child elements of the underlying XML through GetElement and
 * SetElement, converting text with the built-in XML schema datatypes int, decimal and duration. A
 * static constructor fills the shared name-to-type dictionary and a five-entry sequence content
 * model. The IXMetaData members expose both of these, together with the element name and the
 * shared type manager, to the LINQ to XSD runtime. Instances are reached as items of
 * Kortdose.Legemiddelforbruk or through the cast, Load, Parse and Clone members.
 */
#pragma warning disable 1591
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
	using Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16;
	
	
	public class Legemiddelforbruk: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk(global::System.Xml.Linq.XElement xe) {
			// Casts an XElement to this class through ToXTypedElement and the shared type manager.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		
		static Legemiddelforbruk() {
			// The dictionary is created before BuildElementDictionary runs, since that method only
			// calls Add on it.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The order here matches the Order values 0 to 4 on the properties. Dosering is the
			// only name in the forskrivning namespace, so that namespace must agree in its
			// property, the dictionary and this list.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Iterasjoner", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Legemiddelforbruk"/> class.
		/// </summary>
		public Legemiddelforbruk() {
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Lopenr", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=0)]
		public int Lopenr {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// The text is parsed as xs:int. Unlike Iterasjoner there is no null check here, so
				// a missing Lopenr element is left to ParseValue.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Mengde", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=1)]
		public decimal Mengde {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// The value is read through xs:decimal; for example, the text 2.5 gives 2.5m.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Periode", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=2)]
		public global::System.TimeSpan Periode {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// xs:duration text becomes a TimeSpan; for example, PT12H reads as 12 hours.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.TimeSpan>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype);
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype);
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Iterasjoner", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=3)]
		public global::System.Nullable<int> Iterasjoner {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Iterasjoner", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// Iterasjoner is the only value in this class handled as optional. An absent
				// element gives null instead of being parsed.
				if ((element == null)) {
					return default(global::System.Nullable<int>);
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
				
			}
			set {
				// The nullable value goes to SetElement as it is, and SetElement decides what a
				// null does to the element.
				base.SetElement(global::System.Xml.Linq.XName.Get("Iterasjoner", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Dosering", Namespace="http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16", Order=4)]
		public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering Dosering {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				
				// The explicit XElement cast on Dosering wraps the found child as the forskrivning
				// Dosering type.
				return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering)(element));
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
			}
		}
		#region IXMetaData 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// This is the qualified name the class is bound to. It uses the m30 namespace even
				// though the Dosering child does not.
				return global::System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// The same type manager instance is used by the cast above and by every class in
				// this document.
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		
		#region Load and Parse
		
		/// <summary>
		/// Each Save overload writes Untyped, the underlying XElement, to a path, a TextWriter or
		/// an XmlWriter.
		/// </summary>
		public void Save(string xmlFile)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(global::System.IO.TextWriter tw)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(global::System.Xml.XmlWriter xmlWriter)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// Reads XML from a path or a TextReader and returns the root typed as Legemiddelforbruk
		/// through XTypedServices.Load.
		/// </summary>
		public static Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk Load(string xmlFile)
		{
			return global::Xml.Schema.Linq.XTypedServices.Load<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk>(xmlFile);
		}
		
		public static Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk Load(global::System.IO.TextReader xmlFile)
		{
			return global::Xml.Schema.Linq.XTypedServices.Load<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk>(xmlFile);
		}
		
		public static Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk Parse(string xml)
		{
			return global::Xml.Schema.Linq.XTypedServices.Parse<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk>(xml);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			 // Clones through CloneXTypedElement and casts the copy back to Legemiddelforbruk.
			 return ((Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
		}
		#endregion
		
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(int));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::System.TimeSpan));
			// Iterasjoner is registered as int, not Nullable<int>. Its nullability exists only in
			// the property.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Iterasjoner", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(int));
			// The Dosering key uses the forskrivning namespace, matching its property and its
			// content model entry.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the five-name sequence built in the static constructor.
			return contentModel;
		}
	}
}
#pragma warning restore 1591
