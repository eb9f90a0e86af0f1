/*
 * Three typed views over XML elements in the m30 schema namespace are defined here:
 * Referanseelement, Referanse and Substans. Each one holds an XElement through its
 * Xml.Schema.Linq.XTypedElement base, and its properties read and write child elements of that
 * element by qualified name. Each class builds two static tables once in its static constructor: a
 * map from child name to CLR type, and a sequence content model that fixes the order of the
 * children. The library reads both tables through the IXMetaData members when it converts,
 * validates or clones an element. Repeating child values are exposed as lazily created XSimpleList
 * wrappers typed as IDREF.
 */
using System.Xml.Linq;

namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    #pragma warning disable 1591

    /// <summary>
    /// Typed element with a Klasse code child followed by any number of RefElement IDREF values.
    /// </summary>
    public class Referanseelement : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper behind RefElement. It stays null until the getter first runs or the
        /// setter assigns a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefElementField;
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type of its content,
        /// for example Klasse to CS.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared by all instances. It records the schema order of the children (Klasse, then
        /// RefElement) as a sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a Referanseelement through the type manager, so the typed
        /// properties work on that element's own children and not on a new tree.
        /// </summary>
        public static explicit operator Referanseelement(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Referanseelement>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);;
        }

        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on it and would fail on a null field. A duplicate key there would throw, and
        /// the type could not initialise.
        /// </summary>
        static Referanseelement() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries are listed in schema order. The library uses this sequence to place a
            // newly set child among the existing ones.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Klasse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RefElement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        public Referanseelement() {
        }
        
        /// <summary>
        /// Reads or replaces the single Klasse child, converted to CS by an explicit cast. The
        /// setter hands the value to SetElement, which uses the content model to place the child.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CS Klasse {
            get {
                System.Xml.Linq.XElement value = GetElement(global::System.Xml.Linq.XName.Get("Klasse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CS)(value));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Klasse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Exposes every RefElement child as one list of IDREF strings, so adding or removing items
        /// changes those child elements.
        /// </summary>
        public System.Collections.Generic.IList<string> RefElement {
            get {
                if ((this.RefElementField == null)) {
                    // Created on first read and bound to this element and the RefElement name.
                    // Later reads return the same wrapper.
                    this.RefElementField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, XName.Get("RefElement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.RefElementField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read builds a new wrapper
                // bound to the same element name.
                if ((value == null)) {
                    this.RefElementField = null;
                    return;
                }
                // With no wrapper yet, Initialize builds one from the supplied values, and the
                // setter stops here so the values are not written a second time.
                if ((this.RefElementField == null)) {
                    this.RefElementField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, XName.Get("RefElement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    return;
                }
                // With a wrapper already present, SetList replaces its contents with the supplied
                // values, and the wrapper object stays the same.
                Xml.Schema.Linq.XTypedServices.SetList(this.RefElementField, value);
            }
        }
        
        /// <summary>
        /// Gives the library the shared name-to-type map, which it uses to choose the typed class
        /// for each child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this type answers to, Referanseelement in the m30 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        /// <summary>
        /// Reports the type's schema origin as Ref.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Ref;
            }
        }
        
        /// <summary>
        /// Points at the shared Forskrivning V2010_04_01 type manager, the same one the explicit
        /// conversion operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made by CloneXTypedElement, and its result is returned as a
        /// Referanseelement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Referanseelement>(this);
        }
        
        /// <summary>
        /// Registers one entry per child: Klasse as CS and RefElement as string. Calling it a
        /// second time would throw, because Add rejects keys that are already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Klasse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("RefElement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor. Every instance shares that
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed element with a Kilde text child followed by a Lenke child of type URL.
    /// </summary>
    public class Referanse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Referanse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Referanse>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);;
        }

        /// <summary>
        /// Same order as in Referanseelement: the dictionary is created, then filled, then the
        /// Kilde, Lenke sequence is built.
        /// </summary>
        static Referanse() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Kilde", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        public Referanse() {
        }
        
        /// <summary>
        /// Text of the Kilde child, read and written with the built-in xs:string datatype.
        /// </summary>
        public string Kilde {
            get {
                System.Xml.Linq.XElement value = GetElement(global::System.Xml.Linq.XName.Get("Kilde", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // GetElement looks the child up by its qualified name, and ParseValue turns its
                // text into a string according to the xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passing the datatype lets SetElement write the string as the Kilde child's text.
                SetElement(global::System.Xml.Linq.XName.Get("Kilde", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The Lenke child viewed as a URL typed element through an explicit cast.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.URL Lenke {
            get {
                System.Xml.Linq.XElement value = GetElement(global::System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.URL)(value));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name Referanse in the m30 namespace.
                return XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Ref;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Referanse>(this);
        }
        
        /// <summary>
        /// Kilde maps to string and Lenke to URL, matching the property types above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Kilde", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.URL));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed element with, in order, a Substans text child, an Atc code of type CV, and any number
    /// of RefVirkestoff IDREF values.
    /// </summary>
    public class Substans : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper behind RefVirkestoff. It is null until first read or until a
        /// non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefVirkestoffField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Substans(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Substans>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);;
        }

        static Substans() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Three children in schema order. A new Atc set on an element that already has
            // RefVirkestoff children is placed before them.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        public Substans() {
        }
        
        /// <summary>
        /// Maps the Substans child element. C# does not allow a member to have the same name as its
        /// enclosing type, so the property has a different name from the element it reads.
        /// </summary>
        public string Substans1 {
            get {
                System.Xml.Linq.XElement value = GetElement(global::System.Xml.Linq.XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The Atc child as a CV typed element. The setter replaces the child in its schema
        /// position.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                System.Xml.Linq.XElement value = GetElement(global::System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(value));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// All RefVirkestoff children as one list of IDREF strings, handled the same way as
        /// RefElement in Referanseelement.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVirkestoff {
            get {
                if ((this.RefVirkestoffField == null)) {
                    this.RefVirkestoffField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.RefVirkestoffField;
            }
            set {
                // Null clears only the cached wrapper, not any child elements.
                if ((value == null)) {
                    this.RefVirkestoffField = null;
                    return;
                }
                // The first assignment builds the wrapper from the values and returns, so the
                // values are written once.
                if ((this.RefVirkestoffField == null)) {
                    this.RefVirkestoffField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    return;
                }
                // Later assignments replace the contents of the existing wrapper and keep the same
                // wrapper object.
                Xml.Schema.Linq.XTypedServices.SetList(this.RefVirkestoffField, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type name Substans is the same as the name of its first child element. The
                // two are told apart by their role, not by their name.
                return XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Ref;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Substans>(this);
        }
        
        /// <summary>
        /// Substans maps to string, Atc to CV and RefVirkestoff to string. The list is registered
        /// with its item type, string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
