/*
 * Wraps one XML element and exposes its 21 possible child elements as typed C# properties.
 * Single-valued children are read and written by qualified name through the base GetElement and
 * SetElement calls. Repeated children go through list views that are created on first use and
 * cached in instance fields. A static constructor runs once before any use and builds two shared
 * tables: a map from child name to CLR type, and a sequence model that lists the children in
 * schema order. The IXMetaData members hand those tables to the Xml.Schema.Linq library, and Load,
 * Parse, Save and Clone pass the work on to XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    
    
    /// <summary>
    /// Typed view over an underlying XElement, reachable as Untyped. Every property reads or writes
    /// that element's children directly, so the object itself holds no copy of the scalar values.
    /// Only the five list fields below cache anything, and what they cache is the list wrapper, not
    /// the data.
    /// </summary>
    public class Legemiddelpakning : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached view over the repeated RefVilkar children. It stays null until the RefVilkar
        /// getter first runs, and the setter sets it back to null when given null. It is marked
        /// never-browsable so the debugger does not show the raw field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XSimpleList<string> RefVilkarField;

        /// <summary>
        /// Cached typed list for the Refusjon children. It follows the same lazy rule as the other
        /// list fields: it is built on the first get and dropped on a null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<Refusjon> RefusjonField;

        /// <summary>
        /// Cached typed list for the Pakningsinfo children, created lazily by the Pakningsinfo
        /// getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<Pakningsinfo> PakningsinfoField;

        /// <summary>
        /// Cached typed list for the PakningsinfoResept children, created lazily by its getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<PakningsinfoResept> PakningsinfoReseptField;

        /// <summary>
        /// Cached typed list for the PrisVare children, created lazily by its getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<PrisVare> PrisVareField;

        /// <summary>
        /// Cached typed list for the Preparatomtaleavsnitt children, created lazily by its getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt> PreparatomtaleavsnittField;

        /// <summary>
        /// Map from each child's qualified name to the CLR type used for it. It is static, so every
        /// instance shares one table. The static constructor fills it once and nothing else in this
        /// class writes to it afterward.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model that lists the allowed children in schema order. It is shared by all
        /// instances and returned through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast that wraps an existing XElement as this type. It calls
        /// XTypedServices.ToXTypedElement with the shared type manager, so code can write
        /// (Legemiddelpakning)someElement instead of calling Load or Parse.
        /// </summary>
        public static explicit operator Legemiddelpakning(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Legemiddelpakning>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// The order of steps matters here: the dictionary must exist before BuildElementDictionary
        /// calls Add on it, or that call would throw a NullReferenceException. If a duplicate name
        /// were added, Add would throw ArgumentException. Because that would happen inside a static
        /// constructor, the exception would surface as a TypeInitializationException, and the type
        /// would be unusable for the rest of the process.
        /// </summary>
        static Legemiddelpakning() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The 21 names here are in the same order, and are the same names, as the 21 entries
            // in BuildElementDictionary. If a child is added or renamed, both lists must change
            // together, or the library's name lookup and its ordering model will disagree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Oppbevaring", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// Creates an instance with no properties assigned yet. Child elements appear only once a
        /// setter or a list view adds them.
        /// </summary>
        public Legemiddelpakning() {
        }

        /// <summary>
        /// Finds the Atc child by its qualified name and converts it with the explicit cast defined
        /// on CV. The setter passes the typed value to SetElement under the same name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Reads the text of the NavnFormStyrke child, parsed against the built-in xs:string
        /// datatype. The setter writes it back using that same datatype.
        /// </summary>
        public string NavnFormStyrke {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the Reseptgruppe child converted through the CS cast. The setter replaces that
        /// child with the given value.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Atc, but for the LegemiddelformKort child and using the CV cast.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Exposes every RefVilkar child as a string list, with values typed as xs:IDREF. The
        /// getter never returns null: on first access it builds an XSimpleList bound to this
        /// element and caches it.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVilkar {
            get {
                if ((this.RefVilkarField == null)) {
                    this.RefVilkarField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.RefVilkarField;
            }
            // Setter with three cases. Given null, it only clears the cached field, so the next
            // get builds a fresh view. Given a list when nothing is cached, it creates a view with
            // Initialize, seeded from that list. Given a list when a view is cached, it calls
            // SetList to replace that view's contents with the new values.
            set {
                if ((value == null)) {
                    this.RefVilkarField = null;
                }
                else {
                    if ((this.RefVilkarField == null)) {
                        this.RefVilkarField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.RefVilkarField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads or writes the Preparattype child through the CS cast.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the TypeSoknadSlv child through the CS cast.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Three-state flag. When the Opioidsoknad child is missing the getter returns an empty
        /// Nullable&lt;bool&gt;, that is, null. Otherwise it parses the text as xs:boolean, so
        /// "true" or "1" gives true and "false" or "0" gives false.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The null check must come before ParseValue<bool>. A missing element has no bool
                // value, and returning an empty nullable keeps "absent" distinct from false.
                if ((xe == null)) {
                    return new System.Nullable<bool>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            // Writes the nullable value using the xs:boolean datatype.
            set {
                SetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Typed list of Refusjon children. The getter creates and caches an XTypedList bound to
        /// this element and the shared type manager, so repeated gets return the same list object.
        /// </summary>
        public System.Collections.Generic.IList<Refusjon> Refusjon {
            get {
                if ((this.RefusjonField == null)) {
                    this.RefusjonField = new Xml.Schema.Linq.XTypedList<Refusjon>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.RefusjonField;
            }
            // Null only drops the cached wrapper. A non-null list either seeds a new wrapper
            // through Initialize, when nothing is cached, or is copied into the existing wrapper
            // through SetList.
            set {
                if ((value == null)) {
                    this.RefusjonField = null;
                }
                else {
                    if ((this.RefusjonField == null)) {
                        this.RefusjonField = Xml.Schema.Linq.XTypedList<Refusjon>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.RefusjonField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The single PakningByttegruppe child, converted with that type's explicit cast. The
        /// setter hands the typed value to SetElement.
        /// </summary>
        public PakningByttegruppe PakningByttegruppe {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((PakningByttegruppe)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// The single AdministreringLegemiddel child, converted with that type's explicit cast.
        /// </summary>
        public AdministreringLegemiddel AdministreringLegemiddel {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((AdministreringLegemiddel)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Reads the Id child's text as xs:ID rather than xs:string. The setter uses the same xs:ID
        /// datatype when writing.
        /// </summary>
        public string Id {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// Reads or writes the Varenr child's text as xs:string.
        /// </summary>
        public string Varenr {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads or writes the Ean child's text as xs:string.
        /// </summary>
        public string Ean {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same three-state handling as Opioidsoknad. A missing IkkeKonservering child gives null,
        /// and a present one is parsed as xs:boolean.
        /// </summary>
        public System.Nullable<bool> IkkeKonservering {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((xe == null)) {
                    return new System.Nullable<bool>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Reads or writes the Oppbevaring child through the CS cast.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Oppbevaring {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Oppbevaring", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Oppbevaring", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Typed list of Pakningsinfo children, cached after the first get.
        /// </summary>
        public System.Collections.Generic.IList<Pakningsinfo> Pakningsinfo {
            get {
                if ((this.PakningsinfoField == null)) {
                    this.PakningsinfoField = new Xml.Schema.Linq.XTypedList<Pakningsinfo>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.PakningsinfoField;
            }
            // Follows the same null, Initialize and SetList branches as the other list setters.
            set {
                if ((value == null)) {
                    this.PakningsinfoField = null;
                }
                else {
                    if ((this.PakningsinfoField == null)) {
                        this.PakningsinfoField = Xml.Schema.Linq.XTypedList<Pakningsinfo>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PakningsinfoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed list of PakningsinfoResept children, cached after the first get.
        /// </summary>
        public System.Collections.Generic.IList<PakningsinfoResept> PakningsinfoResept {
            get {
                if ((this.PakningsinfoReseptField == null)) {
                    this.PakningsinfoReseptField = new Xml.Schema.Linq.XTypedList<PakningsinfoResept>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.PakningsinfoReseptField;
            }
            // Null clears the cache. Otherwise the setter either seeds a new list or replaces the
            // contents of the cached one.
            set {
                if ((value == null)) {
                    this.PakningsinfoReseptField = null;
                }
                else {
                    if ((this.PakningsinfoReseptField == null)) {
                        this.PakningsinfoReseptField = Xml.Schema.Linq.XTypedList<PakningsinfoResept>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PakningsinfoReseptField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed list of PrisVare children, cached after the first get.
        /// </summary>
        public System.Collections.Generic.IList<PrisVare> PrisVare {
            get {
                if ((this.PrisVareField == null)) {
                    this.PrisVareField = new Xml.Schema.Linq.XTypedList<PrisVare>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.PrisVareField;
            }
            // Same three-way setter as the other lists: clear on null, Initialize when nothing is
            // cached, SetList when a list is cached.
            set {
                if ((value == null)) {
                    this.PrisVareField = null;
                }
                else {
                    if ((this.PrisVareField == null)) {
                        this.PrisVareField = Xml.Schema.Linq.XTypedList<PrisVare>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PrisVareField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The single Markedsforingsinfo child, converted with that type's explicit cast.
        /// </summary>
        public Markedsforingsinfo Markedsforingsinfo {
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Markedsforingsinfo)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        /// <summary>
        /// Typed list of Preparatomtaleavsnitt children, the last child in the sequence model.
        /// </summary>
        public System.Collections.Generic.IList<Preparatomtaleavsnitt> Preparatomtaleavsnitt {
            get {
                if ((this.PreparatomtaleavsnittField == null)) {
                    this.PreparatomtaleavsnittField = new Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.PreparatomtaleavsnittField;
            }
            // Same three-way setter as the other lists.
            set {
                if ((value == null)) {
                    this.PreparatomtaleavsnittField = null;
                }
                else {
                    if ((this.PreparatomtaleavsnittField == null)) {
                        this.PreparatomtaleavsnittField = Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PreparatomtaleavsnittField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the shared static name-to-type map rather than a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class represents, in the same namespace used for its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an element declaration (SchemaOrigin.Element).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same type manager instance that the cast, the list views and the typed lists are
        /// given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying XElement (Untyped) to the named file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the underlying element to the given TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the underlying element to the given XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads an XML file through XTypedServices.Load and returns it typed as this class.
        /// </summary>
        public static Legemiddelpakning Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Legemiddelpakning>(xmlFile);
        }
        
        /// <summary>
        /// Same as the file overload, but reads from a TextReader.
        /// </summary>
        public static Legemiddelpakning Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Legemiddelpakning>(xmlFile);
        }
        
        /// <summary>
        /// Builds an instance from XML text held in a string.
        /// </summary>
        public static Legemiddelpakning Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Legemiddelpakning>(xml);
        }
        
        /// <summary>
        /// Returns a Legemiddelpakning copy made by XTypedServices.CloneXTypedElement. The return
        /// type is the base XTypedElement, so callers cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Legemiddelpakning>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Each Add uses
        /// a distinct name, so no duplicate-key exception is thrown. Simple-valued children map to
        /// CLR primitives: NavnFormStyrke, RefVilkar, Id, Varenr and Ean map to string, and
        /// Opioidsoknad and IkkeKonservering map to bool. Complex children map to their wrapper
        /// types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            // RefVilkar is registered as string even though it is a list property. The dictionary
            // records the type of each item, not the list type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Refusjon));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(PakningByttegruppe));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(AdministreringLegemiddel));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Ean", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IkkeKonservering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Oppbevaring", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Pakningsinfo));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(PakningsinfoResept));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(PrisVare));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Markedsforingsinfo));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Preparatomtaleavsnitt));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor, with no per-instance
        /// state involved.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
