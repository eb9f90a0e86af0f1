/*
 * Defines a reusable group of three children, Id, Tidspunkt and Status. It also defines a
 * subclass, OppfLegemiddelMerkevare, that adds a LegemiddelMerkevare child from the forskrivning
 * namespace. Both classes report SchemaOrigin.Fragment and offer no Load, Parse or Save, so they
 * are reached only through their explicit XElement casts or as parts of other typed elements. The
 * subclass inherits the three base properties, which still read through GetElement on the same
 * underlying element. It re-implements IXMetaData so the runtime sees its own dictionary, name and
 * content model, and its dictionary repeats the base entries before adding its own.
 */
#pragma warning disable 1591
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
	
	/// <summary>
	/// Base type holding Id, Tidspunkt and Status in that sequence.
	/// </summary>
	public class typeEnkeltoppforingFest: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator Alvitia.DoseConverter.DataModel.M30.V2013_04_16.typeEnkeltoppforingFest(global::System.Xml.Linq.XElement xe) {
			// Casts an XElement to this class through ToXTypedElement and the shared type manager.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.typeEnkeltoppforingFest>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		
		static typeEnkeltoppforingFest() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence lists the three names in the order of Order values 0 to 2, and the
			// subclass continues at Order 3.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="typeEnkeltoppforingFest"/> class.
		/// </summary>
		public typeEnkeltoppforingFest() {
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Id", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=0)]
		public string Id {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// Uses the built-in xs:ID datatype on both read and write, rather than plain
				// xs:string.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Tidspunkt", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=1)]
		public System.DateTime Tidspunkt {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// xs:dateTime text is read into a DateTime, and the setter writes back through the
				// same datatype.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="Status", Namespace="http://www.kith.no/xmlstds/eresept/m30/2013-04-16", Order=2)]
		public global::Alvitia.DoseConverter.DataModel.Stds.CS Status {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				
				// Status is wrapped as the CS type through its explicit XElement cast.
				return ((global::Alvitia.DoseConverter.DataModel.Stds.CS)(element));
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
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
				// Reports the name typeEnkeltoppforingFest, the type's own name rather than that
				// of an element.
				return global::System.Xml.Linq.XName.Get("typeEnkeltoppforingFest", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Fragment, rather than Element, marks this class as a content group, and
				// accordingly it has no Load, Parse or Save.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			 // Clones through CloneXTypedElement and casts the copy back to
			 // typeEnkeltoppforingFest.
			 return ((Alvitia.DoseConverter.DataModel.M30.V2013_04_16.typeEnkeltoppforingFest)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
		}
		
		private static void BuildElementDictionary() {
			// Dictionary.Add throws on a repeated key, so each of the three names is added exactly
			// once.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Adds a LegemiddelMerkevare child after the three inherited ones. Listing IXMetaData again
	/// lets these explicit interface members take the place of the base ones when the runtime calls
	/// through the interface on an instance of this class.
	/// </summary>
	public class OppfLegemiddelMerkevare: typeEnkeltoppforingFest, global::Xml.Schema.Linq.IXMetaData
	{
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		public static explicit operator Alvitia.DoseConverter.DataModel.M30.V2013_04_16.OppfLegemiddelMerkevare(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Alvitia.DoseConverter.DataModel.M30.V2013_04_16.OppfLegemiddelMerkevare>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Only the dictionary is built here. This class has no contentModel field of its own, as
		/// GetContentModel shows.
		/// </summary>
		static OppfLegemiddelMerkevare() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OppfLegemiddelMerkevare"/> class.
		/// </summary>
		public OppfLegemiddelMerkevare() {
		}
		
		/// <summary>
		/// Order=3 follows the inherited Id, Tidspunkt and Status at positions 0 to 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName="LegemiddelMerkevare", Namespace="http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16", Order=3)]
		public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelMerkevare LegemiddelMerkevare {
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				
				// The found child is wrapped as the forskrivning LegemiddelMerkevare type through
				// its explicit XElement cast.
				return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelMerkevare)(element));
				
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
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
				// Reports OppfLegemiddelMerkevare in the m30 namespace as this type's name,
				// instead of the base type's name.
				return global::System.Xml.Linq.XName.Get("OppfLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			 // Clones through CloneXTypedElement and casts the copy back to
			 // OppfLegemiddelMerkevare.
			 return ((Alvitia.DoseConverter.DataModel.M30.V2013_04_16.OppfLegemiddelMerkevare)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
		}
		
		private static void BuildElementDictionary() {
			// The three inherited names are repeated because this dictionary is not merged with
			// the base one. Only LegemiddelMerkevare uses the forskrivning namespace.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelMerkevare));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the library's shared ContentModelEntity.Default, not a sequence built in
			// this class as the base class does.
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
#pragma warning restore 1591
