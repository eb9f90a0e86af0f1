/*
 * Wraps one AdministreringLegemiddel XML element, in the 2013-10-08 forskrivning namespace, as a
 * typed object using the LINQ to XSD runtime. Every property reads or writes child elements of the
 * underlying XElement, so the XML tree is the only store of data. The list properties keep a
 * cached view over the matching children. The static constructor builds two tables: which CLR type
 * each child name maps to, and the ordered sequence of allowed children. The runtime reads both
 * through IXMetaData, while Load, Parse, Save and Clone hand the underlying element to
 * XTypedServices.
 */
using System.Xml.Schema;
using Alvitia.DoseConverter.DataModel.Stds;
using Xml.Schema.Linq;
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    
    
    /// <summary>
    /// Administreringsinformasjon for legemidler.
    /// </summary>
    public class AdministreringLegemiddel : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the RefBlandingsveske children. It stays null until the property
        /// is first read or assigned, and it holds no data apart from the XML it views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefBlandingsveskeField;
        
        /// <summary>
        /// Cached view over the Administrasjonsvei children. The three CV list fields below follow
        /// the same lazy pattern, each bound to its own element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> AdministrasjonsveiField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> EnhetDoseringField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> KortdoseField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> ForhandsregelInntakField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> BruksomradeEtikettField;
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each of the
        /// 13 child element names to the CLR type its content is read as: bool, string, CS or CV.
        /// Because it is static, any change to it would affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the 13 child names this element may contain, built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (AdministreringLegemiddel)someXElement. The element is wrapped
        /// through the type manager, so an existing tree is viewed rather than rebuilt.
        /// </summary>
        public static explicit operator AdministreringLegemiddel(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AdministreringLegemiddel>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary must be allocated before BuildElementDictionary calls
        /// Add on it, or the static constructor throws. Any exception here surfaces as a
        /// TypeInitializationException on first use of the type.
        /// </summary>
        static AdministreringLegemiddel() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entry order mirrors the schema sequence, from Blandingsveske first to
            // DosEnhetForordning last. This is the child order the runtime expects, so adding,
            // removing or reordering entries changes what counts as the element's valid layout.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("BruksomradeEtikett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")))),
                                new NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("DosEnhetForordning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))))});
        }
        
        /// <summary>
        /// Starts with no children set. Until a setter or list add writes XML, every single-valued
        /// getter finds no element and every list getter yields an empty list.
        /// </summary>
        public AdministreringLegemiddel() {
        }
        
        /// <summary>
        /// Væske som er pakket ved apoteket. I meldrapporten Forskrivningsmelding vil Blandingsveske inneholde løsemiddel (som oftest vann til injeksjon) og eventuelt tilsatser (aromatiske tilsetninger og konserveringsmidler) som skal benyttes ved framstillingen av en ferdig parenteral væskepakning fra apotek. true angir nasjonal Blandingsveske, false angir sykehusspesifikk Blandingsveske.
        /// </summary>
        public System.Nullable<bool> Blandingsveske {
            // Looks up the Blandingsveske child and returns null when it is missing, so null means
            // "not stated" rather than false. Otherwise the element text is parsed with the
            // xs:boolean datatype: for example "true" or "1" gives true, and "false" or "0" gives
            // false.
            get {
                System.Xml.Linq.XElement x = base.GetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                if ((x == null)) {
                    return default(System.Nullable<bool>);
                }
                else {
                    return ((System.Nullable<bool>)(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
                }
            }
            // Writes the nullable value through the xs:boolean datatype, so true is stored as the
            // schema's boolean text form rather than as a CLR string.
            set {
                base.SetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Reference til felles blandingsveske som preparatet inngår i.
        /// </summary>
        public System.Collections.Generic.IList<string> RefBlandingsveske {
            // Created on first read and bound to this element and the RefBlandingsveske name.
            // Adding or removing items therefore edits the XML children directly. Items are
            // handled with the xs:IDREF datatype, so each string is expected to reference an ID
            // elsewhere in the document.
            get {
                if ((this.RefBlandingsveskeField == null)) {
                    this.RefBlandingsveskeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                }
                return this.RefBlandingsveskeField;
            }
            // Assigning null only drops the cached view; this branch does not touch the XML. The
            // next read builds a fresh view over whatever RefBlandingsveske children still exist.
            set {
                if ((value == null)) {
                    this.RefBlandingsveskeField = null;
                }
                else {
                    // On first assignment the view is created already filled from value. When a
                    // view already exists, SetList replaces its contents instead, so holders of
                    // the old view object see the new items.
                    if ((this.RefBlandingsveskeField == null)) {
                        this.RefBlandingsveskeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                    }
                    else {
                        XTypedServices.SetList(this.RefBlandingsveskeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Administrasjonsvei er som oftest ett element, men det kan være flere som kan velges av foreskriver på samme legemiddelinformasjon.
        /// </summary>
        public System.Collections.Generic.IList<CV> Administrasjonsvei {
            // Same lazy view as RefBlandingsveske, but items are typed wrappers resolved through
            // the type manager. Several entries mean several Administrasjonsvei children, kept
            // together in the sequence position they hold in the content model.
            get {
                if ((this.AdministrasjonsveiField == null)) {
                    this.AdministrasjonsveiField = new XTypedList<CV>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                }
                return this.AdministrasjonsveiField;
            }
            // Null only discards the cached view; otherwise the first assignment initializes it
            // from value, and later ones replace its contents in place through SetList.
            set {
                if ((value == null)) {
                    this.AdministrasjonsveiField = null;
                }
                else {
                    if ((this.AdministrasjonsveiField == null)) {
                        this.AdministrasjonsveiField = XTypedList<CV>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                    }
                    else {
                        XTypedServices.SetList(this.AdministrasjonsveiField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads the first KanKnuses child and converts it with the CS explicit conversion. The
        /// setter hands the typed element to SetElement, which stores it as the KanKnuses child.
        /// </summary>
        public CS KanKnuses {
            get {
                System.Xml.Linq.XElement x = GetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                return ((CS)(x));
            }
            set {
                base.SetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same single-child pattern as KanKnuses, bound to the KanApnes name.
        /// </summary>
        public CS KanApnes {
            get {
                System.Xml.Linq.XElement x = GetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                return ((CS)(x));
            }
            set {
                base.SetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Angir om det foreskrives bolus.
        /// </summary>
        public CS Bolus {
            // Single-child pattern for Bolus. It does not depend on InjeksjonshastighetBolus; the
            // two are separate children, each set on its own.
            get {
                System.Xml.Linq.XElement x = GetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                return ((CS)(x));
            }
            set {
                base.SetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Angir om det foreskrives injeksjonshastighet.
        /// </summary>
        public CS InjeksjonshastighetBolus {
            // Single-child pattern bound to InjeksjonshastighetBolus, the child placed directly
            // after Bolus in the sequence.
            get {
                System.Xml.Linq.XElement x = GetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                return ((CS)(x));
            }
            set {
                base.SetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Angir hvorvidt pasienten kan eller bør dele tablett(er) eller kapslene.
        /// </summary>
        public CS Deling {
            // Single-child pattern bound to Deling; it reads and replaces only the Deling child.
            get {
                System.Xml.Linq.XElement x = GetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                return ((CS)(x));
            }
            set {
                base.SetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Opplysninger om dosering for 1 enhet.
        /// </summary>
        public System.Collections.Generic.IList<CV> EnhetDosering {
            // Lazy CV list view over the EnhetDosering children, following the same null-reset and
            // in-place replacement rules as Administrasjonsvei.
            get {
                if ((this.EnhetDoseringField == null)) {
                    this.EnhetDoseringField = new XTypedList<CV>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                }
                return this.EnhetDoseringField;
            }
            // Null clears only the cache. A non-null value either seeds a new view or overwrites
            // the existing one's items in place.
            set {
                if ((value == null)) {
                    this.EnhetDoseringField = null;
                }
                else {
                    if ((this.EnhetDoseringField == null)) {
                        this.EnhetDoseringField = XTypedList<CV>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                    }
                    else {
                        XTypedServices.SetList(this.EnhetDoseringField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy CV list view over the Kortdose children. Reading it never creates XML; only adding
        /// items does.
        /// </summary>
        public System.Collections.Generic.IList<CV> Kortdose {
            get {
                if ((this.KortdoseField == null)) {
                    this.KortdoseField = new XTypedList<CV>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                }
                return this.KortdoseField;
            }
            // Same three-way assignment as the other lists: null resets the cache, the first value
            // initializes it, and later values replace its items.
            set {
                if ((value == null)) {
                    this.KortdoseField = null;
                }
                else {
                    if ((this.KortdoseField == null)) {
                        this.KortdoseField = XTypedList<CV>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                    }
                    else {
                        XTypedServices.SetList(this.KortdoseField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Angir at foreskrivning må vurderes nøye i forhold til effekten av samtidig inntak av mat på absorpsjon av preparatet.
        /// </summary>
        public System.Collections.Generic.IList<CV> ForhandsregelInntak {
            // Lazy CV list view over the ForhandsregelInntak children. Edits go straight into the
            // XML tree.
            get {
                if ((this.ForhandsregelInntakField == null)) {
                    this.ForhandsregelInntakField = new XTypedList<CV>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                }
                return this.ForhandsregelInntakField;
            }
            set {
                if ((value == null)) {
                    this.ForhandsregelInntakField = null;
                }
                else {
                    if ((this.ForhandsregelInntakField == null)) {
                        this.ForhandsregelInntakField = XTypedList<CV>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                    }
                    else {
                        XTypedServices.SetList(this.ForhandsregelInntakField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Angir hvilket område preparatet er beregnet på.
        /// </summary>
        public System.Collections.Generic.IList<CV> BruksomradeEtikett {
            // Lazy CV list view over the BruksomradeEtikett children, the last list-valued child
            // in the sequence.
            get {
                if ((this.BruksomradeEtikettField == null)) {
                    this.BruksomradeEtikettField = new XTypedList<CV>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("BruksomradeEtikett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                }
                return this.BruksomradeEtikettField;
            }
            set {
                if ((value == null)) {
                    this.BruksomradeEtikettField = null;
                }
                else {
                    if ((this.BruksomradeEtikettField == null)) {
                        this.BruksomradeEtikettField = XTypedList<CV>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("BruksomradeEtikett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                    }
                    else {
                        XTypedServices.SetList(this.BruksomradeEtikettField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The one single-valued child read as CV rather than CS. It is the final entry in the
        /// content model.
        /// </summary>
        public CV DosEnhetForordning {
            get {
                System.Xml.Linq.XElement x = GetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("DosEnhetForordning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))));
                return ((CV)(x));
            }
            set {
                // The value is cast to XTypedElement so the typed-element overload of SetElement
                // is used instead of the simple-value overload that takes a datatype.
                base.SetElement(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("DosEnhetForordning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared static map. It is the same instance for every object, so
        /// the runtime never gets a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the untyped element behind this wrapper, including any children added through
        /// properties, to the given file path. The two overloads below do the same for a TextWriter
        /// and an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads XML from a file path and returns it wrapped as this type. The TextReader overload
        /// and Parse, which takes an XML string, do the same from other sources.
        /// </summary>
        public static AdministreringLegemiddel Load(string xmlFile) {
            return XTypedServices.Load<AdministreringLegemiddel>(xmlFile);
        }
        
        public static AdministreringLegemiddel Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<AdministreringLegemiddel>(xmlFile);
        }
        
        public static AdministreringLegemiddel Parse(string xml) {
            return XTypedServices.Parse<AdministreringLegemiddel>(xml);
        }
        
        /// <summary>
        /// Returns a separate typed wrapper produced by XTypedServices from this one, so callers
        /// can change the result without editing this instance through its properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor and adds 13 entries, one per child name.
        /// Dictionary.Add throws on a duplicate key, so listing a name twice would make the whole
        /// type fail to initialise.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BruksomradeEtikett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DosEnhetForordning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(CV));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. Every instance reports the
        /// same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
