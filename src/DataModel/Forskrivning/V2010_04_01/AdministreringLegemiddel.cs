/*
 * Wraps one XML element of the forskrivning 2010-04-01 namespace as a typed object on top of the
 * Xml.Schema.Linq (LINQ to XSD) library, so callers read and write its children as properties
 * instead of walking XElements. Single-valued properties look up their child element by qualified
 * name on every get and write it back through SetElement. List properties cache a list object
 * bound to this element and its child name. The static constructor fills a name-to-type map and a
 * sequence content model, which the IXMetaData members hand to the library. Load, Parse, Save and
 * Clone all delegate to XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Collections;
    using System.IO;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds no data of its own beyond cached list wrappers; every property value lives in the
    /// underlying untyped XElement that the base class keeps.
    /// </summary>
    public class AdministreringLegemiddel : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the RefBlandingsveske children, typed as xs:IDREF strings; stays
        /// null until the first get or a non-null set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefBlandingsveskeField;
        
        /// <summary>
        /// Cached wrapper over the Administrasjonsvei children as CV items; built lazily in the
        /// same way as the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> AdministrasjonsveiField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> EnhetDoseringField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> KortdoseField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> ForhandsregelInntakField;
        
        /// <summary>
        /// Shared by every instance, so it is filled once in the static constructor and must not be
        /// changed per object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model shared by all instances and returned through GetContentModel; its entry
        /// order is the child order the library is given for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper by going through the shared type
        /// manager rather than copying values field by field.
        /// </summary>
        public static explicit operator AdministreringLegemiddel(XElement xe) {
            return XTypedServices.ToXTypedElement<AdministreringLegemiddel>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before any member is used; an exception here surfaces as a
        /// TypeInitializationException on every later use of the class.
        /// </summary>
        static AdministreringLegemiddel() {
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on this field and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists all 11 child names in the same order as the properties below; a new child
            // needs an entry here and a matching one in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
        
        public AdministreringLegemiddel() {
        }
        
        /// <summary>
        /// Optional flag: an absent child yields a Nullable&lt;bool&gt; with no value rather than
        /// false, so callers can tell "not given" apart from "false".
        /// </summary>
        public Nullable<bool> Blandingsveske {
            get {
                // The element is looked up on each read, so edits made directly to the underlying
                // XML are seen at once.
                XElement e = GetElement(XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                if ((e == null)) {
                    return new Nullable<bool>();
                }
                // Parses with the built-in xs:boolean datatype, whose lexical forms are true,
                // false, 1 and 0; for example a child holding 1 reads back as true.
                return XTypedServices.ParseValue<bool>(e, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes through the same xs:boolean datatype, so the stored text follows the
                // schema form rather than the .NET ToString form.
                SetElement(XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Repeated IDREF children exposed as a live list; adding to the returned list works on
        /// this element's RefBlandingsveske children.
        /// </summary>
        public IList<string> RefBlandingsveske {
            get {
                // Lazy creation means a get on an element with no such children still returns an
                // empty list, never null.
                if ((this.RefBlandingsveskeField == null)) {
                    this.RefBlandingsveskeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.RefBlandingsveskeField;
            }
            set {
                // A null value only drops the cached wrapper; this setter itself removes no XML,
                // and the next get builds a fresh wrapper over this element.
                if ((value == null)) {
                    this.RefBlandingsveskeField = null;
                    return;
                }
                // With no cached wrapper yet, Initialize builds one already filled from value, so
                // the contents are stored in a single step.
                if ((this.RefBlandingsveskeField == null)) {
                    this.RefBlandingsveskeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                // With a wrapper already cached, its contents are replaced with those of value
                // instead of building a second wrapper.
                XTypedServices.SetList(this.RefBlandingsveskeField, value);
            }
        }
        
        /// <summary>
        /// Repeated CV children; the get and set rules match RefBlandingsveske, but items go
        /// through the shared type manager instead of a simple datatype.
        /// </summary>
        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> Administrasjonsvei {
            get {
                if ((this.AdministrasjonsveiField == null)) {
                    this.AdministrasjonsveiField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, LinqToXsdTypeManager.Instance, XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.AdministrasjonsveiField;
            }
            set {
                if ((value == null)) {
                    this.AdministrasjonsveiField = null;
                    return;
                }
                if ((this.AdministrasjonsveiField == null)) {
                    this.AdministrasjonsveiField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                XTypedServices.SetList(this.AdministrasjonsveiField, value);
            }
        }
        
        /// <summary>
        /// Single coded child read through CS's explicit conversion on the element found by name;
        /// the setter passes the CS value straight to SetElement.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS KanKnuses {
            get {
                // No null check here, unlike Blandingsveske, so what a missing child returns
                // depends on the CS conversion.
                XElement e = GetElement(XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as KanKnuses, for the KanApnes child.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS KanApnes {
            get {
                XElement e = GetElement(XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as KanKnuses, for the Bolus child.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Bolus {
            get {
                XElement e = GetElement(XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as KanKnuses, for the InjeksjonshastighetBolus child.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS InjeksjonshastighetBolus {
            get {
                XElement e = GetElement(XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as KanKnuses, for the Deling child.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Deling {
            get {
                XElement e = GetElement(XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                SetElement(XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Repeated CV children with the same lazy get and three-way set as Administrasjonsvei.
        /// </summary>
        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> EnhetDosering {
            get {
                if ((this.EnhetDoseringField == null)) {
                    this.EnhetDoseringField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, LinqToXsdTypeManager.Instance, XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.EnhetDoseringField;
            }
            set {
                if ((value == null)) {
                    this.EnhetDoseringField = null;
                    return;
                }
                if ((this.EnhetDoseringField == null)) {
                    this.EnhetDoseringField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                XTypedServices.SetList(this.EnhetDoseringField, value);
            }
        }
        
        /// <summary>
        /// Repeated CV children for Kortdose, built and replaced the same way as the other CV
        /// lists.
        /// </summary>
        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> Kortdose {
            get {
                if ((this.KortdoseField == null)) {
                    this.KortdoseField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, LinqToXsdTypeManager.Instance, XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.KortdoseField;
            }
            set {
                if ((value == null)) {
                    this.KortdoseField = null;
                    return;
                }
                if ((this.KortdoseField == null)) {
                    this.KortdoseField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                XTypedServices.SetList(this.KortdoseField, value);
            }
        }
        
        /// <summary>
        /// Repeated CV children for ForhandsregelInntak; the last entry in the content model
        /// sequence.
        /// </summary>
        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> ForhandsregelInntak {
            get {
                if ((this.ForhandsregelInntakField == null)) {
                    this.ForhandsregelInntakField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, LinqToXsdTypeManager.Instance, XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.ForhandsregelInntakField;
            }
            set {
                if ((value == null)) {
                    this.ForhandsregelInntakField = null;
                    return;
                }
                if ((this.ForhandsregelInntakField == null)) {
                    this.ForhandsregelInntakField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                XTypedServices.SetList(this.ForhandsregelInntakField, value);
            }
        }
        
        /// <summary>
        /// Gives the library the shared static map, so it knows which .NET type to use for each
        /// local child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name this class stands for, in the same namespace as all its
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager used by the explicit operator and the typed lists, so
        /// all of them resolve types alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying untyped element, so whatever the properties have stored so far is
        /// what reaches the file.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the file overload but writes to a caller-owned TextWriter.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same again for an XmlWriter, which the caller also owns.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Builds a typed instance from an XML file path through XTypedServices.
        /// </summary>
        public static AdministreringLegemiddel Load(string xmlFile) {
            return XTypedServices.Load<AdministreringLegemiddel>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload, reading from a caller-supplied TextReader instead of a path.
        /// </summary>
        public static AdministreringLegemiddel Load(TextReader xmlFile) {
            return XTypedServices.Load<AdministreringLegemiddel>(xmlFile);
        }
        
        /// <summary>
        /// Builds a typed instance from an XML string held in memory.
        /// </summary>
        public static AdministreringLegemiddel Parse(string xml) {
            return XTypedServices.Parse<AdministreringLegemiddel>(xml);
        }
        
        /// <summary>
        /// Returns a new AdministreringLegemiddel typed as the base XTypedElement, so callers cast
        /// it back to this type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AdministreringLegemiddel>(this);
        }
        
        /// <summary>
        /// Keys must be unique: Add throws on a repeated name, and since this runs in the static
        /// constructor the whole type would then fail to load.
        /// </summary>
        private static void BuildElementDictionary() {
            // Blandingsveske maps to bool to match its Nullable<bool> property and xs:boolean
            // parsing.
            localElementDictionary.Add(XName.Get("Blandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(bool));
            // RefBlandingsveske maps to string because IDREF values are kept as plain strings.
            localElementDictionary.Add(XName.Get("RefBlandingsveske", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            // CV entries cover the repeated children: Administrasjonsvei here, then EnhetDosering,
            // Kortdose and ForhandsregelInntak.
            localElementDictionary.Add(XName.Get("Administrasjonsvei", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            // CS entries cover the five single coded children, KanKnuses through Deling.
            localElementDictionary.Add(XName.Get("KanKnuses", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("KanApnes", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Bolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("InjeksjonshastighetBolus", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Deling", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("EnhetDosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("ForhandsregelInntak", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }
        
        /// <summary>
        /// Hands back the shared sequence model built in the static constructor; the same object is
        /// returned for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
