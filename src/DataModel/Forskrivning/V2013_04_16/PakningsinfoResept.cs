#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    
    
    /// <summary>
    /// There are no comments for anonymous CT_PakningsinfoResept in the schema.
    /// </summary>
    public class PakningsinfoResept : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast resolves through the V2010_04_01 type manager, the same instance TypeManager
        /// below returns.
        /// </summary>
        public static explicit operator PakningsinfoResept(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PakningsinfoResept>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, since that method
        /// calls Add on the static field. A throw here, such as a duplicate key, becomes a
        /// TypeInitializationException and the class stays unusable.
        /// </summary>
        static PakningsinfoResept() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence gives the schema order Varenavn, Pakningsstr, EnhetPakning.
            // GetContentModel returns this instance, so changing the order changes what the
            // library is told about child order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public PakningsinfoResept() {
        }
        
        /// <summary>
        /// There are no comments for Varenavn in the schema.
        /// </summary>
        public string Varenavn {
            get {
                System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Pakningsstr in the schema.
        /// </summary>
        public string Pakningsstr {
            get {
                System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Pakningsstr is parsed as xs:string, so the content arrives as text. For example,
                // "28" stays the string "28", and any numeric use needs its own parsing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CV EnhetPakning {
            get {
                System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The child is turned into a CV through that type's explicit XElement conversion.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(temp));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element origin marks this as a top-level schema element rather than a nested
                // local type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the XTypedElement into an xml file.
        /// <param name="xmlFile" >The xml file to save the element into.</param>
        /// </summary>
        public void Save(string xmlFile) {
            // Untyped is the underlying XElement, so the entire current tree under this element is
            // written.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the XTypedElement into an TextWriter.
        /// <param name="tw" >The TextWriter to save the element into.</param>
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the XTypedElement into an XmlWriter.
        /// <param name="xmlWriter" >The XmlWriter to save the element into.</param>
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a new instance of PakningsinfoResept from a specified xml file.
        /// <param name="xmlFile" >The xml file path.</param>
        /// <returns>>A new instance of PakningsinfoResept.</returns>
        /// </summary>
        public static PakningsinfoResept Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PakningsinfoResept>(xmlFile);
        }
        
        /// <summary>
        /// Loads a new instance of PakningsinfoResept from a TextReader.
        /// <param name="xmlFile" >The TextReader to load PakningsinfoResept from.</param>
        /// <returns>>A new instance of PakningsinfoResept.</returns>
        /// </summary>
        public static PakningsinfoResept Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PakningsinfoResept>(xmlFile);
        }
        
        /// <summary>
        /// Parses a new instance of PakningsinfoResept from an xml string.
        /// <param name="xml" >The xml string.</param>
        /// <returns>>A new instance of PakningsinfoResept.</returns>
        /// </summary>
        public static PakningsinfoResept Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PakningsinfoResept>(xml);
        }
        
        /// <summary>
        /// Creates a new instance of "CT_PakningsinfoResept+Untyped" that is a copy of the current instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is returned as XTypedElement and needs a cast back to PakningsinfoResept
            // for typed access.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PakningsinfoResept>(this);
        }
        
        /// <summary>
        /// Add throws on a repeated name, so each of the three element names may appear once. Each
        /// type matches its property: two strings and CV.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
