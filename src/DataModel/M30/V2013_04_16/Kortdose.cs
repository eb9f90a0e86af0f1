/*
 * Gives typed read and write access to a Kortdose element in the m30 2013-04-16 namespace. It
 * holds a coded Kortdose value, a BeskrivelseTerm string and a repeatable list of
 * Legemiddelforbruk children. Each property reads or writes the underlying XML through the base
 * XTypedElement's GetElement and SetElement, so apart from the cached list wrapper no value is
 * kept in a field. The static constructor builds the shared name-to-type dictionary and the
 * sequence content model once for the type. The IXMetaData members hand these to the LINQ to XSD
 * runtime. Instances come in through the explicit XElement cast, Load, Parse or Clone, and go out
 * through the Save overloads.
 */
#pragma warning disable 1591
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
	
	public class Kortdose: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk> LegemiddelforbrukField;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets code cast an XElement to Kortdose. The work is done by
		/// XTypedServices.ToXTypedElement with the shared type manager.
		/// </summary>
		public static explicit operator Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		
		static Kortdose() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The three names follow the same order as the Order values 0, 1 and 2 on the
			// properties below.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Kortdose"/> class.
		/// </summary>
		public Kortdose() {
		}
		
		/// <summary>
		/// This is named Kortdose1 because C# does not allow a member to share the name of its
		/// enclosing class. The XML element it maps is still Kortdose.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Kortdose", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=0)]
		public global::Alvitia.DoseConverter.DataModel.Stds.CV Kortdose1 {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// The explicit XElement-to-CV conversion turns the found child into a CV wrapper.
				return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(element));
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="BeskrivelseTerm", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=1)]
		public string BeskrivelseTerm {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// The text is parsed with the built-in xs:string datatype, the same one the setter
				// passes to SetElement.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Legemiddelforbruk", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=2)]
		public global::System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk> Legemiddelforbruk {
			get {
				// The list is created on first read and built over this element and the
				// Legemiddelforbruk name, so it works on those children.
				if ((this.LegemiddelforbrukField == null)) {
					this.LegemiddelforbrukField = new global::Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return this.LegemiddelforbrukField;
			}
			set {
				if ((value == null)) {
					// Only the cached wrapper is dropped here, and the next get builds a new one.
					this.LegemiddelforbrukField = null;
				}
				else {
					if ((this.LegemiddelforbrukField == null)) {
						// When there is no wrapper yet, Initialize builds one over this element
						// from the given items.
						this.LegemiddelforbrukField = global::Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
					}
					else {
						// An existing wrapper is kept, and SetList replaces its contents with the
						// given items.
						global::Xml.Schema.Linq.XTypedServices.SetList(this.LegemiddelforbrukField, value);
					}
				}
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
				// This has the same qualified name as the first child element, so a Kortdose
				// element carries a child that is also called Kortdose.
				return global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Element marks this class as bound to a global element, unlike the Fragment types
				// in typeEnkeltoppforingFest.cs.
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		
		#region Load and Parse
		
		/// <summary>
		/// Each Save overload writes Untyped, the underlying XElement, to a file path, a TextWriter
		/// or an XmlWriter.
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
		/// Reads XML from a path or a TextReader and returns its root typed as Kortdose.
		/// XTypedServices decides whether that root is accepted.
		/// </summary>
		public static Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose Load(string xmlFile)
		{
			return global::Xml.Schema.Linq.XTypedServices.Load<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose>(xmlFile);
		}
		
		public static Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose Load(global::System.IO.TextReader xmlFile)
		{
			return global::Xml.Schema.Linq.XTypedServices.Load<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose>(xmlFile);
		}
		
		public static Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose Parse(string xml)
		{
			return global::Xml.Schema.Linq.XTypedServices.Parse<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose>(xml);
		}
		
		/// <summary>
		/// Clones through CloneXTypedElement and casts the result back to Kortdose, so callers can
		/// downcast the returned XTypedElement safely to this type.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			 return ((Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Kortdose)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
		}
		#endregion
		
		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so each child name may be registered only
		/// once. CV and Legemiddelforbruk are the types those elements are wrapped as.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeskrivelseTerm", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Legemiddelforbruk));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
#pragma warning restore 1591
