/*
 * Wraps the Legemiddelblanding XML element of the forskrivning 2013-04-16 namespace in a typed
 * object, together with two nested types for its repeated component children. Each class has a
 * static constructor that fills a name-to-type dictionary and, in two of the classes, an ordered
 * content model; the IXMetaData members then hand these to the LINQ to XSD runtime. Properties
 * read and write child elements of the underlying XElement through GetElement, SetElement or
 * lazily built typed lists, so a change made through a property is a change to the XML tree.
 * Casting from XElement, Load, Parse, Save and Clone all go through XTypedServices, and every
 * conversion here passes the same V2010_04_01 type manager instance. Warning 1591 (missing XML
 * comment on a public member) is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    
    
    /// <summary>
    /// There are no comments for anonymous CT_Legemiddelblanding in the schema.
    /// </summary>
    public class Legemiddelblanding : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the BestanddelLegemiddel children; it stays null until the property
        /// is first read or assigned, and assigning null puts it back to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Legemiddelblanding.BestanddelLegemiddelLocalType> BestanddelLegemiddelField;
        
        /// <summary>
        /// Cached wrapper for the BestanddelAnnet children, with the same lazy life cycle as
        /// BestanddelLegemiddelField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Legemiddelblanding.BestanddelAnnetLocalType> BestanddelAnnetField;
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; it maps each of the
        /// four child element names to the CLR type used for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Expected child order for this element, built once and returned from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into a Legemiddelblanding through XTypedServices with the shared type
        /// manager, so callers can write (Legemiddelblanding)element.
        /// </summary>
        public static explicit operator Legemiddelblanding(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Legemiddelblanding>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used; the dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would throw a NullReferenceException.
        /// </summary>
        static Legemiddelblanding() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array order sets the sequence Navn, TilbOppl, BestanddelLegemiddel,
            // BestanddelAnnet; reordering these entries changes the child order the runtime is
            // given.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TilbOppl", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// Needs no setup of its own, because the per-type state is static and child elements
        /// appear only as properties are set.
        /// </summary>
        public Legemiddelblanding() {
        }
        
        /// <summary>
        /// There are no comments for Navn in the schema.
        /// </summary>
        public string Navn {
            get {
                // Finds the Navn child by its fully qualified name; an element in another
                // namespace with the same local name does not match.
                System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Parses the child's text as xs:string, so <Navn>Blanding A</Navn> yields
                // "Blanding A".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the text of the Navn child, validated against the built-in
                // xs:string datatype.
                this.SetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TilbOppl in the schema.
        /// </summary>
        public string TilbOppl {
            get {
                // Same lookup as Navn, for the TilbOppl child.
                System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("TilbOppl", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes TilbOppl as xs:string text, like the Navn setter.
                this.SetElement(System.Xml.Linq.XName.Get("TilbOppl", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Collections.Generic.IList<Legemiddelblanding.BestanddelLegemiddelLocalType> BestanddelLegemiddel {
            get {
                // The list is built on the first read only, so later reads return the same object,
                // and adding to or removing from it works on this element's BestanddelLegemiddel
                // children.
                if ((this.BestanddelLegemiddelField == null)) {
                    this.BestanddelLegemiddelField = new Xml.Schema.Linq.XTypedList<Legemiddelblanding.BestanddelLegemiddelLocalType>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.BestanddelLegemiddelField;
            }
            set {
                // Assigning null only drops the cached wrapper; this setter removes no XML
                // children, so a later read wraps whatever BestanddelLegemiddel elements are still
                // in the tree.
                if ((value == null)) {
                    this.BestanddelLegemiddelField = null;
                    return;
                }
                // When no wrapper exists yet, Initialize builds one from the supplied items
                // instead of building an empty list and filling it.
                if ((this.BestanddelLegemiddelField == null)) {
                    this.BestanddelLegemiddelField = Xml.Schema.Linq.XTypedList<Legemiddelblanding.BestanddelLegemiddelLocalType>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                // When a wrapper already exists, the new items go through SetList into that same
                // object, so references already handed out by the getter stay valid.
                Xml.Schema.Linq.XTypedServices.SetList(this.BestanddelLegemiddelField, value);
            }
        }
        
        public System.Collections.Generic.IList<Legemiddelblanding.BestanddelAnnetLocalType> BestanddelAnnet {
            get {
                // Same lazy creation as BestanddelLegemiddel, but over BestanddelAnnet children.
                if ((this.BestanddelAnnetField == null)) {
                    this.BestanddelAnnetField = new Xml.Schema.Linq.XTypedList<Legemiddelblanding.BestanddelAnnetLocalType>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.BestanddelAnnetField;
            }
            set {
                // As with BestanddelLegemiddel, null clears only the cached wrapper and leaves the
                // XML children alone.
                if ((value == null)) {
                    this.BestanddelAnnetField = null;
                    return;
                }
                if ((this.BestanddelAnnetField == null)) {
                    // First assignment builds the wrapper from the given items with Initialize.
                    this.BestanddelAnnetField = Xml.Schema.Linq.XTypedList<Legemiddelblanding.BestanddelAnnetLocalType>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                // A later assignment passes the items to the existing wrapper through SetList.
                Xml.Schema.Linq.XTypedServices.SetList(this.BestanddelAnnetField, value);
            }
        }
        
        /// <summary>
        /// There are no comments for CT_BestanddelLegemiddel+Untyped in the schema.
        /// </summary>
        public class BestanddelLegemiddelLocalType : typeBestanddel, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Name-to-type map for this nested type, shared by its instances and filled once by
            /// its static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this nested type through the shared type manager; this is
            /// how BestanddelLegemiddel list items are typed.
            /// </summary>
            public static explicit operator Legemiddelblanding.BestanddelLegemiddelLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Legemiddelblanding.BestanddelLegemiddelLocalType>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created first so that BuildElementDictionary has a target; unlike
            /// the other two classes, no content model is built here.
            /// </summary>
            static BestanddelLegemiddelLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public BestanddelLegemiddelLocalType() {
            }
            
            public LegemiddelMerkevare LegemiddelMerkevare {
                get {
                    // Fetches the LegemiddelMerkevare child and converts it with that type's
                    // explicit XElement conversion.
                    System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return ((LegemiddelMerkevare)(temp));
                }
                set {
                    // No datatype argument is passed, because the value is a typed element rather
                    // than a simple string value.
                    this.SetElement(System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
                }
            }
            
            public Legemiddelpakning Legemiddelpakning {
                get {
                    // Same pattern as LegemiddelMerkevare, for the Legemiddelpakning child.
                    System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return ((Legemiddelpakning)(temp));
                }
                set {
                    // Stores the Legemiddelpakning value as a typed child element.
                    this.SetElement(System.Xml.Linq.XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
                }
            }
            
            public LegemiddelVirkestoff LegemiddelVirkestoff {
                get {
                    // Same pattern again, for the LegemiddelVirkestoff child.
                    System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return ((LegemiddelVirkestoff)(temp));
                }
                set {
                    // Stores the LegemiddelVirkestoff value as a typed child element.
                    this.SetElement(System.Xml.Linq.XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the static map, so every instance reports the same four entries.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Matches the child name the parent uses for its BestanddelLegemiddel list and
                    // in its own dictionary.
                    return System.Xml.Linq.XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reported as Local because this type is nested inside Legemiddelblanding,
                    // while the outer class reports Element.
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The same type manager instance that the casts and the parent's list use.
                    return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates a new instance of "CT_BestanddelLegemiddel+Untyped" that is a copy of the current instance.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Produces the copy through XTypedServices, typed as
                // BestanddelLegemiddelLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Legemiddelblanding.BestanddelLegemiddelLocalType>(this);
            }
            
            /// <summary>
            /// Four entries: Mengde maps to PQ even though no property in this class exposes
            /// Mengde, and the other three map to their element types.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(LegemiddelMerkevare));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Legemiddelpakning));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(LegemiddelVirkestoff));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default entry rather than a sequence, since this type keeps
                // no contentModel of its own.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for BestanddelAnnetLocalType in the schema.
        /// </summary>
        public class BestanddelAnnetLocalType : typeBestanddel, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Name-to-type map for BestanddelAnnetLocalType, filled once in its static
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Child order for this nested type, returned by its GetContentModel.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement to this nested type, which types the items of the
            /// BestanddelAnnet list.
            /// </summary>
            public static explicit operator Legemiddelblanding.BestanddelAnnetLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Legemiddelblanding.BestanddelAnnetLocalType>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before it is filled, and only then is the content model
            /// built.
            /// </summary>
            static BestanddelAnnetLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Sets the sequence Mengde, then NavnFormStyrke.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
            }
            
            public BestanddelAnnetLocalType() {
            }
            
            public string NavnFormStyrke {
                get {
                    // Looks up NavnFormStyrke in the 2013-04-16 namespace.
                    System.Xml.Linq.XElement temp = this.GetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    // Returns the child's text parsed as xs:string.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes NavnFormStyrke as xs:string text.
                    this.SetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the two-entry static map.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Matches the name the parent uses for the BestanddelAnnet list.
                    return System.Xml.Linq.XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reported as Local because this type is nested inside Legemiddelblanding.
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager used throughout this file.
                    return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates a new instance of "CT_BestanddelAnnet+Untyped" that is a copy of the current instance.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Copies through XTypedServices, typed as BestanddelAnnetLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Legemiddelblanding.BestanddelAnnetLocalType>(this);
            }
            
            /// <summary>
            /// Mengde maps to PQ and NavnFormStyrke maps to string, in line with the content model
            /// order.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the sequence built in the static constructor.
                return contentModel;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands the runtime the outer class's four-entry map.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Root element name for this class, in the same namespace as its children.
                return System.Xml.Linq.XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reported as Element, in contrast to the Local origin of the nested types.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same V2010_04_01 instance used by the casts and lists above.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the XTypedElement into an xml file.
        /// <param name="xmlFile" >The xml file to save the element into.</param>
        /// </summary>
        public void Save(string xmlFile) {
            // Saves the Untyped element, so the file reflects every change made through the
            // properties.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the XTypedElement into an TextWriter.
        /// <param name="tw" >The TextWriter to save the element into.</param>
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            // Writes the same Untyped tree to a TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the XTypedElement into an XmlWriter.
        /// <param name="xmlWriter" >The XmlWriter to save the element into.</param>
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the same Untyped tree to an XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a new instance of Legemiddelblanding from a specified xml file.
        /// <param name="xmlFile" >The xml file path.</param>
        /// <returns>>A new instance of Legemiddelblanding.</returns>
        /// </summary>
        public static Legemiddelblanding Load(string xmlFile) {
            // Reads the file at the given path and returns it typed as Legemiddelblanding.
            return Xml.Schema.Linq.XTypedServices.Load<Legemiddelblanding>(xmlFile);
        }
        
        /// <summary>
        /// Loads a new instance of Legemiddelblanding from a TextReader.
        /// <param name="xmlFile" >The TextReader to load Legemiddelblanding from.</param>
        /// <returns>>A new instance of Legemiddelblanding.</returns>
        /// </summary>
        public static Legemiddelblanding Load(System.IO.TextReader xmlFile) {
            // Same as the path overload, but reads from an open TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<Legemiddelblanding>(xmlFile);
        }
        
        /// <summary>
        /// Parses a new instance of Legemiddelblanding from an xml string.
        /// <param name="xml" >The xml string.</param>
        /// <returns>>A new instance of Legemiddelblanding.</returns>
        /// </summary>
        public static Legemiddelblanding Parse(string xml) {
            // Parses an in-memory XML string into a Legemiddelblanding.
            return Xml.Schema.Linq.XTypedServices.Parse<Legemiddelblanding>(xml);
        }
        
        /// <summary>
        /// Creates a new instance of "CT_Legemiddelblanding+Untyped" that is a copy of the current instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as Legemiddelblanding through CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Legemiddelblanding>(this);
        }
        
        /// <summary>
        /// Navn and TilbOppl map to string and the two list children map to the nested types; these
        /// are the types used when a child is materialized.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TilbOppl", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Legemiddelblanding.BestanddelLegemiddelLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Legemiddelblanding.BestanddelAnnetLocalType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the four-child sequence built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
