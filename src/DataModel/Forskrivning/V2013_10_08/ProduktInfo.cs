#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
    
    
    /// <summary>
    /// There are no comments for ProduktInfo in the schema.
    /// </summary>
    public partial class ProduktInfo : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every ProduktInfo instance and filled once by the static constructor. It maps
        /// the four child names to their value types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence built in the static constructor. All instances share it through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance for ProduktInfo XElement.
        /// ProduktInfo element is in namespace "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08".
        /// </summary>
        /// <param name="xe">
        /// XElement which should conform to the ProduktInfo element.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// if xe is null.
        /// </exception>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if xe is not valid according to the schema.
        /// </exception>
        public static explicit operator ProduktInfo(System.Xml.Linq.XElement xe)
        {
            // Uses the same type manager that TypeManager returns, so the nested Vaksinestandard
            // CV resolves alike after a cast or a Load.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProduktInfo>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes static members of the ProduktInfo type.
        /// </summary>
        static ProduktInfo()
        {
            // Must come before BuildElementDictionary, which adds into this field and does not
            // create it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The expected child order is Varseltrekant, Referanseprodukt, Vaksinestandard,
            // Produsent. Changing the entries changes the order the schema expects.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the ProduktInfo class.
        /// </summary>
        public ProduktInfo()
        {
        }
        
        /// <summary>
        /// Gets or sets Varseltrekant element.
        /// </summary>
        public System.Nullable<bool> Varseltrekant
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // An absent Varseltrekant reads as null, not false, so "not stated" and "false"
                // stay distinct for callers.
                if ((xe == null))
                {
                    return null;
                }
                // Parsed as xs:boolean, which accepts "true", "false", "1" and "0". For example,
                // "1" reads as true and "0" as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Written with the xs:boolean datatype, so what the getter reads back matches what
                // was set.
                this.SetElement(System.Xml.Linq.XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets Referanseprodukt element.
        /// </summary>
        public string Referanseprodukt
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Read as xs:string, so the text comes back as written.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets Vaksinestandard element.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Vaksinestandard
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // CV's own explicit conversion decides what a missing Vaksinestandard element
                // gives back.
                return (global::Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                // No datatype is passed because the value is a typed element, not a simple value.
                this.SetElement(System.Xml.Linq.XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets Produsent element.
        /// </summary>
        public string Produsent
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Read as xs:string, the same as Referanseprodukt.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Must equal the ProduktInfo element name and namespace in the schema. The
                // namespace literal is repeated in every accessor and must change everywhere
                // together.
                return System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ImplicitOrChameleon;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same manager instance as the explicit conversion above.
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the ProduktInfo into an XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// Target XML file.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if ProduktInfo is not valid according to the schema.
        /// </exception>
        public void Save(string xmlFile)
        {
            // Saves the underlying untyped element as it currently stands.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the ProduktInfo into a TextWriter.
        /// </summary>
        /// <param name="tw">
        /// Target TextWriter.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if ProduktInfo is not valid according to the schema.
        /// </exception>
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the ProduktInfo using an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if ProduktInfo is not valid according to the schema.
        /// </exception>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load the ProduktInfo from an XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// Target XML file.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if ProduktInfo is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for ProduktInfo.
        /// </returns>
        public static ProduktInfo Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ProduktInfo>(xmlFile);
        }
        
        /// <summary>
        /// Loads the ProduktInfo from a TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// Target TextReader.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if ProduktInfo is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for ProduktInfo.
        /// </returns>
        public static ProduktInfo Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ProduktInfo>(xmlFile);
        }
        
        /// <summary>
        /// Parses ProduktInfo content.
        /// </summary>
        /// <param name="xml">
        /// String which contains valid ProduktInfo content.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if ProduktInfo is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for ProduktInfo.
        /// </returns>
        public static ProduktInfo Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ProduktInfo>(xml);
        }
        
        /// <summary>
        /// Creates a copy of this ProduktInfo. All its descendant elements are copied as well.
        /// </summary>
        /// <returns>
        /// A new ProduktInfo instance.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProduktInfo>(this);
        }
        
        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Registered as bool, not Nullable<bool>. The dictionary records the value type, and
            // absence is handled in the getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varseltrekant", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(bool));
            // Each name may be added only once, since Dictionary.Add throws ArgumentException on a
            // duplicate key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Referanseprodukt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            // The registered type must match the property type, here CV, so both sides describe
            // Vaksinestandard the same way.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Vaksinestandard", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Produsent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Every ProduktInfo shares this one object, so it must not be changed through here.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
