#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
    
    
    /// <summary>
    /// There are no comments for PrisVare in the schema.
    /// </summary>
    public partial class PrisVare : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every PrisVare instance and filled once by the static constructor. It maps the
        /// four child names to the types their values are read as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the four-child sequence built in the static constructor. Every instance shares it
        /// through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance for PrisVare XElement.
        /// PrisVare element is in namespace "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08".
        /// </summary>
        /// <param name="xe">
        /// XElement which should conform to the PrisVare element.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// if xe is null.
        /// </exception>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if xe is not valid according to the schema.
        /// </exception>
        public static explicit operator PrisVare(System.Xml.Linq.XElement xe)
        {
            // Uses the same type manager that TypeManager returns, so nested CV and MO children
            // resolve the same way whether the instance comes from a cast or from Load.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrisVare>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes static members of the PrisVare type.
        /// </summary>
        static PrisVare()
        {
            // Must come before BuildElementDictionary, which adds into this field without creating
            // it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order Type, Pris, GyldigFraDato, GyldigTilDato is the order the schema
            // expects these children in. Reordering the entries changes the expected order, not
            // just the listing.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the PrisVare class.
        /// </summary>
        public PrisVare()
        {
        }
        
        /// <summary>
        /// Gets or sets Type element.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Type
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // The found element is handed to CV's explicit conversion, so what a missing Type
                // element gives back is decided there.
                return (global::Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                // Stores the CV's element under the Type name. No datatype is passed because the
                // value is already a typed element, not a simple value.
                this.SetElement(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets Pris element.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.MO Pris
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Same pattern as Type: MO's own conversion decides how the found element, or its
                // absence, is turned into a value.
                return (global::Alvitia.DoseConverter.DataModel.Stds.MO)xe;
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets GyldigFraDato element.
        /// </summary>
        public System.Nullable<System.DateTime> GyldigFraDato
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // An absent element means no date was given. Null is returned before any parsing,
                // so callers must be ready for a null GyldigFraDato.
                if ((xe == null))
                {
                    return null;
                }
                // Parsed as xs:date, so text such as "2014-03-01" becomes a DateTime for 1 March
                // 2014 at midnight.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Written with the xs:date datatype so only the date part is kept in the text,
                // matching what the getter parses.
                this.SetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets GyldigTilDato element.
        /// </summary>
        public System.Nullable<System.DateTime> GyldigTilDato
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // As with GyldigFraDato, a missing element reads as null rather than as a default
                // date.
                if ((xe == null))
                {
                    return null;
                }
                // Same xs:date parsing as GyldigFraDato; "2014-12-31" reads as 31 December 2014 at
                // midnight.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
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
                // Must equal the PrisVare element name and namespace in the schema.
                return System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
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
        /// Saves the PrisVare into an XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// Target XML file.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if PrisVare is not valid according to the schema.
        /// </exception>
        public void Save(string xmlFile)
        {
            // Saves the underlying untyped element as it currently stands.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the PrisVare into a TextWriter.
        /// </summary>
        /// <param name="tw">
        /// Target TextWriter.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if PrisVare is not valid according to the schema.
        /// </exception>
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the PrisVare using an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if PrisVare is not valid according to the schema.
        /// </exception>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load the PrisVare from an XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// Target XML file.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if PrisVare is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for PrisVare.
        /// </returns>
        public static PrisVare Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<PrisVare>(xmlFile);
        }
        
        /// <summary>
        /// Loads the PrisVare from a TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// Target TextReader.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if PrisVare is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for PrisVare.
        /// </returns>
        public static PrisVare Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<PrisVare>(xmlFile);
        }
        
        /// <summary>
        /// Parses PrisVare content.
        /// </summary>
        /// <param name="xml">
        /// String which contains valid PrisVare content.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if PrisVare is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for PrisVare.
        /// </returns>
        public static PrisVare Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<PrisVare>(xml);
        }
        
        /// <summary>
        /// Creates a copy of this PrisVare. All its descendant elements are copied as well.
        /// </summary>
        /// <returns>
        /// A new PrisVare instance.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PrisVare>(this);
        }
        
        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each name may be added only once, since Dictionary.Add throws on a duplicate key.
            // The registered type must match the property type, here CV.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pris", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.MO));
            // Registered as DateTime rather than Nullable<DateTime>. The dictionary records the
            // value type, and an absent element is handled in the property getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Every PrisVare shares this one object, so it must not be changed through here.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
