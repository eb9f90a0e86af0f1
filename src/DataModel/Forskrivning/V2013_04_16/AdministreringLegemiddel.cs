/*
 * Wraps a single XML element of the prescription schema in a typed object, so callers read and
 * write its child elements as .NET values, coded-value objects and live lists rather than raw XML.
 * Scalar properties look up one child by qualified name through GetElement and SetElement. List
 * properties hand out list objects bound to this instance and to one child name. The static
 * constructor runs once per type and builds two shared tables: a child-name-to-type map and a
 * thirteen-name sequence content model. The library reads both through the IXMetaData members.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    using Alvitia.DoseConverter.DataModel.Stds;
    using Xml.Schema.Linq;

    /// <summary>
    /// Every child name used here sits in the same schema namespace. That namespace must match the
    /// element names in the dictionary and the content model exactly, or lookups and typed
    /// conversion will not find the children.
    /// </summary>
    public class AdministreringLegemiddel : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list wrapper for the RefBlandingsveske children; it stays null until the property
        /// getter first runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefBlandingsveskeField;

        /// <summary>
        /// Cached list wrapper for the Administrasjonsvei children, created on first get or on the
        /// first non-null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> AdministrasjonsveiField;

        /// <summary>
        /// Cached list wrapper for the EnhetDosering children; it follows the same lazy rules as
        /// the other list fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> EnhetDoseringField;

        /// <summary>
        /// Cached list wrapper for the Kortdose children; it follows the same lazy rules as the
        /// other list fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> KortdoseField;

        /// <summary>
        /// Cached list wrapper for the ForhandsregelInntak children; it follows the same lazy rules
        /// as the other list fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> ForhandsregelInntakField;

        /// <summary>
        /// Cached list wrapper for the BruksomradeEtikett children; it follows the same lazy rules
        /// as the other list fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CV> BruksomradeEtikettField;

        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each of the
        /// thirteen child names to the .NET type its content converts to, and the
        /// IXMetaData.LocalElementsDictionary property returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model listing the thirteen child names in schema order.
        /// IXMetaData.GetContentModel returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets an existing XElement be cast to this type. The conversion is delegated to
        /// XTypedServices together with the V2010_04_01 type manager, the same manager the list
        /// properties and IXMetaData.TypeManager use.
        /// </summary>
        public static explicit operator AdministreringLegemiddel(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AdministreringLegemiddel>(xe, V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before any instance or static member is used, so every instance sees the same
        /// filled dictionary and content model.
        /// </summary>
        static AdministreringLegemiddel() {
            // The dictionary must exist before BuildElementDictionary calls Add on it, or that
            // call would fail on a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order here is the order the sequence expects: Blandingsveske first, then
            // RefBlandingsveske, and so on down to DosEnhetForordning last. Reordering these
            // entries changes the sequence the library is given for this element.
            contentModel = 
            new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BruksomradeEtikett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DosEnhetForordning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public AdministreringLegemiddel() {}

        /// <summary>
        /// Optional boolean child. If the element is absent, the getter returns null. If it is
        /// present, its text is parsed with the built-in xs:boolean datatype, so for example "1"
        /// reads as true and "0" as false.
        /// </summary>
        public global::System.Nullable<bool> Blandingsveske {
            get {
                // Looks up the first child with this exact qualified name; a child with the same
                // local name in another namespace is not found.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                if (e == null)
                    return default(global::System.Nullable<bool>);
                return 
                XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            // Hands the nullable value and the boolean datatype to SetElement, which is
            // responsible for writing the child's text.
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Repeating RefBlandingsveske children, exposed as a list of strings checked against the
        /// IDREF datatype. The getter always returns a list, never null, because it builds the
        /// wrapper on first access.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RefBlandingsveske {
            get {
                if (RefBlandingsveskeField == null)
                    RefBlandingsveskeField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, global::System.Xml.Linq.XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return RefBlandingsveskeField;
            }
            // Assigning null only clears the cached wrapper and does not touch the XML here, so
            // the next get builds a new list over whatever RefBlandingsveske children remain. A
            // non-null value either initialises a new wrapper from the given items or replaces the
            // contents of the existing one through SetList.
            set {
                if (value == null)
                    RefBlandingsveskeField = null;
                else {
                    if (RefBlandingsveskeField == null)
                        RefBlandingsveskeField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, global::System.Xml.Linq.XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    else
                        XTypedServices.SetList<string>(RefBlandingsveskeField, value);
                }
            }
        }
        
        /// <summary>
        /// Repeating Administrasjonsvei children typed as CV. The list is bound to this element and
        /// the child name, and its items are converted through the V2010_04_01 type manager.
        /// </summary>
        public global::System.Collections.Generic.IList<CV> Administrasjonsvei {
            get {
                if (AdministrasjonsveiField == null)
                    AdministrasjonsveiField = new XTypedList<CV>(this, V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return AdministrasjonsveiField;
            }
            // The same three-way rule as the other list setters applies. Null drops the cache.
            // With no cache, Initialize builds a new list from the value. With an existing list,
            // SetList replaces its contents.
            set {
                if (value == null)
                    AdministrasjonsveiField = null;
                else {
                    if (AdministrasjonsveiField == null)
                        AdministrasjonsveiField = XTypedList<CV>.Initialize(this, V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    else
                        XTypedServices.SetList<CV>(AdministrasjonsveiField, value);
                }
            }
        }
        
        /// <summary>
        /// Optional single KanKnuses child of type CS. Its content is read by casting the found
        /// XElement to CS.
        /// </summary>
        public CS KanKnuses {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (CS) e;
            }
            // Passes the CS object to SetElement under the KanKnuses name.
            set {
                SetElement(global::System.Xml.Linq.XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Optional single KanApnes child, read and written as CS in the same way as KanKnuses.
        /// </summary>
        public CS KanApnes {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (CS) e;
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Optional single Bolus child of type CS, read by casting the located element and written
        /// through SetElement.
        /// </summary>
        public CS Bolus {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (CS) e;
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Optional single InjeksjonshastighetBolus child of type CS, read and written in the same
        /// way as Bolus.
        /// </summary>
        public CS InjeksjonshastighetBolus {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (CS) e;
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Optional single Deling child of type CS, read by casting the located element and written
        /// through SetElement.
        /// </summary>
        public CS Deling {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (CS) e;
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Repeating EnhetDosering children typed as CV, exposed as a lazily created list bound to
        /// this element.
        /// </summary>
        public global::System.Collections.Generic.IList<CV> EnhetDosering {
            get {
                if (EnhetDoseringField == null)
                    EnhetDoseringField = new XTypedList<CV>(this, V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return EnhetDoseringField;
            }
            // Null only discards the cached list, leaving the XML children in place. A non-null
            // value either initialises a new list or copies its items into the existing one.
            set {
                if (value == null)
                    EnhetDoseringField = null;
                else {
                    if (EnhetDoseringField == null)
                        EnhetDoseringField = XTypedList<CV>.Initialize(this, V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    else
                        XTypedServices.SetList<CV>(EnhetDoseringField, value);
                }
            }
        }
        
        /// <summary>
        /// Repeating Kortdose children typed as CV. The getter creates the bound list the first
        /// time it is read.
        /// </summary>
        public global::System.Collections.Generic.IList<CV> Kortdose {
            get {
                if (KortdoseField == null)
                    KortdoseField = new XTypedList<CV>(this, V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return KortdoseField;
            }
            // The same setter rules as the other CV lists: null resets the cache, otherwise
            // Initialize is used the first time and SetList after that.
            set {
                if (value == null)
                    KortdoseField = null;
                else {
                    if (KortdoseField == null)
                        KortdoseField = XTypedList<CV>.Initialize(this, V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    else
                        XTypedServices.SetList<CV>(KortdoseField, value);
                }
            }
        }
        
        /// <summary>
        /// Repeating ForhandsregelInntak children typed as CV. The getter creates the bound list
        /// the first time it is read.
        /// </summary>
        public global::System.Collections.Generic.IList<CV> ForhandsregelInntak {
            get {
                if (ForhandsregelInntakField == null)
                    ForhandsregelInntakField = new XTypedList<CV>(this, V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return ForhandsregelInntakField;
            }
            // Null resets only the cached wrapper. Otherwise the given items become the list's
            // contents through Initialize or SetList, depending on whether a wrapper already
            // exists.
            set {
                if (value == null)
                    ForhandsregelInntakField = null;
                else {
                    if (ForhandsregelInntakField == null)
                        ForhandsregelInntakField = XTypedList<CV>.Initialize(this, V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    else
                        XTypedServices.SetList<CV>(ForhandsregelInntakField, value);
                }
            }
        }

        /// <summary>
        /// Repeating BruksomradeEtikett children typed as CV. The getter creates the bound list the
        /// first time it is read.
        /// </summary>
        public global::System.Collections.Generic.IList<CV> BruksomradeEtikett {
            get {
                if (BruksomradeEtikettField == null)
                    BruksomradeEtikettField = new XTypedList<CV>(this, V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("BruksomradeEtikett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return BruksomradeEtikettField;
            }
            // The same three-way setter rule as the other list properties: reset on null,
            // initialise when no cache exists, replace contents otherwise.
            set {
                if (value == null)
                    BruksomradeEtikettField = null;
                else {
                    if (BruksomradeEtikettField == null)
                        BruksomradeEtikettField = XTypedList<CV>.Initialize(this, V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("BruksomradeEtikett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                    else
                        XTypedServices.SetList<CV>(BruksomradeEtikettField, value);
                }
            }
        }
        
        /// <summary>
        /// Optional single DosEnhetForordning child, the last name in the sequence. Unlike the five
        /// CS properties above, it is read and written as CV.
        /// </summary>
        public CV DosEnhetForordning {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DosEnhetForordning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                return (CV) e;
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("DosEnhetForordning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the shared name-to-type map built in the static constructor. Every
        /// instance returns the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the element this class represents, in the same namespace as its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }

        /// <summary>
        /// Reports that this type was built from a schema element declaration and not from a named
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Names the type manager used for conversions. It is the same V2010_04_01 instance passed
        /// to the cast operator and the list constructors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying untyped XElement to the given file path.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the underlying untyped XElement to an already open text writer.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the underlying untyped XElement through an existing XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads XML from a file path and returns it wrapped as this type.
        /// </summary>
        public static AdministreringLegemiddel Load(string xmlFile) {
            return XTypedServices.Load<AdministreringLegemiddel>(xmlFile);
        }
        
        /// <summary>
        /// Reads XML from a text reader and returns it wrapped as this type.
        /// </summary>
        public static AdministreringLegemiddel Load(global::System.IO.TextReader xmlFile) {
            return XTypedServices.Load<AdministreringLegemiddel>(xmlFile);
        }

        /// <summary>
        /// Parses an XML string and returns it wrapped as this type.
        /// </summary>
        public static AdministreringLegemiddel Parse(string xml) {
            return XTypedServices.Parse<AdministreringLegemiddel>(xml);
        }

        /// <summary>
        /// Returns a new AdministreringLegemiddel produced by XTypedServices.CloneXTypedElement
        /// from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AdministreringLegemiddel>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Each Add uses a distinct name, because
        /// Dictionary.Add throws on a duplicate key, and that would make the type's initialisation
        /// fail. The map holds one entry for each of the thirteen names in the content model:
        /// Blandingsveske maps to bool, RefBlandingsveske to string, and the rest to CV or CS to
        /// match their properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BruksomradeEtikett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DosEnhetForordning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }
        
        /// <summary>
        /// Returns the shared sequence model built once in the static constructor, the same object
        /// for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
