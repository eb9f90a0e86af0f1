/*
 * Two typed wrappers over XML elements in the 2013-10-08 forskrivning namespace let callers read
 * and write a VirkestoffMedStyrke element and a SortertVirkestoffMedStyrke element as C#
 * properties instead of raw XElement nodes. Each class has a static constructor that builds two
 * shared tables once: a map from child element name to CLR type and a sequence content model that
 * lists the children in schema order. The library reads both tables through the IXMetaData
 * members. Each property getter finds its child by qualified name and converts it, either by
 * parsing text against a built-in XML Schema datatype or by casting the element to a Stds type;
 * each setter writes the value back through SetElement. Save, Load, Parse and Clone pass the
 * underlying element to XTypedServices, and the explicit XElement conversion wraps an existing
 * element using the shared type manager.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    using System;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;


    /// <summary>
    ///  Styrke på virkestoffet for legemidler med virkestoff med styrke
    /// </summary>
    public class VirkestoffMedStyrke : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared by all instances. The static constructor fills it once and
        /// LocalElementsDictionary returns it unchanged, so adding or renaming a child also means
        /// editing BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the nine named children in a fixed sequence. The list must stay in step with the
        /// properties and with BuildElementDictionary, because all three name the same elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (VirkestoffMedStyrke)element to get a typed view of an existing
        /// element. The type manager passed here is the same instance that TypeManager reports, so
        /// both paths resolve child types the same way.
        /// </summary>
        public static explicit operator VirkestoffMedStyrke(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<VirkestoffMedStyrke>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        static VirkestoffMedStyrke() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must come after the assignment above, because BuildElementDictionary calls Add on
            // the field and would throw NullReferenceException if the field were still null.
            BuildElementDictionary();
            // The entries follow the sequence order of the schema type, from Id first to
            // AtcKombipreparat last.
            contentModel = 
				new SequenceContentModelEntity(
					new ContentModelEntity[] {
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("StyrkeNevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("AlternativStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("AlternativStyrkeNevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("Styrkeoperator", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("StyrkeOvreVerdi", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("AtcKombipreparat", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }

        public VirkestoffMedStyrke() {
        }

        /// <summary>
        /// Read and written with the built-in xs:ID datatype, whose lexical space is NCName. For
        /// example, "v1" fits, but "1v" does not because it starts with a digit.
        /// </summary>
        public string Id {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }

		/// <summary>
		/// The getter casts the child element to Stds.PQ through that type's explicit conversion,
		/// and the setter stores the typed value under the same qualified name. StyrkeNevner,
		/// AlternativStyrke and AlternativStyrkeNevner follow the same pattern.
		/// </summary>
		public Stds.PQ Styrke {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Stds.PQ)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

		public Stds.PQ StyrkeNevner {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("StyrkeNevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Stds.PQ)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("StyrkeNevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Uses the xs:IDREF datatype, so in a valid document its text matches an xs:ID value
        /// somewhere else in the same document.
        /// </summary>
        public string RefVirkestoff {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }

		public Stds.PQ AlternativStyrke {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("AlternativStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Stds.PQ)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AlternativStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

		public Stds.PQ AlternativStyrkeNevner {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("AlternativStyrkeNevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Stds.PQ)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AlternativStyrkeNevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

		/// <summary>
		/// Casts the child element to Stds.CV instead of parsing its text. AtcKombipreparat reads
		/// and writes the same way.
		/// </summary>
		public Stds.CV Styrkeoperator {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Styrkeoperator", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Stds.CV)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Styrkeoperator", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// The only property in this class typed as Nullable, so a missing element can be told
        /// apart from a value.
        /// </summary>
        public System.Nullable<double> StyrkeOvreVerdi {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("StyrkeOvreVerdi", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // When the child is absent, the getter returns a Nullable with HasValue false and
                // never reaches ParseValue. No other getter in the class checks for a missing
                // element first.
                if ((xe == null)) {
                    return new System.Nullable<double>();
                }
                // Parses the text with xs:double rules. For example,
                // <StyrkeOvreVerdi>2.5</StyrkeOvreVerdi> gives 2.5, and the text "INF" gives
                // positive infinity.
                return XTypedServices.ParseValue<double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("StyrkeOvreVerdi", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }

		public Stds.CV AtcKombipreparat {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("AtcKombipreparat", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Stds.CV)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AtcKombipreparat", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        /// <summary>
        /// These explicit interface members stay off the public surface and are hidden from the
        /// debugger. LINQ to XSD calls them to learn the child types, the element name, the origin
        /// and the type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The qualified name of the element this class represents, in the same namespace as its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("VirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        /// <summary>
        /// Reports that the type comes from an element declaration, not from a named complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Returns the same shared instance that the explicit XElement conversion uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Hides the base Save with new and writes the Untyped element, so the output is the
        /// wrapped XML itself. The TextWriter and XmlWriter overloads below do the same for other
        /// targets.
        /// </summary>
        public new void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public new void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public new void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse build a new wrapper through XTypedServices and return it typed as this
        /// class rather than as the base type.
        /// </summary>
        public static new VirkestoffMedStyrke Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<VirkestoffMedStyrke>(xmlFile);
        }

        public static new VirkestoffMedStyrke Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<VirkestoffMedStyrke>(xmlFile);
        }

        public static new VirkestoffMedStyrke Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<VirkestoffMedStyrke>(xml);
        }

        /// <summary>
        /// Overrides Clone so the copy comes back as a VirkestoffMedStyrke, built by XTypedServices
        /// from this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<VirkestoffMedStyrke>(this);
        }

        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            // The mapped types match the getters: string for Id and RefVirkestoff, double for
            // StyrkeOvreVerdi, and Stds.PQ or Stds.CV for the rest.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Stds.PQ));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StyrkeNevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Stds.PQ));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Stds.PQ));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativStyrkeNevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Stds.PQ));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Styrkeoperator", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StyrkeOvreVerdi", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AtcKombipreparat", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Stds.CV));
        }
        /// <summary>
        /// Returns the sequence built in the static constructor; the same object serves every
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }


    /// <summary>
    ///  Styrke på virkestoffet for legemidler med virkestoff med styrke
    /// </summary>
    public class SortertVirkestoffMedStyrke : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Plays the same role as in VirkestoffMedStyrke, but holds only the two children of this
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and shared by all instances of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing element as a SortertVirkestoffMedStyrke, using the same type manager
        /// that TypeManager returns.
        /// </summary>
        public static explicit operator SortertVirkestoffMedStyrke(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SortertVirkestoffMedStyrke>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        static SortertVirkestoffMedStyrke() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // As in the first class, this call must follow the dictionary assignment on the line
            // above it, or Add would run on a null field.
            BuildElementDictionary();
            // In the sequence, Sortering comes before RefVirkestoffMedStyrke.
            contentModel = 
				new SequenceContentModelEntity(
					new ContentModelEntity[] {
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }

        public SortertVirkestoffMedStyrke() {
        }

        /// <summary>
        /// Parsed with xs:int, whose range runs from -2147483648 to 2147483647. The getter returns
        /// a plain int rather than a Nullable.
        /// </summary>
        public int Sortering {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<int>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// An xs:IDREF, so in a valid document its text equals an xs:ID value defined elsewhere in
        /// the same document.
        /// </summary>
        public string RefVirkestoffMedStyrke {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("RefVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("RefVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        /// <summary>
        /// Returns the static map filled by BuildElementDictionary for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Names the element this class represents, in the forskrivning 2013-10-08 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        /// <summary>
        /// Reports an element declaration as the origin, the same as the first class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the Untyped element to a file. The TextWriter and XmlWriter overloads below write
        /// to other targets in the same way.
        /// </summary>
        public new void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public new void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public new void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse hand back this class, not the base XTypedElement, so callers need no
        /// cast.
        /// </summary>
        public static new SortertVirkestoffMedStyrke Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SortertVirkestoffMedStyrke>(xmlFile);
        }

        public static new SortertVirkestoffMedStyrke Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SortertVirkestoffMedStyrke>(xmlFile);
        }

        public static new SortertVirkestoffMedStyrke Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<SortertVirkestoffMedStyrke>(xml);
        }

        /// <summary>
        /// Makes a copy through XTypedServices that comes back as a SortertVirkestoffMedStyrke.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SortertVirkestoffMedStyrke>(this);
        }

        /// <summary>
        /// Adds two entries, one for each property. Keep them in step with the content model in the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
        }
        /// <summary>
        /// Returns the two-element sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
