#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
    
    
    /// <summary>
    /// There are no comments for Reseptgyldighet in the schema.
    /// </summary>
    public partial class Reseptgyldighet : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every Reseptgyldighet instance and filled once by the static constructor. It
        /// maps Kjonn and Varighet to their value types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the two-child sequence built in the static constructor. All instances share it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance for Reseptgyldighet XElement.
        /// Reseptgyldighet element is in namespace "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08".
        /// </summary>
        /// <param name="xe">
        /// XElement which should conform to the Reseptgyldighet element.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// if xe is null.
        /// </exception>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if xe is not valid according to the schema.
        /// </exception>
        public static explicit operator Reseptgyldighet(System.Xml.Linq.XElement xe)
        {
            // Uses the same type manager that TypeManager returns, so the nested Kjonn CS resolves
            // alike after a cast or a Load.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Reseptgyldighet>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes static members of the Reseptgyldighet type.
        /// </summary>
        static Reseptgyldighet()
        {
            // Must come before BuildElementDictionary, which adds into this field without creating
            // it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Kjonn comes before Varighet in the expected child order. The names must match the
            // dictionary keys and the accessors exactly, namespace included.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the Reseptgyldighet class.
        /// </summary>
        public Reseptgyldighet()
        {
        }
        
        /// <summary>
        /// Gets or sets Kjonn element.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CS Kjonn
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // CS's own explicit conversion decides what a missing Kjonn element gives back.
                return (global::Alvitia.DoseConverter.DataModel.Stds.CS)xe;
            }
            set
            {
                // No datatype is passed because the value is a typed element, not a simple value.
                this.SetElement(System.Xml.Linq.XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets Varighet element.
        /// </summary>
        public System.TimeSpan Varighet
        {
            // Varighet is a plain TimeSpan, not nullable, so this getter has no null branch like
            // the date and bool properties in this namespace.
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Parsed as xs:duration. For example, "P14D" reads as a TimeSpan of 14 days and
                // "PT36H" as 1 day 12 hours.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
            set
            {
                // Written with the xs:duration datatype, so a TimeSpan of 14 days is stored in
                // duration form, which the getter can parse back.
                this.SetElement(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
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
                // Must equal the Reseptgyldighet element name and namespace in the schema.
                return System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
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
                // Same manager instance as the explicit conversion above; the two must stay in
                // step.
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the Reseptgyldighet into an XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// Target XML file.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if Reseptgyldighet is not valid according to the schema.
        /// </exception>
        public void Save(string xmlFile)
        {
            // Saves the underlying untyped element as it currently stands.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the Reseptgyldighet into a TextWriter.
        /// </summary>
        /// <param name="tw">
        /// Target TextWriter.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if Reseptgyldighet is not valid according to the schema.
        /// </exception>
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the Reseptgyldighet using an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if Reseptgyldighet is not valid according to the schema.
        /// </exception>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load the Reseptgyldighet from an XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// Target XML file.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if Reseptgyldighet is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for Reseptgyldighet.
        /// </returns>
        public static Reseptgyldighet Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Reseptgyldighet>(xmlFile);
        }
        
        /// <summary>
        /// Loads the Reseptgyldighet from a TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// Target TextReader.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if Reseptgyldighet is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for Reseptgyldighet.
        /// </returns>
        public static Reseptgyldighet Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Reseptgyldighet>(xmlFile);
        }
        
        /// <summary>
        /// Parses Reseptgyldighet content.
        /// </summary>
        /// <param name="xml">
        /// String which contains valid Reseptgyldighet content.
        /// </param>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">
        /// if Reseptgyldighet is not valid according to the schema.
        /// </exception>
        /// <returns>
        /// An instance for Reseptgyldighet.
        /// </returns>
        public static Reseptgyldighet Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<Reseptgyldighet>(xml);
        }
        
        /// <summary>
        /// Creates a copy of this Reseptgyldighet. All its descendant elements are copied as well.
        /// </summary>
        /// <returns>
        /// A new Reseptgyldighet instance.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Reseptgyldighet>(this);
        }
        
        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each name may be added only once, since Dictionary.Add throws ArgumentException on a
            // duplicate key. The type must match the property type, here CS.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Kjonn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            // Registered as TimeSpan to match the Varighet property and its xs:duration parsing.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.TimeSpan));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Every Reseptgyldighet shares this one object, so it must not be changed through
            // here.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
