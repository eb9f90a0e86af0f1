namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    /// <summary>
    /// Informasjon om Pakningskomponent
    /// </summary>
    public class Pakningskomponent : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {


	    	/// <summary>
	    	/// Same shared element map as in Pakningsinfo. Keys are scoped to this class, so Mengde
	    	/// maps to PQ here while Pakningsinfo maps its own Mengde to decimal without conflict.
	    	/// Treat it as read-only after type initialization.
	    	/// </summary>
	    	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    		static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

    		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    		static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Cast from XElement to Pakningskomponent.</summary>
        public static explicit operator Pakningskomponent(global::System.Xml.Linq.XElement xe)
		{
			// Uses the same type manager instance as Pakningsinfo passes to its Pakningskomponent
			// list. Keep them the same so items reached either way wrap to this class.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Pakningskomponent>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary fills it. Any exception
		/// here leaves the type unusable through TypeInitializationException.
		/// </summary>
		static Pakningskomponent()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The order of these three entries is the schema sequence. Keep it in step with
			// BuildElementDictionary and the XSD when a child changes.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
		}

		/// <summary>
		/// Default constructor for the Pakningskomponent schema type.
		/// </summary>
		public Pakningskomponent() : base() {}

        /// <summary>Gets or sets the Pakningstype element.</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Pakningstype
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return (global::Alvitia.DoseConverter.DataModel.Stds.CV)element;
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
			}
		}

        /// <summary>Gets or sets the Mengde element.</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Mengde
		{
			get
			{
				// Unlike Pakningsinfo.Mengde, this Mengde is a PQ element read by cast, not a
				// decimal parsed from text.
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)element;
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
			}
		}

        /// <summary>Gets or sets the Antall element.</summary>
        public int? Antall
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// An absent Antall yields null instead of being parsed.
				if (element == null)
					return null;
				return Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// Must match the schema type name and namespace. Pakningsinfo uses the same local name
			// for its repeated child element.
			get { return global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"); }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return Xml.Schema.Linq.SchemaOrigin.FromAssembly; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance; }
		}

        /// <summary>
        /// Saves the Pakningskomponent instance into the specified file.
        /// </summary>
        /// <param name="xmlFile">Fully qualified file name where the Pakningskomponent instance needs to be serialized to.</param>
        public void Save(string xmlFile)
        {
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        /// Saves the Pakningskomponent instance to the specified text writer.
        /// </summary>
        /// <param name="tw">The text writer where the Pakningskomponent instance needs to be serialized to.</param>
        public void Save(System.IO.TextWriter tw)
        {
			Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        /// Saves the Pakningskomponent instance to the specified XML writer.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter where the Pakningskomponent instance needs to be serialized to.</param>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Returns the corresponding Pakningskomponent instance for the specified file.
        /// </summary>
        /// <param name="xmlFile">The fully qualified file path to the XML instance.</param>
        /// <returns>An object of Pakningskomponent which is the root element in the xml instance.</returns>
        public static Pakningskomponent Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Pakningskomponent>(xmlFile);
        }
        /// <summary>
        /// Returns the corresponding Pakningskomponent instance for the specified TextReader instance.
        /// </summary>
        /// <param name="xmlFile">The TextReader object containing the xml for the corresponding Pakningskomponent instance.</param>
        public static Pakningskomponent Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Pakningskomponent>(xmlFile);
        }
        /// <summary>
        /// Returns the corresponding Pakningskomponent instance for the specified xml string.
        /// </summary>
        /// <param name="xml">The string containing the xml for the corresponding Pakningskomponent instance.</param>
        public static Pakningskomponent Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<Pakningskomponent>(xml);
        }
        /// <summary>
        /// The return type is the base XTypedElement, so callers cast the copy back to
        /// Pakningskomponent.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
			// Dictionary.Add throws on a duplicate name, so each child appears once, or type
			// initialization fails.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(int));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
