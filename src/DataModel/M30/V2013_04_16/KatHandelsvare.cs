/*
 * Defines five typed wrappers, built on LINQ to XSD's XTypedElement, for XML elements from one
 * shared schema namespace. Each wrapper has exactly one repeatable child element and exposes it as
 * an IList. Each class's static constructor fills a per-class name-to-type dictionary and builds a
 * one-entry sequence content model, and the explicit IXMetaData members hand both to the library.
 * Instances come from the parameterless constructor, from an explicit cast of an XElement, or from
 * Load and Parse, and Save writes the backing untyped element. The child list is created lazily
 * and is bound to its parent element and to the child's qualified name.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
    using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:KatHandelsvare</summary>
    public class KatHandelsvare : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child element(s) accessor(s)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OppfHandelsvare> OppfHandelsvareField;
        /// <summary>
        /// Shared by every KatHandelsvare instance and filled once in the static constructor; it
        /// maps the qualified child name to the OppfHandelsvare type. The DebuggerBrowsable
        /// attribute only hides the field from debugger windows and has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Describes the allowed content as a sequence holding one named entry. Because it is
        /// static, one object serves all instances, and GetContentModel returns it unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing LINQ to XML element as a KatHandelsvare through the shared type
        /// manager, so code that already holds a plain XElement can write (KatHandelsvare)element
        /// instead of parsing the text again.
        /// </summary>
        public static explicit operator KatHandelsvare(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<KatHandelsvare>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on the field. In the reverse
        /// order the call would throw on a null field, and the type would then fail every later use
        /// with a TypeInitializationException.
        /// </summary>
        static KatHandelsvare()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The child name here must match the names in BuildElementDictionary and in the
            // OppfHandelsvare property. If one of them changes alone, the content model, the type
            // lookup and the list each point at a different element name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Default constructor. XTypedServices.Load or XTypedServices.Parse
        /// can be used to construct typed trees from xml.
        /// </summary>
        public KatHandelsvare()
        {
        }
        
        /// <summary>
        /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:OppfHandelsvare</summary>
        /// <remarks>
        /// minOccurs="0"
        /// maxOccurs="unbounded"
        /// </remarks>
        public System.Collections.Generic.IList<OppfHandelsvare> OppfHandelsvare
        {
            // Builds the list on the first read and caches it, so the getter never returns null.
            // Example: two reads in a row return the same object, and after the setter is given
            // null, the next read returns a newly built list.
            get
            {
                if ((OppfHandelsvareField == null))
                {
                    // The list gets this element as its owner and the child's qualified name,
                    // which ties it to the OppfHandelsvare children of this particular instance.
                    OppfHandelsvareField = new XTypedList<OppfHandelsvare>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfHandelsvareField;
            }
            // Handles three cases. A null value only clears the cached reference. A first
            // assignment builds a new list from the given items. A later assignment passes the
            // items to XTypedServices.SetList on the existing list, and the field keeps pointing
            // at that same list object.
            set
            {
                if ((value == null))
                {
                    // Only the cached reference is dropped here; the getter builds a new list on
                    // the next read.
                    OppfHandelsvareField = null;
                }
                else
                {
                    if ((OppfHandelsvareField == null))
                    {
                        // Uses the same owner and child name as the getter, so the read path and
                        // the write path both build the list the same way.
                        OppfHandelsvareField = XTypedList<OppfHandelsvare>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else
                    {
                        XTypedServices.SetList(OppfHandelsvareField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members can only be reached through an interface reference. This one
        /// returns the static dictionary itself, so a change made through it is seen by every
        /// KatHandelsvare instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified name of the element this class maps. A new XName value is built on
                // each call from the same namespace string that the child name uses.
                return System.Xml.Linq.XName.Get("KatHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // A fixed value; each of the five classes here reports LocalElement.
                return SchemaOrigin.LocalElement;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton that the cast operator and the list constructors
                // pass, so every typed conversion in this class goes through one manager instance.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped, the XElement behind this wrapper, to the file at the given path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Writes the same element to a TextWriter supplied by the caller.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes the same element to an XmlWriter, whose settings the caller controls.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Creates a new instance of the KatHandelsvare class from the given Xml file on disk.
        /// </summary>
        public static KatHandelsvare Load(string xmlFile)
        {
            // The generic argument makes the result come back already typed, so no cast is needed.
            return XTypedServices.Load<KatHandelsvare>(xmlFile);
        }
        
        /// <summary>
        /// Creates a new instance of the KatHandelsvare class from the given TextReader.
        /// </summary>
        public static KatHandelsvare Load(System.IO.TextReader xmlFile)
        {
            // Reads from a TextReader rather than from a path, although the parameter has the same
            // name as in the file overload.
            return XTypedServices.Load<KatHandelsvare>(xmlFile);
        }
        
        /// <summary>
        /// Create a new instance of the KatHandelsvare class from the given xml.
        /// </summary>
        public static KatHandelsvare Parse(string xml)
        {
            // Takes the XML text itself, not a file name.
            return XTypedServices.Parse<KatHandelsvare>(xml);
        }
        
        /// <summary>
        /// Returns the copy typed as the base XTypedElement, so a caller must cast it back to
        /// KatHandelsvare before using the OppfHandelsvare property.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KatHandelsvare>(this);
        }
        
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so adding a second child requires a
        /// different qualified name.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfHandelsvare));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single static content model, so every instance shares the same object.
            return contentModel;
        }
    }
    
    /// <summary>
    /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:KatVirkestoff</summary>
    public class KatVirkestoff : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child element(s) accessor(s)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OppfVirkestoff> OppfVirkestoffField;
        /// <summary>
        /// Per-class static map, so it is separate from the dictionaries of the other four classes
        /// even though each is filled with the same namespace string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator KatVirkestoff(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<KatVirkestoff>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same required order as in the other classes here: first create the dictionary, then fill
        /// it, then build the content model.
        /// </summary>
        static KatVirkestoff()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The single named entry in the sequence is OppfVirkestoff, the same name that the
            // property and the dictionary use.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Default constructor. XTypedServices.Load or XTypedServices.Parse
        /// can be used to construct typed trees from xml.
        /// </summary>
        public KatVirkestoff()
        {
        }
        
        /// <summary>
        /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:OppfVirkestoff</summary>
        /// <remarks>
        /// minOccurs="0"
        /// maxOccurs="unbounded"
        /// </remarks>
        public System.Collections.Generic.IList<OppfVirkestoff> OppfVirkestoff
        {
            get
            {
                // Lazy creation: KatVirkestoff instances that are never asked for their child list
                // never allocate one.
                if ((OppfVirkestoffField == null))
                {
                    OppfVirkestoffField = new XTypedList<OppfVirkestoff>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfVirkestoffField;
            }
            // Passing null resets only the cached wrapper. A non-null value either starts a new
            // list or replaces the contents of the current one through SetList.
            set
            {
                if ((value == null))
                {
                    // After this line, a read of OppfVirkestoff builds a new list object, so a
                    // reference taken before the null assignment is no longer the one the property
                    // returns.
                    OppfVirkestoffField = null;
                }
                else
                {
                    if ((OppfVirkestoffField == null))
                    {
                        OppfVirkestoffField = XTypedList<OppfVirkestoff>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else
                    {
                        // The field is not reassigned in this branch, so callers holding the
                        // earlier list reference keep the same object.
                        XTypedServices.SetList(OppfVirkestoffField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands out the shared static map directly, with no copy, so a change made through it
        /// affects every KatVirkestoff.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The element name KatVirkestoff in the shared namespace; this must stay in step
                // with the name the element really has in the XML.
                return System.Xml.Linq.XName.Get("KatVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LocalElement;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each of the three Save overloads passes Untyped, the backing XElement, and they differ
        /// only in where the output goes.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Creates a new instance of the KatVirkestoff class from the given Xml file on disk.
        /// </summary>
        public static KatVirkestoff Load(string xmlFile)
        {
            // Typed load from a file path; the generic argument fixes the result type to
            // KatVirkestoff.
            return XTypedServices.Load<KatVirkestoff>(xmlFile);
        }
        
        /// <summary>
        /// Creates a new instance of the KatVirkestoff class from the given TextReader.
        /// </summary>
        public static KatVirkestoff Load(System.IO.TextReader xmlFile)
        {
            // Same as the path overload, but it reads from a TextReader that the caller has
            // already opened.
            return XTypedServices.Load<KatVirkestoff>(xmlFile);
        }
        
        /// <summary>
        /// Create a new instance of the KatVirkestoff class from the given xml.
        /// </summary>
        public static KatVirkestoff Parse(string xml)
        {
            return XTypedServices.Parse<KatVirkestoff>(xml);
        }
        
        /// <summary>
        /// Cast the returned XTypedElement to KatVirkestoff to reach the typed child list.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KatVirkestoff>(this);
        }
        
        
        /// <summary>
        /// The only registration for this class: OppfVirkestoff maps to its typed wrapper. It runs
        /// once, from the static constructor, so Add cannot meet a duplicate key there.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfVirkestoff));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static content model built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:KatLegemiddelVirkestoff</summary>
    public class KatLegemiddelVirkestoff : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child element(s) accessor(s)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OppfLegemiddelVirkestoff> OppfLegemiddelVirkestoffField;
        /// <summary>
        /// Filled once; it holds a single entry linking OppfLegemiddelVirkestoff to its type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator KatLegemiddelVirkestoff(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<KatLegemiddelVirkestoff>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initialization order matters here as well: if the dictionary were not assigned first,
        /// the Add in BuildElementDictionary would fail and the type could not be used.
        /// </summary>
        static KatLegemiddelVirkestoff()
        {
            // A new, empty dictionary for this class only; BuildElementDictionary then adds one
            // entry.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Default constructor. XTypedServices.Load or XTypedServices.Parse
        /// can be used to construct typed trees from xml.
        /// </summary>
        public KatLegemiddelVirkestoff()
        {
        }
        
        /// <summary>
        /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:OppfLegemiddelVirkestoff</summary>
        /// <remarks>
        /// minOccurs="0"
        /// maxOccurs="unbounded"
        /// </remarks>
        public System.Collections.Generic.IList<OppfLegemiddelVirkestoff> OppfLegemiddelVirkestoff
        {
            // Returns the cached list, building it first when the field is null, so the result is
            // never null.
            get
            {
                if ((OppfLegemiddelVirkestoffField == null))
                {
                    OppfLegemiddelVirkestoffField = new XTypedList<OppfLegemiddelVirkestoff>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfLegemiddelVirkestoffField;
            }
            // A null value clears the cache, a first non-null value initializes the list, and a
            // later one goes through SetList.
            set
            {
                if ((value == null))
                {
                    OppfLegemiddelVirkestoffField = null;
                }
                else
                {
                    // True both on a fresh instance and right after a null assignment, so both
                    // cases take the Initialize path.
                    if ((OppfLegemiddelVirkestoffField == null))
                    {
                        OppfLegemiddelVirkestoffField = XTypedList<OppfLegemiddelVirkestoff>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else
                    {
                        // Keeps the existing list object and hands it the new items.
                        XTypedServices.SetList(OppfLegemiddelVirkestoffField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The same dictionary object for every instance, reached only through an IXMetaData
        /// reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Built from the same namespace string as the child element name in this class.
                return System.Xml.Linq.XName.Get("KatLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type's schema origin as LocalElement.
                return SchemaOrigin.LocalElement;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the single type-manager instance that the rest of this class also
                // passes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes Untyped, not the typed wrapper object, to a file at the given path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Creates a new instance of the KatLegemiddelVirkestoff class from the given Xml file on disk.
        /// </summary>
        public static KatLegemiddelVirkestoff Load(string xmlFile)
        {
            // Parses a file into a typed KatLegemiddelVirkestoff in one call.
            return XTypedServices.Load<KatLegemiddelVirkestoff>(xmlFile);
        }
        
        /// <summary>
        /// Creates a new instance of the KatLegemiddelVirkestoff class from the given TextReader.
        /// </summary>
        public static KatLegemiddelVirkestoff Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<KatLegemiddelVirkestoff>(xmlFile);
        }
        
        /// <summary>
        /// Create a new instance of the KatLegemiddelVirkestoff class from the given xml.
        /// </summary>
        public static KatLegemiddelVirkestoff Parse(string xml)
        {
            // Builds a typed instance straight from a string of XML markup.
            return XTypedServices.Parse<KatLegemiddelVirkestoff>(xml);
        }
        
        /// <summary>
        /// The copy comes back as XTypedElement, so a cast is needed to use the typed property.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KatLegemiddelVirkestoff>(this);
        }
        
        
        /// <summary>
        /// Its single entry must use the same child name as the content model and the list
        /// property.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfLegemiddelVirkestoff));
        }
        
        /// <summary>
        /// Gives the library the one-entry sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:KatLegemiddelpakning</summary>
    public class KatLegemiddelpakning : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child element(s) accessor(s)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OppfLegemiddelpakning> OppfLegemiddelpakningField;
        /// <summary>
        /// Static map from the OppfLegemiddelpakning element name to its type, shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// A sequence model with one named entry, set once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an XElement that is already loaded be viewed as a KatLegemiddelpakning without
        /// serializing and parsing it again.
        /// </summary>
        public static explicit operator KatLegemiddelpakning(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<KatLegemiddelpakning>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the static fields in the required order: the dictionary, then its entry, then the
        /// content model.
        /// </summary>
        static KatLegemiddelpakning()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Default constructor. XTypedServices.Load or XTypedServices.Parse
        /// can be used to construct typed trees from xml.
        /// </summary>
        public KatLegemiddelpakning()
        {
        }
        
        /// <summary>
        /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:OppfLegemiddelpakning</summary>
        /// <remarks>
        /// minOccurs="0"
        /// maxOccurs="unbounded"
        /// </remarks>
        public System.Collections.Generic.IList<OppfLegemiddelpakning> OppfLegemiddelpakning
        {
            // The first read creates the list and later reads reuse it.
            get
            {
                if ((OppfLegemiddelpakningField == null))
                {
                    OppfLegemiddelpakningField = new XTypedList<OppfLegemiddelpakning>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfLegemiddelpakningField;
            }
            // On assignment, a non-null value either initializes a new list or replaces the
            // current list's contents, depending on whether a list already exists.
            set
            {
                if ((value == null))
                {
                    // Drops only the cached wrapper; the next getter call builds a new one.
                    OppfLegemiddelpakningField = null;
                }
                else
                {
                    if ((OppfLegemiddelpakningField == null))
                    {
                        // Reached when no list exists yet. The list is built from the given items
                        // with the same owner and name as in the getter.
                        OppfLegemiddelpakningField = XTypedList<OppfLegemiddelpakning>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else
                    {
                        XTypedServices.SetList(OppfLegemiddelpakningField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, so it is shared by every KatLegemiddelpakning.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified element name for this class, in the same namespace as its child.
                return System.Xml.Linq.XName.Get("KatLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // LocalElement, the same origin as the other wrappers here.
                return SchemaOrigin.LocalElement;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The shared manager singleton, the same one used by the cast operator and the
                // list.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// TextWriter overload; it writes the same backing element as the file overload.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// XmlWriter overload; the caller's writer settings shape the output.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Creates a new instance of the KatLegemiddelpakning class from the given Xml file on disk.
        /// </summary>
        public static KatLegemiddelpakning Load(string xmlFile)
        {
            // Reads a file and returns it already typed as KatLegemiddelpakning.
            return XTypedServices.Load<KatLegemiddelpakning>(xmlFile);
        }
        
        /// <summary>
        /// Creates a new instance of the KatLegemiddelpakning class from the given TextReader.
        /// </summary>
        public static KatLegemiddelpakning Load(System.IO.TextReader xmlFile)
        {
            // TextReader overload of Load, for input that does not come from a path.
            return XTypedServices.Load<KatLegemiddelpakning>(xmlFile);
        }
        
        /// <summary>
        /// Create a new instance of the KatLegemiddelpakning class from the given xml.
        /// </summary>
        public static KatLegemiddelpakning Parse(string xml)
        {
            return XTypedServices.Parse<KatLegemiddelpakning>(xml);
        }
        
        /// <summary>
        /// Needs a cast from XTypedElement back to KatLegemiddelpakning before the typed members
        /// can be used.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KatLegemiddelpakning>(this);
        }
        
        
        /// <summary>
        /// Called once, from the static constructor, so its single Add never sees an existing key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfLegemiddelpakning));
        }
        
        /// <summary>
        /// The same static content model is returned on every call and for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:KatVarselSlv</summary>
    public class KatVarselSlv : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child element(s) accessor(s)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OppfVarselSlv> OppfVarselSlvField;
        /// <summary>
        /// Per-class name-to-type map with one entry, for OppfVarselSlv.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Shared content model: a sequence whose only member is the OppfVarselSlv element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement into the typed KatVarselSlv view through the shared manager.
        /// </summary>
        public static explicit operator KatVarselSlv(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<KatVarselSlv>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. The dictionary is assigned, then filled, and then the content model
        /// is built; this order keeps Add from running on a null field.
        /// </summary>
        static KatVarselSlv()
        {
            // A new dictionary instance for KatVarselSlv, separate from the other classes' maps.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Default constructor. XTypedServices.Load or XTypedServices.Parse
        /// can be used to construct typed trees from xml.
        /// </summary>
        public KatVarselSlv()
        {
        }
        
        /// <summary>
        /// representerer elementet no:kithIntegrasjon:eresept:forskrivning:m30:OppfVarselSlv</summary>
        /// <remarks>
        /// minOccurs="0"
        /// maxOccurs="unbounded"
        /// </remarks>
        public System.Collections.Generic.IList<OppfVarselSlv> OppfVarselSlv
        {
            // Lazy getter: it builds the list when the field is null and returns the cached one
            // otherwise.
            get
            {
                if ((OppfVarselSlvField == null))
                {
                    // The owner is this element and the name is the OppfVarselSlv qualified name,
                    // the same pair that the setter's Initialize call uses.
                    OppfVarselSlvField = new XTypedList<OppfVarselSlv>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return OppfVarselSlvField;
            }
            // A null value resets the cache. A non-null value initializes a list when none exists,
            // and otherwise replaces the contents of the existing list.
            set
            {
                if ((value == null))
                {
                    // The next read builds a new list instead of returning this one again.
                    OppfVarselSlvField = null;
                }
                else
                {
                    if ((OppfVarselSlvField == null))
                    {
                        // First assignment: the list is created directly from the given items.
                        OppfVarselSlvField = XTypedList<OppfVarselSlv>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else
                    {
                        // Later assignments keep the list object and pass it the new items.
                        XTypedServices.SetList(OppfVarselSlvField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself; it is reachable only through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified name KatVarselSlv, in the same namespace as the child element.
                return System.Xml.Linq.XName.Get("KatVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports LocalElement, as the other four classes here do.
                return SchemaOrigin.LocalElement;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The singleton manager that the rest of this class also passes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the backing element to a file path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes the backing element through an XmlWriter supplied by the caller.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Creates a new instance of the KatVarselSlv class from the given Xml file on disk.
        /// </summary>
        public static KatVarselSlv Load(string xmlFile)
        {
            // Loads a file straight into a typed KatVarselSlv.
            return XTypedServices.Load<KatVarselSlv>(xmlFile);
        }
        
        /// <summary>
        /// Creates a new instance of the KatVarselSlv class from the given TextReader.
        /// </summary>
        public static KatVarselSlv Load(System.IO.TextReader xmlFile)
        {
            // Loads from an open TextReader instead of a path.
            return XTypedServices.Load<KatVarselSlv>(xmlFile);
        }
        
        /// <summary>
        /// Create a new instance of the KatVarselSlv class from the given xml.
        /// </summary>
        public static KatVarselSlv Parse(string xml)
        {
            // Parses XML text into a typed KatVarselSlv.
            return XTypedServices.Parse<KatVarselSlv>(xml);
        }
        
        /// <summary>
        /// The returned copy has the base type and must be cast to KatVarselSlv.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KatVarselSlv>(this);
        }
        
        
        /// <summary>
        /// The only dictionary entry; a second Add with the same name would throw
        /// ArgumentException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfVarselSlv));
        }
        
        /// <summary>
        /// Returns the static sequence model that every KatVarselSlv instance shares.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
