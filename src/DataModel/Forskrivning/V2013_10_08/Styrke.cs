/*
 * Typed wrapper over an XML element with two children, Teller and Nevner, both exposed as PQ
 * values and read and written on the wrapped element. Static setup runs once per type. The
 * name-to-type map gets both names, and the content model lists them as a sequence with Teller
 * first. The LINQ to XSD runtime takes these through the IXMetaData members, while Load, Parse,
 * Save and Clone pass the whole element through XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    
    public class Styrke : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared across instances and holding Teller and Nevner, both mapped to PQ.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Used when an XElement obtained elsewhere should be handled as this type. It goes through
        /// the same type manager returned by TypeManager.
        /// </summary>
        public static explicit operator Styrke(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Styrke>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static Styrke() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entry order matters: as a sequence, the model puts Teller before Nevner, and
            // swapping these entries changes the order it describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Teller", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Nevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        public Styrke() {
        }
        
        /// <summary>
        /// The getter and setter each build the name separately, and they must use the same local
        /// name and namespace to address one child.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Teller {
            get {
                // The fetched element is handed to the explicit conversion to PQ.
                System.Xml.Linq.XElement tmp = base.GetElement(System.Xml.Linq.XName.Get("Teller", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(tmp));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Teller", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Teller, addressing the Nevner child instead.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Nevner {
            get {
                System.Xml.Linq.XElement tmp = base.GetElement(System.Xml.Linq.XName.Get("Nevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(tmp));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Nevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// SchemaName is the qualified name of this element itself, distinct from the child names
        /// in the map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        /// <summary>
        /// Element marks this type as coming from a schema element, whereas typeDose returns
        /// Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// The XmlWriter overload lets the caller choose writer settings and where the element
        /// lands in a larger output.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Styrke Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Styrke>(xmlFile);
        }
        
        public static Styrke Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Styrke>(xmlFile);
        }
        
        public static Styrke Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Styrke>(xml);
        }
        
        /// <summary>
        /// The declared return type is XTypedElement, so callers that need a Styrke must cast the
        /// result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Styrke>(this);
        }
        
        /// <summary>
        /// Adds two entries. Their order here does not set element order, which comes from the
        /// content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Teller", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Nevner", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
        }
        
        /// <summary>
        /// Returns the one shared model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
