namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    
    
    /// <summary>
    /// <para>A type representing the schema element "FastDose".</para>
    /// </summary>
    /// <remarks>
    /// <para>This type represents the partial element declaration "FastDose" via a property. It also acts as a factory for the type. This class implements <see cref="System.ICloneable"/> through deep cloning of the underlying Linq to XML data. </para>
    /// </remarks>
    public class FastDose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The backing fields are hidden from the debugger, so inspect the typed properties or
        /// Untyped instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CS> FasteUkedagerField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// <para>Casts the <see cref="System.Xml.Linq.XElement"/>  to <see cref="FastDose"/>.</para>
        /// </summary>
        public static explicit operator FastDose(System.Xml.Linq.XElement xe) {
            // The wrapper is bound to the given element rather than to a copy, so changes made
            // through the typed properties show up in that XElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FastDose>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it. Swapping these two lines would throw inside the type initializer and
        /// leave FastDose unusable for the rest of the process.
        /// </summary>
        static FastDose() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the schema order of the children as FasteUkedager, then DagerPa,
            // then DagerAv. It must list the same names as BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="FastDose"/> class.</para>
        /// </summary>
        public FastDose() {
        }
        
        /// <summary>
        /// <para> Gets or sets the value of the <see cref="System.Collections.Generic.IList{T}"/>  property, corresponding to the <c>"" http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16:FasteUkedager"</c> child elements.</para>
        /// </summary>
        public System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.Stds.CS> FasteUkedager {
            get {
                if ((this.FasteUkedagerField == null)) {
                    // The list is created on first access and is bound to this element's
                    // FasteUkedager children. An element with no such children therefore yields an
                    // empty list, never null.
                    this.FasteUkedagerField = new Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CS>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.FasteUkedagerField;
            }
            set {
                // A null value only discards the cached list wrapper. The next get builds a fresh
                // wrapper over whatever children are present then.
                if ((value == null)) {
                    this.FasteUkedagerField = null;
                }
                else {
                    if ((this.FasteUkedagerField == null)) {
                        // With no wrapper yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing wrapper in
                        // place.
                        this.FasteUkedagerField = Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CS>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, ((System.Collections.Generic.IEnumerable<Alvitia.DoseConverter.DataModel.Stds.CS>)(value)), System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FasteUkedagerField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para> Gets or sets the value of the <see cref="System.Nullable{T}" /> of <see cref="System.Int32"/> property, corresponding to the <c>"" http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16:DagerPa"</c> child element.</para>
        /// </summary>
        public System.Nullable<int> DagerPa {
            get {
                // A missing DagerPa element maps to null, which keeps "not given" apart from zero.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((xe == null)) {
                    return default(System.Nullable<int>);
                }
                // The text is parsed as xs:int, so the value must fit in a 32-bit signed integer.
                return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// <para> Gets or sets the value of the <see cref="System.Nullable{T}" /> of <see cref="System.Int32"/> property, corresponding to the <c>"" http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16:DagerAv"</c> child element.</para>
        /// </summary>
        public System.Nullable<int> DagerAv {
            get {
                // A missing DagerAv element maps to null, which keeps "not given" apart from zero.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((xe == null)) {
                    return default(System.Nullable<int>);
                }
                // The text is parsed as xs:int, with the same range rule as DagerPa.
                return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name must stay in step with the namespace used for the child elements,
                // since it identifies the element this type represents.
                return System.Xml.Linq.XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same type manager instance used by the cast operator and the list
                // property, so all typed lookups for this class go through one manager.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Serializes this instance of <see cref="FastDose" /> to the specified XML file.</para>
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// <para>Serializes this instance of <see cref="FastDose" /> using the specified <see cref="System.IO.TextWriter"/> object.</para>
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// <para>Serializes this instance of <see cref="FastDose" /> using the specified <see cref="System.Xml.XmlWriter"/>.</para>
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// <para>Creates an instance of <see cref="FastDose" />, populating it with data from the specified file.</para>
        /// </summary>
        public static FastDose Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FastDose>(xmlFile);
        }
        
        /// <summary>
        /// <para>Creates an instance of <see cref="FastDose" />, populating it with data read from the specified <see cref="System.IO.TextReader"/>.</para>
        /// </summary>
        public static FastDose Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FastDose>(xmlFile);
        }
        
        /// <summary>
        /// <para>Creates an instance of <see cref="FastDose" />, populating it with the specified XML. Data are not copied, but referenced from the XML.</para>
        /// </summary>
        public static FastDose Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<FastDose>(xml);
        }
        
        /// <summary>
        /// <para>Overridden. See <see cref="Xml.Schema.Linq.XTypedElement.Clone"/>.</para>
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // This gives a deep copy of the underlying XML, unlike the cast and Parse, which
            // reference the source data.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FastDose>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once. A
            // repeated name would fail the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(int));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
