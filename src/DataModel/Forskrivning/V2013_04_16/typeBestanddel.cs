/*
 * Gives typed read and write access to two XML shapes of the prescription schema: typeBestanddel,
 * which holds a single Mengde quantity, and Legemiddeldose, which holds eighteen named children
 * and has Load, Parse and Save entry points. Each class wraps an XML element through its
 * XTypedElement base. Property getters look up a child element by its namespace-qualified name and
 * convert it, and setters write the child back through SetElement. Per class, a static constructor
 * builds a name-to-type dictionary and an ordered sequence content model once. The IXMetaData
 * members hand both out, together with the schema name and the shared type manager, while repeated
 * children appear as lazily created list wrappers cached in instance fields.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
    /// <summary>
    /// Typed view of an element whose only declared child is Mengde. It has no Load or Parse of its
    /// own, so instances come from the explicit XElement cast or the public constructor.
    /// </summary>
    public class typeBestanddel : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances. It maps each permitted child name to the CLR type used for it,
        /// is filled once in the static constructor, and is returned unchanged through
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the allowed children, built once and returned by GetContentModel;
        /// here it is a sequence holding only Mengde.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as typeBestanddel through XTypedServices, passing the same
        /// type manager instance that the TypeManager member reports, so both paths use one
        /// mapping.
        /// </summary>
        public static explicit operator typeBestanddel(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<typeBestanddel>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the class is first used. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on the field and would fail
        /// on null. A duplicate key added there makes Dictionary.Add throw, and the type then fails
        /// to initialize.
        /// </summary>
        static typeBestanddel() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }

        public typeBestanddel()
        {
        }

        public Alvitia.DoseConverter.DataModel.Stds.PQ Mengde
        {
            get
            {
                // GetElement finds the child by its qualified name; the cast to PQ then turns that
                // XElement into the typed quantity through PQ's explicit conversion from XElement.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(element));
            }
            set
            {
                // Writes value back as the Mengde child. This name must match the one in the
                // getter, in BuildElementDictionary and in the content model, or reads and writes
                // would address different elements.
                base.SetElement(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        /// <summary>
        /// The metadata is implemented explicitly, so it stays off the class's public surface; this
        /// member returns the static map filled in BuildElementDictionary.
        /// </summary>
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
                // Reports the schema type name rather than a child element name, which matches the
                // Fragment origin returned below.
                return System.Xml.Linq.XName.Get("typeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment here, versus Element on Legemiddeldose; only that class also has Load,
                // Parse and Save members.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton that the explicit cast passes to XTypedServices, so
                // conversions made either way share one type mapping.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The declared return type is XTypedElement, so callers cast the clone back to
        /// typeBestanddel before using Mengde.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<typeBestanddel>(this);
        }
        
        /// <summary>
        /// Adds one entry per declared child; the key must match the name used by the Mengde
        /// property and the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; no per-instance state is
        /// involved.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
    
    /// <summary>
    /// Typed view of a Legemiddeldose element with eighteen possible children, four of which repeat
    /// and are exposed as lists. Its static Load and Parse and its Save overloads read and write
    /// whole documents rooted at this element.
    /// </summary>
    public class Legemiddeldose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper for the RefVilkar children. It stays null until the getter first
        /// runs, and goes back to null when the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefVilkarField;

        /// <summary>
        /// Cached typed list of Refusjon children, created by the property getter with the shared
        /// type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Refusjon> RefusjonField;

        /// <summary>
        /// Follows the same caching pattern as RefVilkarField, for the RefPakning IDREF values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefPakningField;

        /// <summary>
        /// Cached typed list of Pakningskomponent children, null until first read or assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Pakningskomponent> PakningskomponentField;
        
        /// <summary>
        /// Shared name-to-type map; after BuildElementDictionary runs it holds eighteen entries,
        /// one per name in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eighteen child names in declared order, shared by all instances and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as Legemiddeldose with the shared type manager; Load and
        /// Parse below reach the same kind of object from a file or from text.
        /// </summary>
        public static explicit operator Legemiddeldose(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Legemiddeldose>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses the same order as typeBestanddel: create the dictionary, fill it, then build the
        /// sequence. The sequence lists child names in their declared order, from Atc to
        /// Pakningskomponent. Adding a child means adding it here, in BuildElementDictionary and as
        /// a property, with the identical name in all three places.
        /// </summary>
        static Legemiddeldose() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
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
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }

        public Legemiddeldose()
        {
        }

        public Alvitia.DoseConverter.DataModel.Stds.CV Atc
        {
            get
            {
                // Finds the Atc child and casts it to CV; the setter passes the whole typed
                // element to SetElement, not a text value.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        /// <summary>
        /// Plain string child. The getter parses the element's text with the built-in xs:string
        /// datatype, and the setter serializes value with that same datatype, unlike the CV, CS and
        /// PQ properties, which pass whole typed elements.
        /// </summary>
        public string NavnFormStyrke
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        /// <summary>
        /// Live list view over the repeated RefVilkar children, each value typed as xs:IDREF. The
        /// getter creates the wrapper on first access and caches it, so repeated reads return the
        /// same list object.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVilkar
        {
            get
            {
                if ((this.RefVilkarField == null)) {
                    this.RefVilkarField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.RefVilkarField;
            }
            set
            {
                // Null only drops the cached wrapper; the next get builds a new one over whatever
                // RefVilkar children the element holds at that time.
                if ((value == null)) {
                    this.RefVilkarField = null;
                }
                else {
                    // The first assignment builds the wrapper and loads value into it with
                    // Initialize. Later assignments reuse the cached wrapper and hand the new
                    // values to SetList instead of creating another wrapper.
                    if ((this.RefVilkarField == null)) {
                        this.RefVilkarField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<string>(this.RefVilkarField, value);
                    }
                }
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        /// <summary>
        /// Optional boolean child mapped to a nullable bool, so the property has three states:
        /// absent, true and false.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // A missing element yields an empty nullable rather than false, so callers can
                // tell an absent flag from one that is explicitly false.
                if ((element == null)) {
                    return new System.Nullable<bool>();
                }
                // Parsing uses the xs:boolean datatype, whose lexical forms are true, false, 1 and
                // 0; for example, element text 1 comes back as true.
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Typed list of Refusjon children. Unlike the string lists, it passes the type manager so
        /// that each child is wrapped as a Refusjon object.
        /// </summary>
        public System.Collections.Generic.IList<Refusjon> Refusjon
        {
            get
            {
                if ((this.RefusjonField == null)) {
                    this.RefusjonField = new Xml.Schema.Linq.XTypedList<Refusjon>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.RefusjonField;
            }
            set
            {
                // Uses the same null, Initialize and SetList handling as RefVilkar, applied to
                // Refusjon elements.
                if ((value == null)) {
                    this.RefusjonField = null;
                }
                else {
                    if ((this.RefusjonField == null)) {
                        this.RefusjonField = Xml.Schema.Linq.XTypedList<Refusjon>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Refusjon>(this.RefusjonField, value);
                    }
                }
            }
        }

        public PakningByttegruppe PakningByttegruppe
        {
            get
            {
                // A single nested child typed by its own class; the cast picks
                // PakningByttegruppe's explicit conversion from XElement.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((PakningByttegruppe)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        public AdministreringLegemiddel AdministreringLegemiddel
        {
            get
            {
                // A single nested child converted the same way, through AdministreringLegemiddel's
                // explicit conversion.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((AdministreringLegemiddel)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        /// <summary>
        /// Parsed and written with the xs:ID datatype, while RefVilkar, RefLegemiddelMerkevare and
        /// RefPakning use xs:IDREF, the XSD type that pairs with ID for references.
        /// </summary>
        public string Id
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }

        public string LmrLopenr
        {
            get
            {
                // Read with xs:string, so the ID lexical rules that apply to Id do not apply here.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The same PQ-typed child as typeBestanddel.Mengde, read and written the same way.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Mengde
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CV Pakningstype
        {
            get
            {
                // CV-typed child, handled like Atc and LegemiddelformKort.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        /// <summary>
        /// Holds a single IDREF-typed value read with ParseValue, in contrast to RefPakning below,
        /// which holds several through a list.
        /// </summary>
        public string RefLegemiddelMerkevare
        {
            get
            {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }

        /// <summary>
        /// Repeated IDREF children exposed as a cached string list, with the same lazy creation as
        /// RefVilkar.
        /// </summary>
        public System.Collections.Generic.IList<string> RefPakning
        {
            get
            {
                if ((this.RefPakningField == null)) {
                    this.RefPakningField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.RefPakningField;
            }
            set
            {
                if ((value == null)) {
                    this.RefPakningField = null;
                }
                else {
                    if ((this.RefPakningField == null)) {
                        this.RefPakningField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<string>(this.RefPakningField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Repeated nested children exposed as typed objects; the list is built on first read and
        /// reused on later reads.
        /// </summary>
        public System.Collections.Generic.IList<Pakningskomponent> Pakningskomponent
        {
            get
            {
                if ((this.PakningskomponentField == null)) {
                    this.PakningskomponentField = new Xml.Schema.Linq.XTypedList<Pakningskomponent>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.PakningskomponentField;
            }
            set
            {
                // Null clears only the cached list. A non-null value goes to Initialize the first
                // time, and to SetList once a wrapper exists.
                if ((value == null)) {
                    this.PakningskomponentField = null;
                }
                else {
                    if ((this.PakningskomponentField == null)) {
                        this.PakningskomponentField = Xml.Schema.Linq.XTypedList<Pakningskomponent>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Pakningskomponent>(this.PakningskomponentField, value);
                    }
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
                // Unlike typeBestanddel's SchemaName, this name sits alongside the Element origin
                // returned below.
                return System.Xml.Linq.XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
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
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes Untyped, the XElement this instance wraps. Because every
        /// setter writes into that element, the output includes changes made through the
        /// properties.
        /// </summary>
        public void Save(string xmlFile)
        {
        Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the same element to a caller-supplied TextWriter; tw is not disposed here, so the
        /// caller closes it.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
        Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the same element to a caller-supplied XmlWriter, which is likewise left open for
        /// the caller.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
        Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        
        /// <summary>
        /// Reads the named file and returns its root element wrapped as Legemiddeldose through
        /// XTypedServices.
        /// </summary>
        public static Legemiddeldose Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Legemiddeldose>(xmlFile);
        }
        
        /// <summary>
        /// Same as the file overload, but reads from a TextReader that the caller supplies.
        /// </summary>
        public static Legemiddeldose Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Legemiddeldose>(xmlFile);
        }

        
        /// <summary>
        /// Builds an instance from XML text held in a string rather than in a file or reader.
        /// </summary>
        public static Legemiddeldose Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<Legemiddeldose>(xml);
        }
        
        /// <summary>
        /// The declared return type is XTypedElement, so callers cast the clone back to
        /// Legemiddeldose.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Legemiddeldose>(this);
        }
        
        /// <summary>
        /// Registers each child name with the CLR type its property exposes: string for text, ID
        /// and IDREF children, bool for Opioidsoknad, and typed classes for nested elements. List
        /// properties register their item type, so RefPakning maps to string rather than to a list
        /// type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Refusjon));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(PakningByttegruppe));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(AdministreringLegemiddel));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Pakningskomponent));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
