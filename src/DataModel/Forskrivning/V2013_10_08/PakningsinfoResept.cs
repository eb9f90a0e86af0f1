/*
 * Wraps a PakningsinfoResept XML element in the 2013-10-08 forskrivning namespace as a typed LINQ
 * to XSD object, exposing its three child elements Varenavn, Pakningsstr and EnhetPakning as
 * properties. The getters and setters read and write the underlying XElement through the base
 * class GetElement and SetElement. The static constructor fills the element-to-type dictionary and
 * the sequence content model, which the IXMetaData members hand back to the library. Load, Parse,
 * the explicit conversion and Clone create instances, and the Save overloads write the untyped
 * element out. The metadata lives in static fields, so it is built once and shared by every
 * instance.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
    #pragma warning disable 1591
    
    /// <summary>
    /// There are no XSD comments for the global element &#39;PakningsinfoResept&#39;.
    /// </summary>
    public class PakningsinfoResept : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        #region XMetaData
        /// <summary>
        /// Maps each child element name to its CLR type. BuildElementDictionary fills it once from
        /// the static constructor, and all instances share it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Sequence content model returned by GetContentModel. Its entries list the three children
        /// in the order Varenavn, Pakningsstr, EnhetPakning.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Checking is done by Operator")]
        public static explicit operator PakningsinfoResept(System.Xml.Linq.XElement xe)
        {
            // Converts an untyped XElement to this typed wrapper through XTypedServices, using the
            // shared type manager instance from the V2010_04_01 namespace, so code can write
            // (PakningsinfoResept)xe.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PakningsinfoResept>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name that joins the local name with the 2013-10-08 namespace URI, the
                // same URI used for every child element below.
                return System.Xml.Linq.XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type as coming from a global element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public PakningsinfoResept()
        {
        }
        
        public string Varenavn
        {
            get
            {
                // Looks up the Varenavn child and parses its text as an XML Schema string.
                // Pakningsstr repeats the same pattern.
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes value as the text of the Varenavn child, using the schema string
                // datatype.
                SetElement(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string Pakningsstr
        {
            get
            {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CV EnhetPakning
        {
            get
            {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Casts the child element to CV through its explicit conversion. The child is a
                // structured element rather than text, so no simple-type parsing takes place.
                return (Alvitia.DoseConverter.DataModel.Stds.CV)e;
            }
            set
            {
                // Stores the CV wrapper as the EnhetPakning child. No datatype argument is passed,
                // because its content is an element, not a simple value.
                SetElement(System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Saves the underlying untyped element to the named file. The TextWriter and XmlWriter
        /// overloads below do the same for other targets.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns its root wrapped as this type. The TextReader overload and
        /// Parse do the same from a reader or an XML string.
        /// </summary>
        public static PakningsinfoResept Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<PakningsinfoResept>(xmlFile);
        }
        
        public static PakningsinfoResept Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<PakningsinfoResept>(xmlFile);
        }

        public static PakningsinfoResept Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<PakningsinfoResept>(xml);
        }
        
        /// <summary>
        /// Produces a copy of this element, wrapped as a new PakningsinfoResept.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PakningsinfoResept>(this);
        }
        
        /// <summary>
        /// Registers the three child names with their CLR types. It uses Add, so it must run only
        /// once, from the static constructor, after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static PakningsinfoResept()
        {
            // The dictionary has to exist before BuildElementDictionary adds to it, so these two
            // steps cannot swap order.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
    }
    #pragma warning restore 1591
}
