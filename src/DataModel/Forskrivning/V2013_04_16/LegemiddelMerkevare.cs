/*
 * Wraps one XML element from the forskrivning 2013-04-16 namespace as a typed object through the
 * LinqToXsd library, so callers read and write its 21 child elements as properties instead of
 * walking the XElement tree. Single-valued properties look up or replace one named child on every
 * call and cache nothing. Repeating children go through list wrappers that are created on first
 * use and then kept in instance fields. The static constructor builds a shared name-to-type map
 * and an ordered sequence model once, before the type is first used. The IXMetaData members hand
 * that map and model to the library, along with the schema name and type manager. Save, Load,
 * Parse and Clone all delegate to XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {

    /// <summary>
    /// Deriving from XTypedElement supplies GetElement, SetElement and Untyped, which every
    /// property and Save overload below relies on. Implementing IXMetaData is what lets the library
    /// find the child map, the content model and the type manager for this class.
    /// </summary>
    public class LegemiddelMerkevare : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances, this maps each child's qualified name to the CLR type that
        /// child holds, e.g. Opioidsoknad to bool and Refusjon to the Refusjon class. The field
        /// initializer runs before the static constructor body, so the dictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Cached string list over the repeating RefVilkar children. It stays null until the getter
        /// or setter first creates it, and goes back to null when null is assigned to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefVilkarField;
        
        /// <summary>
        /// Cached typed list over the Refusjon children, with the same null-until-used lifecycle as
        /// RefVilkarField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Refusjon> RefusjonField;
        
        /// <summary>
        /// Cached typed list over the SortertVirkestoffMedStyrke children, created on first get or
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrkeField;
        
        /// <summary>
        /// Cached string list over the Refvirkestoff children, handled exactly like RefVilkarField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefvirkestoffField;
        
        /// <summary>
        /// Cached typed list over the Reseptgyldighet children, created on first get or set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Reseptgyldighet> ReseptgyldighetField;
        
        /// <summary>
        /// Cached typed list over the Hjelpestoff children, created on first get or set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Hjelpestoff> HjelpestoffField;
        
        /// <summary>
        /// Cached typed list over the Preparatomtaleavsnitt children, created on first get or set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt> PreparatomtaleavsnittField;

        /// <summary>
        /// Ordered sequence of the 21 child names, built once in the static constructor and
        /// returned unchanged by GetContentModel. Its order matches the dictionary and the property
        /// order of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets a plain XElement be cast to this type. The conversion goes through XTypedServices
        /// with the same LinqToXsdTypeManager.Instance that the list wrappers and the TypeManager
        /// property use.
        /// </summary>
        public static explicit operator LegemiddelMerkevare(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LegemiddelMerkevare>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static constructor that is used to initialize static fields.
        /// </summary>
        static LegemiddelMerkevare() {
            // This call runs first, so the name-to-type map is complete before the content model
            // is built. If a name were ever added twice, Dictionary.Add would throw and the type
            // initializer would fail, leaving the class unusable.
            BuildElementDictionary();
            // Each entry names one child in the fixed namespace. The sequence gives the expected
            // order of the element's content, from Atc first to Preparatomtaleavsnitt last.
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
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Smak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }

        /// <summary>
        /// Default constructor class LegemiddelMerkevare.
        /// </summary>
        public LegemiddelMerkevare() {
        }

        /// <summary>
        /// Access Atc wrapper property.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            // The child is looked up by qualified name on every read, with no caching, and
            // converted through CV's explicit conversion. A child with the same local name in
            // another namespace does not match.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            // Hands the CV object to SetElement under the identical qualified name. Getter and
            // setter must keep the same name and namespace strings, or a written value could not
            // be read back.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access NavnFormStyrke wrapper property.
        /// </summary>
        public string NavnFormStyrke {
            // Reads the child's text and converts it with the built-in xs:string datatype.
            // Varenavn and LegemiddelformLang follow this same pattern.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes with the same xs:string datatype that the getter parses with, so a value
            // survives a set-then-get round trip.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Access Reseptgruppe wrapper property.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            // Same lookup-and-cast pattern as Atc, but through CS. Preparattype, TypeSoknadSlv and
            // Smak work the same way.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access LegemiddelformKort wrapper property.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            // Uses CV like Atc, while the sibling Reseptgruppe uses CS, so the casts here and in
            // the dictionary must name the same type.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access RefVilkar wrapper property.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RefVilkar {
            // Builds the wrapper on first access and keeps it in RefVilkarField, so repeated reads
            // return the same list object. The wrapper is bound to this element and the RefVilkar
            // name, and it treats each item as an xs:IDREF value.
            get {
                if ((this.RefVilkarField == null)) {
                    this.RefVilkarField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.RefVilkarField;
            }
            set {
                // Assigning null only discards the cached wrapper; this setter removes no child
                // elements itself. The next get builds a fresh wrapper for the same name.
                if ((value == null))
                {
                    this.RefVilkarField = null;
                    return;
                }
                // When no wrapper exists yet, Initialize creates one from the supplied items in a
                // single step.
                if ((this.RefVilkarField == null))
                {
                    this.RefVilkarField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                // Otherwise the existing wrapper is kept and SetList gives it the new items. A
                // list reference obtained earlier from the getter is therefore still the object
                // stored in the field.
                Xml.Schema.Linq.XTypedServices.SetList(this.RefVilkarField, value);
            }
        }
        
        /// <summary>
        /// Access Preparattype wrapper property.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            // Same CS lookup-and-cast as Reseptgruppe, under the Preparattype name.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access TypeSoknadSlv wrapper property.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            // Same CS lookup-and-cast as Reseptgruppe, under the TypeSoknadSlv name.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access Opioidsoknad wrapper property.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad {
            // When the element is absent, the getter returns an empty Nullable<bool> (HasValue
            // false) without parsing anything. Only a present element is converted with
            // xs:boolean, e.g. the text "true" becomes true.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if ((element == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            // Passes the Nullable<bool> straight to SetElement together with the xs:boolean
            // datatype that the getter parses with.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Access Refusjon wrapper property.
        /// </summary>
        public global::System.Collections.Generic.IList<Refusjon> Refusjon {
            // Works like RefVilkar, but the cached wrapper is an XTypedList. It uses the type
            // manager instance to present each Refusjon child as a Refusjon object.
            get {
                if ((this.RefusjonField == null)) {
                    this.RefusjonField = new Xml.Schema.Linq.XTypedList<Refusjon>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.RefusjonField;
            }
            // Uses the same three-way setter as RefVilkar: null drops the cache, a first
            // assignment calls Initialize, and later assignments call SetList on the kept wrapper.
            set {
                if ((value == null))
                {
                    this.RefusjonField = null;
                    return;
                }
                if ((this.RefusjonField == null))
                {
                    this.RefusjonField = Xml.Schema.Linq.XTypedList<Refusjon>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.RefusjonField, value);
            }
        }
        
        /// <summary>
        /// Access PakningByttegruppe wrapper property.
        /// </summary>
        public PakningByttegruppe PakningByttegruppe {
            // Converts through PakningByttegruppe's own explicit conversion.
            // AdministreringLegemiddel and ProduktInfo below do the same with their types.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((PakningByttegruppe)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access AdministreringLegemiddel wrapper property.
        /// </summary>
        public AdministreringLegemiddel AdministreringLegemiddel {
            // Single child read through AdministreringLegemiddel's own conversion, looked up fresh
            // on each call.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((AdministreringLegemiddel)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access Id wrapper property.
        /// </summary>
        public string Id {
            // Uses the xs:ID datatype, unlike the other string children, which use xs:string. The
            // items of RefVilkar and Refvirkestoff are typed as xs:IDREF instead.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Writes with xs:ID to match the getter.
                this.SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Access Varenavn wrapper property.
        /// </summary>
        public string Varenavn {
            // Plain xs:string child, read and written like NavnFormStyrke.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Access LegemiddelformLang wrapper property.
        /// </summary>
        public string LegemiddelformLang {
            // Plain xs:string child, read and written like NavnFormStyrke.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Access SortertVirkestoffMedStyrke wrapper property.
        /// </summary>
        public global::System.Collections.Generic.IList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrke {
            // Typed list wrapper over the SortertVirkestoffMedStyrke children, cached in its field
            // after the first access.
            get {
                if ((this.SortertVirkestoffMedStyrkeField == null)) {
                    this.SortertVirkestoffMedStyrkeField = new Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.SortertVirkestoffMedStyrkeField;
            }
            // Same null / Initialize / SetList setter sequence as Refusjon.
            set {
                if ((value == null))
                {
                    this.SortertVirkestoffMedStyrkeField = null;
                    return;
                }
                if ((this.SortertVirkestoffMedStyrkeField == null))
                {
                    this.SortertVirkestoffMedStyrkeField = Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.SortertVirkestoffMedStyrkeField, value);
            }
        }
        
        /// <summary>
        /// Access Smak wrapper property.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Smak {
            // Same CS lookup-and-cast as Reseptgruppe, under the Smak name.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Smak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Smak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access Refvirkestoff wrapper property.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Refvirkestoff {
            // Second xs:IDREF string list, with the same lazy caching and three-way setter as
            // RefVilkar.
            get {
                if ((this.RefvirkestoffField == null)) {
                    this.RefvirkestoffField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.RefvirkestoffField;
            }
            set {
                if ((value == null))
                {
                    this.RefvirkestoffField = null;
                    return;
                }
                if ((this.RefvirkestoffField == null))
                {
                    this.RefvirkestoffField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.RefvirkestoffField, value);
            }
        }
        
        /// <summary>
        /// Access ProduktInfo wrapper property.
        /// </summary>
        public ProduktInfo ProduktInfo {
            // Looked up fresh on every call and converted through ProduktInfo's explicit
            // conversion.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ((ProduktInfo)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Access Reseptgyldighet wrapper property.
        /// </summary>
        public global::System.Collections.Generic.IList<Reseptgyldighet> Reseptgyldighet {
            // Typed list wrapper over the Reseptgyldighet children, cached after the first access.
            get {
                if ((this.ReseptgyldighetField == null)) {
                    this.ReseptgyldighetField = new Xml.Schema.Linq.XTypedList<Reseptgyldighet>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.ReseptgyldighetField;
            }
            set {
                if ((value == null))
                {
                    this.ReseptgyldighetField = null;
                    return;
                }
                if ((this.ReseptgyldighetField == null))
                {
                    this.ReseptgyldighetField = Xml.Schema.Linq.XTypedList<Reseptgyldighet>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.ReseptgyldighetField, value);
            }
        }
        
        /// <summary>
        /// Access Hjelpestoff wrapper property.
        /// </summary>
        public global::System.Collections.Generic.IList<Hjelpestoff> Hjelpestoff {
            // Typed list wrapper over the Hjelpestoff children, cached after the first access.
            get {
                if ((this.HjelpestoffField == null)) {
                    this.HjelpestoffField = new Xml.Schema.Linq.XTypedList<Hjelpestoff>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.HjelpestoffField;
            }
            set {
                if ((value == null))
                {
                    this.HjelpestoffField = null;
                    return;
                }
                if ((this.HjelpestoffField == null))
                {
                    this.HjelpestoffField = Xml.Schema.Linq.XTypedList<Hjelpestoff>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.HjelpestoffField, value);
            }
        }
        
        /// <summary>
        /// Access Preparatomtaleavsnitt wrapper property.
        /// </summary>
        public global::System.Collections.Generic.IList<Preparatomtaleavsnitt> Preparatomtaleavsnitt {
            // Typed list wrapper over the Preparatomtaleavsnitt children, cached after the first
            // access.
            get {
                if ((this.PreparatomtaleavsnittField == null)) {
                    this.PreparatomtaleavsnittField = new Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this.PreparatomtaleavsnittField;
            }
            // Same null / Initialize / SetList setter sequence as the other list properties.
            set {
                if ((value == null))
                {
                    this.PreparatomtaleavsnittField = null;
                    return;
                }
                if ((this.PreparatomtaleavsnittField == null))
                {
                    this.PreparatomtaleavsnittField = Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.PreparatomtaleavsnittField, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the shared
        /// static map itself, so every instance exposes the same dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Expose XML schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified name of the element this class represents, in the same namespace as all of
            // its children.
            get {
                return System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports that this class originates from a schema element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the cast operator and by every typed list wrapper in
        /// this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying untyped element to a file path. The three Save overloads differ
        /// only in where the output goes.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads the file and returns it as this type through XTypedServices. The TextReader
        /// overload and Parse do the same from a reader and from an XML string.
        /// </summary>
        public static LegemiddelMerkevare Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LegemiddelMerkevare>(xmlFile);
        }

        public static LegemiddelMerkevare Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LegemiddelMerkevare>(xmlFile);
        }

        public static LegemiddelMerkevare Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<LegemiddelMerkevare>(xml);
        }

        /// <summary>
        /// Returns the copy from XTypedServices.CloneXTypedElement, declared as the base
        /// XTypedElement type, so callers must cast it back to LegemiddelMerkevare.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry per child, 21 in all, keyed by qualified name, and each type matches what
        /// the property holds. Because Dictionary.Add throws on a repeated key, this must run only
        /// once, which calling it solely from the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            // RefVilkar maps to string, the item type, not to the list type the property returns.
            // Refvirkestoff is handled the same way.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // The map records bool, while the property exposes Nullable<bool> so that a missing
            // element can read as no value.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
            // Repeating typed children map to their item class, here Refusjon, rather than to
            // IList.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Refusjon));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(PakningByttegruppe));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(AdministreringLegemiddel));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(SortertVirkestoffMedStyrke));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Smak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(ProduktInfo));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Reseptgyldighet));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Hjelpestoff));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Preparatomtaleavsnitt));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every instance gives the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
