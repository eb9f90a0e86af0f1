#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
    using System.Linq;
    using Stds;
    
    /// <summary>
    /// There are no comments for Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.FastDose in the schema.
    /// </summary>
    public class FastDose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Backing list for FasteUkedager; null until the property is first read or assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Stds.CS> FasteUkedagerField;
        
        /// <summary>
        /// Filled once by the static constructor; maps each child name to its CLR type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Value equality over DagerAv, DagerPa and FasteUkedager only. Nullable comparison makes
        /// two missing values equal, while a missing value never equals 0. Any other object, null
        /// included, falls back to the base implementation.
        /// </summary>
        public override bool Equals(object obj)
        {
            var fastDose1 = obj as FastDose;
            if (fastDose1 == null)
                return base.Equals(obj);
            return fastDose1.DagerAv == this.DagerAv
                   && fastDose1.DagerPa == this.DagerPa
                   && AreSameDays(fastDose1.FasteUkedager, this.FasteUkedager);
        }

        /// <summary>
        /// Order and duplicates count: weekday lists [A, B] and [B, A] differ, as do [A] and [A,
        /// A]. Items compare through CS.Equals, that is by V only. The null branches serve outside
        /// callers, since FasteUkedager itself never returns null.
        /// </summary>
        private static bool AreSameDays(System.Collections.Generic.IEnumerable<CS> days1, System.Collections.Generic.IEnumerable<CS> days2)
        {
            if (days1 == null && days2 == null)
                return true;
            if (days1 == null || days2 == null)
                return false;
            return days1.SequenceEqual(days2);
        }
        
        /// <summary>
        /// The hash is taken from the element's string form. Instances that Equals calls equal must
        /// produce equal strings, or hashed lookups will miss them.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ToString().GetHashCode();
        }

        /// <summary>
        /// Converts an System.Xml.Linq.XElement instance into a Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.FastDose instance.
        /// </summary>
        /// <param name="xe">
        /// A System.Xml.Linq.XElement instance that will become an instance of Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.FastDose.
        /// </param>
        public static explicit operator FastDose(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FastDose>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the FastDose class.
        /// </summary>
        public FastDose()
        {
        }
        
        /// <summary>
        /// There are no comments for FasteUkedager in the schema.
        /// </summary>
        public System.Collections.Generic.IList<Stds.CS> FasteUkedager
        {
            get
            {
                // Created on first read, so callers such as IsEmpty can call Any() without a null
                // check.
                if ((this.FasteUkedagerField == null))
                {
                    this.FasteUkedagerField = new Xml.Schema.Linq.XTypedList<Stds.CS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.FasteUkedagerField;
            }
            set
            {
                // Null only drops the cached wrapper; existing FasteUkedager children stay and
                // reappear on the next read.
                if ((value == null))
                {
                    this.FasteUkedagerField = null;
                }
                else if ((this.FasteUkedagerField == null))
                {
                    this.FasteUkedagerField = Xml.Schema.Linq.XTypedList<Stds.CS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                else
                {
                    // Existing wrapper: its contents are replaced, so references already handed
                    // out stay valid.
                    Xml.Schema.Linq.XTypedServices.SetList(this.FasteUkedagerField, value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for DagerPa in the schema.
        /// </summary>
        public System.Nullable<int> DagerPa
        {
            get
            {
                // The child is looked up on every call; no value is cached.
                System.Xml.Linq.XElement a = this.GetElement(System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // A missing element gives null; a present one is parsed as xs:int.
                return ((a == null) ? ((System.Nullable<int>)(null)) : Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for DagerAv in the schema.
        /// </summary>
        public System.Nullable<int> DagerAv
        {
            get
            {
                System.Xml.Linq.XElement a = this.GetElement(System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // Same rule as DagerPa: absent gives null, present is parsed as xs:int.
                return ((a == null) ? ((System.Nullable<int>)(null)) : Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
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
                return System.Xml.Linq.XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Inserts this element to a XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// The path of the XML file.
        /// </param>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Inserts this element to a TextWriter.
        /// </summary>
        /// <param name="tw">
        /// The TextWriter where this element will be inserted.
        /// </param>
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Inserts this element to a XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter where this element will be inserted.
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Gets an instance of this element from an XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// The path of the XML file.
        /// </param>
        public static FastDose Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<FastDose>(xmlFile);
        }
        
        /// <summary>
        /// Gets an instance of this element from a TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader that contains the XML data.
        /// </param>
        public static FastDose Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<FastDose>(xmlFile);
        }
        
        /// <summary>
        /// Gets an instance of this element from an XML string.
        /// </summary>
        /// <param name="xml">
        /// The string that contains the XML.
        /// </param>
        public static FastDose Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<FastDose>(xml);
        }
        
        /// <summary>
        /// Clones all properties of this class efficiently.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Entries must match the names used by the properties and the content model;
            // Dictionary.Add throws on a duplicate, so this runs once from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(int));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// The static field initializer runs first, so the dictionary exists when
        /// BuildElementDictionary fills it.
        /// </summary>
        static FastDose()
        {
            BuildElementDictionary();
            // The sequence fixes the child order FasteUkedager, DagerPa, DagerAv; the three names
            // must stay in step with the dictionary and the property getters.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
    }
}

#pragma warning restore 1591
