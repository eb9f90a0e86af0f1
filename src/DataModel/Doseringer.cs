#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel
{
    
    
    /// <summary>
    /// There are no comments for Doseringer in the schema.
    /// </summary>
    public class Doseringer : Xml.Schema.Linq.XTypedElement, System.Collections.Generic.IEnumerable<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering>, System.Collections.IEnumerable, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Backing list for Dosering; stays null until the property is first read or assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering> DoseringField;
        
        /// <summary>
        /// Shared by every instance; filled once by the static constructor and used as the map from
        /// child element name to CLR type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the Doseringer class.
        /// </summary>
        /// <param name="dosering">Required initialization parameter.</param>
        public Doseringer(Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering dosering) : 
                this()
        {
            // The chained parameterless constructor leaves the list unset; reading Dosering
            // creates it, so Add writes a Dosering child into this element.
            this.Dosering.Add(dosering);
        }
        
        /// <summary>
        /// Initializes a new instance of the Doseringer class.
        /// </summary>
        /// <param name="dosering">Required initialization parameter.</param>
        public Doseringer(System.Collections.Generic.IEnumerable<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering> dosering)
        {
            // The sequence is materialized once and its items are added in their own order; a null
            // argument makes ToList throw before anything is added.
            System.Collections.Generic.List<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering> dosering2 = System.Linq.Enumerable.ToList(dosering);
            dosering2.ForEach(delegate (Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering x) {
                this.Dosering.Add(x);
            });
        }
        
        /// <summary>
        /// Explicit generic implementation; it and the public non-generic method draw on the same
        /// list, so both yield the same items in the same order.
        /// </summary>
        System.Collections.Generic.IEnumerator<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering> System.Collections.Generic.IEnumerable<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering>.GetEnumerator()
        {
            return this.Dosering.GetEnumerator();
        }
        
        /// <summary>
        /// A foreach over a variable typed Doseringer binds to this public method, so the loop
        /// variable is object unless Dosering is named as its type.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.Dosering.GetEnumerator();
        }
        
        /// <summary>
        /// Reading Count creates the backing list if needed; with no Dosering children it returns
        /// 0.
        /// </summary>
        public int Count
        {
            get
            {
                return this.Dosering.Count;
            }
        }
        
        /// <summary>
        /// Read-only here; to replace or remove items go through the Dosering list.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering this[int i]
        {
            get
            {
                return this.Dosering[i];
            }
        }
        
        /// <summary>
        /// Converts an System.Xml.Linq.XElement instance into a Alvitia.DoseConverter.DataModel.Doseringer instance.
        /// </summary>
        /// <param name="xe">
        /// A System.Xml.Linq.XElement instance that will become an instance of Alvitia.DoseConverter.DataModel.Doseringer.
        /// </param>
        public static explicit operator Doseringer(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Doseringer>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the Doseringer class.
        /// </summary>
        public Doseringer()
        {
        }
        
        /// <summary>
        /// The list is a live view bound to this element and to the Dosering name in the
        /// forskrivning 2010-04-01 namespace; that name must match the one in
        /// BuildElementDictionary and in the content model.
        /// </summary>
        public System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering> Dosering
        {
            get
            {
                if ((this.DoseringField == null))
                {
                    this.DoseringField = new Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.DoseringField;
            }
            set
            {
                // Null only drops the cached wrapper; nothing here removes Dosering children, and
                // the next read builds a new list over this element.
                if ((value == null))
                {
                    this.DoseringField = null;
                }
                else if ((this.DoseringField == null))
                {
                    // No wrapper yet: build one seeded with the items of value.
                    this.DoseringField = Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                else
                {
                    // Existing wrapper: its contents are replaced by value, so references already
                    // handed out stay valid.
                    Xml.Schema.Linq.XTypedServices.SetList(this.DoseringField, value);
                }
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
                // The root name lives in a different namespace from its Dosering children; both
                // names must match the XML exactly.
                return System.Xml.Linq.XName.Get("Doseringer", "http://www.alvitia.example/DoseConverter/2013-04-12");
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
                return Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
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
            // Writes the underlying untyped XElement, so the output is the current XML tree as it
            // stands.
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
        public static Doseringer Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Doseringer>(xmlFile);
        }
        
        /// <summary>
        /// Gets an instance of this element from a TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader that contains the XML data.
        /// </param>
        public static Doseringer Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Doseringer>(xmlFile);
        }
        
        /// <summary>
        /// Gets an instance of this element from an XML string.
        /// </summary>
        /// <param name="xml">
        /// The string that contains the XML.
        /// </param>
        public static Doseringer Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<Doseringer>(xml);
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
            // Dictionary.Add throws on a duplicate key, so this must run exactly once, which the
            // static constructor guarantees.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Dosering));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// The static field initializer creates the dictionary before this body runs, so
        /// BuildElementDictionary can add to it; both statics are ready before any instance exists.
        /// </summary>
        static Doseringer()
        {
            BuildElementDictionary();
            // A sequence with a single named entry: Dosering is the only child this content model
            // knows.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
    }
}

#pragma warning restore 1591
