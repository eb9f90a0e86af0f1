/*
 * Gives typed access to a Pakningsinfo XML element through the LINQ to XSD base class. Each
 * property reads or writes one named child of the wrapped XElement and converts its text to a
 * string, int, decimal, CV or PQ. A static constructor runs once and fills two things that every
 * instance shares: a dictionary from child name to type, and an ordered content model of eleven
 * child names. The IXMetaData members pass both to the library. Instances come from the XElement
 * cast, the constructor, Load or Parse, and Save writes out the underlying untyped element.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    /// <summary>
    /// Information om legemiddelprodukt
    /// </summary>
    public class Pakningsinfo : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Caches the list wrapper over the Pakningskomponent children. It stays null until the
            /// Pakningskomponent getter first runs or a non-null list is assigned, and assigning
            /// null resets it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        	private Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Pakningskomponent> PakningskomponentField;

	    	/// <summary>
	    	/// Maps each child element name to its CLR type. The field is static, so the static
	    	/// constructor fills it once and every instance shares the same dictionary.
	    	/// </summary>
	    	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    		static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

    		/// <summary>
    		/// Holds the ordered sequence of the eleven child names. The static constructor builds
    		/// it once, and GetContentModel returns it unchanged.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    		static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Cast from XElement to Pakningsinfo.</summary>
        public static explicit operator Pakningsinfo(global::System.Xml.Linq.XElement xe)
		{
			// Wraps an existing XElement through the library using the type manager singleton from
			// the V2010_04_01 namespace. The same singleton is returned by TypeManager and passed
			// to the list wrapper.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Pakningsinfo>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Runs once before the type is first used. If any step here throws, for example a repeated
		/// key in BuildElementDictionary, the runtime raises TypeInitializationException and the
		/// type stays unusable for the rest of the process.
		/// </summary>
		static Pakningsinfo()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on this field.
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The entries follow the same order as the properties and the dictionary entries, from
			// RefLegemiddelMerkevare first to Pakningskomponent last. Reordering them changes the
			// sequence this model describes.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DDD", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Statistikkfaktor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
		}

		/// <summary>
		/// Default constructor for the Pakningsinfo schema type.
		/// </summary>
		public Pakningsinfo() : base() {}

        /// <summary>Gets or sets the RefLegemiddelMerkevare element.</summary>
        public string RefLegemiddelMerkevare
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// The value is parsed with the IDREF datatype, not the plain string datatype that
				// Pakningsstr uses.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
			}
		}

        /// <summary>Gets or sets the Pakningsstr element.</summary>
        public string Pakningsstr
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// Pakningsstr is held as a plain string, not a number. A size such as "100" comes
				// back as text, so any arithmetic needs the caller to parse it first.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>Gets or sets the EnhetPakning element.</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV EnhetPakning
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// The child element becomes a CV through that type's explicit conversion from
				// XElement. Unlike the string and number properties, no schema datatype is
				// involved here.
				return (global::Alvitia.DoseConverter.DataModel.Stds.CV)element;
			}
			set
			{
				// Stores the CV as the EnhetPakning child. No simple-type datatype is passed,
				// unlike the string and number setters.
				base.SetElement(global::System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
			}
		}

        /// <summary>Gets or sets the Pakningstype element.</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Pakningstype
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// Uses the same cast pattern as EnhetPakning. Both properties share the CV type
				// but sit under different child names.
				return (global::Alvitia.DoseConverter.DataModel.Stds.CV)element;
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
			}
		}

        /// <summary>Gets or sets the Multippel element.</summary>
        public int? Multippel
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// An absent Multippel element yields null instead of 0, so callers can tell a
				// missing value from an explicit zero.
				if (element == null)
					return null;
				// A present element is parsed with the xs:int datatype, so its text must fit a
				// 32-bit signed integer.
				return Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
		}

        /// <summary>Gets or sets the Antall element.</summary>
        public int? Antall
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// Handles absence the same way as Multippel: a missing Antall element gives null.
				if (element == null)
					return null;
				return Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
		}

        /// <summary>Gets or sets the Mengde element.</summary>
        public decimal Mengde
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// Mengde is declared as a non-nullable decimal, so this getter has no null branch
				// and always passes the element to ParseValue with the xs:decimal datatype.
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// The property type is non-nullable, so this setter never passes null to
				// SetElement.
				base.SetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}

        /// <summary>Gets or sets the Sortering element.</summary>
        public int? Sortering
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// Handles absence the same way as Antall: a missing Sortering element gives null
				// rather than 0.
				if (element == null)
					return null;
				return Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
		}

        /// <summary>Gets or sets the DDD element.</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ DDD
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("DDD", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// Converts the element with PQ's explicit cast from XElement.
				// Pakningskomponent.Mengde uses the same type.
				return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)element;
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("DDD", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
			}
		}

        /// <summary>Gets or sets the Statistikkfaktor element.</summary>
        public decimal? Statistikkfaktor
		{
			get
			{
				var element = base.GetElement(global::System.Xml.Linq.XName.Get("Statistikkfaktor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// This is the nullable counterpart to Mengde. Both use xs:decimal, but a missing
				// Statistikkfaktor element yields null here instead of being parsed.
				if (element == null)
					return null;
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Statistikkfaktor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}

        /// <summary>Gets or sets the Pakningskomponent element.</summary>
        public System.Collections.Generic.IList<Pakningskomponent> Pakningskomponent
		{
			get
			{
				// Builds the wrapper lazily on first read, binding it to this element, the shared
				// type manager and the Pakningskomponent child name. Later reads return the same
				// cached wrapper, so every edit made through the returned list goes through that
				// one object.
				if (this.PakningskomponentField == null)
					this.PakningskomponentField = new Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Pakningskomponent>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return this.PakningskomponentField;
			}
			set
			{
				// The setter has three cases. Null only drops the cached wrapper. With no wrapper
				// yet, Initialize creates one from the given items. Otherwise SetList passes the
				// new items to the existing wrapper. The getter never returns null, because a
				// dropped wrapper is rebuilt on the next read.
				if (value == null)
					this.PakningskomponentField = null;
				else if (this.PakningskomponentField == null)
					this.PakningskomponentField = Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Pakningskomponent>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				else Xml.Schema.Linq.XTypedServices.SetList<Pakningskomponent>(this.PakningskomponentField, value);
			}
		}

		/// <summary>
		/// These explicit interface members stay off the public surface of Pakningsinfo and can be
		/// reached only through an IXMetaData reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			// Returns the shared static dictionary itself, not a copy, so a change made through
			// this property would be seen by every instance.
			get { return localElementDictionary; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// Gives the qualified name of this type. It uses the same namespace string as every
			// child name in this class.
			get { return global::System.Xml.Linq.XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"); }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			// Reports SchemaOrigin.FromAssembly as the origin of this type's schema metadata.
			get { return Xml.Schema.Linq.SchemaOrigin.FromAssembly; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			// Returns the same singleton that the XElement cast and the list wrapper use, so every
			// path resolves types through one manager.
			get { return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance; }
		}

        /// <summary>
        /// Saves the Pakningsinfo instance into the specified file.
        /// </summary>
        /// <param name="xmlFile">Fully qualified file name where the Pakningsinfo instance needs to be serialized to.</param>
        public void Save(string xmlFile)
        {
			// Serialises Untyped, which is the XElement that the property getters and setters read
			// and write through the base class.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        /// Saves the Pakningsinfo instance to the specified text writer.
        /// </summary>
        /// <param name="tw">The text writer where the Pakningsinfo instance needs to be serialized to.</param>
        public void Save(System.IO.TextWriter tw)
        {
			// Follows the same path as the file overload, but the caller supplies the destination
			// writer.
			Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        /// Saves the Pakningsinfo instance to the specified XML writer.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter where the Pakningsinfo instance needs to be serialized to.</param>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
			// Follows the same path again, here through an XmlWriter that the caller supplies and
			// configures.
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Returns the corresponding Pakningsinfo instance for the specified file.
        /// </summary>
        /// <param name="xmlFile">The fully qualified file path to the XML instance.</param>
        /// <returns>An object of Pakningsinfo which is the root element in the xml instance.</returns>
        public static Pakningsinfo Load(string xmlFile)
        {
            // This method is static, so no instance is needed. The generic argument fixes the
            // wrapper type that comes back.
            return Xml.Schema.Linq.XTypedServices.Load<Pakningsinfo>(xmlFile);
        }
        /// <summary>
        /// Returns the corresponding Pakningsinfo instance for the specified TextReader instance.
        /// </summary>
        /// <param name="xmlFile">The TextReader object containing the xml for the corresponding Pakningsinfo instance.</param>
        public static Pakningsinfo Load(System.IO.TextReader xmlFile)
        {
            // Reads from a caller-supplied TextReader through the same generic loader as the path
            // overload.
            return Xml.Schema.Linq.XTypedServices.Load<Pakningsinfo>(xmlFile);
        }
        /// <summary>
        /// Returns the corresponding Pakningsinfo instance for the specified xml string.
        /// </summary>
        /// <param name="xml">The string containing the xml for the corresponding Pakningsinfo instance.</param>
        public static Pakningsinfo Parse(string xml)
        {
            // Takes XML text rather than a path, so a file name passed here would be treated as
            // markup.
            return Xml.Schema.Linq.XTypedServices.Parse<Pakningsinfo>(xml);
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Overrides the base Clone so that the library helper builds the copy from this
            // instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry per child, eleven in all, matching the content model. Dictionary.Add
        /// throws ArgumentException on a repeated name, so every XName here must be distinct.
        /// </summary>
        private static void BuildElementDictionary()
        {
			// Records string as the CLR type, even though the getter parses with the IDREF
			// datatype. The CLR type and the schema datatype are kept separately.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
			// These int entries back the int? properties. The dictionary records the underlying
			// type, not whether the property is nullable.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(int));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(int));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(int));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DDD", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
			// Records decimal for Statistikkfaktor even though its property is decimal?, following
			// the same rule as the int entries.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Statistikkfaktor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(decimal));
			// Pakningskomponent is the only child exposed as a list. Its entry names the element
			// type, while the property returns an IList of that type.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Pakningskomponent));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static model built by the static constructor, which every instance
            // shares.
            return contentModel;
        }
    }
}
