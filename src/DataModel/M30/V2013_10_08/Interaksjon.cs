/*
 * Wraps three XML elements of the m30 schema namespace as typed classes. Interaksjon has seven
 * single child values and three repeated child lists, InteraksjonIkkeVurdert holds one Atc code,
 * and Substansgruppe holds a name and a list of Substans entries. Each property reads or writes
 * its child element on the underlying XML tree through XTypedServices and the XTypedElement base,
 * and the classes keep fields only for list wrappers and shared schema metadata. Each static
 * constructor fills a per-class name-to-type dictionary and a sequence content model, which the
 * IXMetaData members hand to the LINQ to XSD runtime together with the shared Forskrivning type
 * manager. Instances come from the parameterless constructor, from Load or Parse, or from casting
 * an existing XElement, and Save writes them back out.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using Forskrivning = Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
    using Stds = Alvitia.DoseConverter.DataModel.Stds;

    /// <summary>
    /// Typed view of one Interaksjon element; the explicit IXMetaData members are how the runtime
    /// learns its schema name, its child types and their order.
    /// </summary>
    public class Interaksjon : XTypedElement, IXMetaData {
        #region IXMetaData Members

        /// <summary>
        /// Returns the static map filled once by BuildElementDictionary, so every instance shares
        /// one dictionary and nothing here may add to it per instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The qualified name pairs the local name with the m30 namespace; the namespace string
            // here has to stay identical to the one in every child-name lookup below, or reads and
            // writes target different elements.
            get { return XName.Get("Interaksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"); }
        }

        /// <summary>
        /// Hands out the sequence built in the static constructor, which lists the child names in
        /// the same order as the properties and the element dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Marks the class as describing an element declaration rather than a named schema
            // type.
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Resolves through the type manager of the Forskrivning namespace, the same instance
            // passed to the list wrappers and to the XElement cast, so all typed lookups for these
            // classes go through one manager.
            get { return Forskrivning.LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region Members

        /// <summary>
        /// Reads and writes the text under the built-in xs:ID datatype rather than xs:string, so
        /// the value is handled by ID rules while the other text children use plain string rules.
        /// </summary>
        public string Id {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);

            set => SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);

        }

        /// <summary>
        /// A coded child rather than text, so the getter casts the element to Stds.CS instead of
        /// calling ParseValue, and the setter passes the object with no datatype.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Relevans {
            get => (Stds.CS)GetElement(XName.Get("Relevans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));

            set => SetElement(XName.Get("Relevans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);

        }

        /// <summary>
        /// Same text-child pattern as the other string properties: the getter parses the child's
        /// content as xs:string and the setter writes the value under that datatype.
        /// </summary>
        public string Situasjonskriterium {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Situasjonskriterium", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

            set => SetElement(XName.Get("Situasjonskriterium", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

        }

        public string KliniskKonsekvens {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("KliniskKonsekvens", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

            set => SetElement(XName.Get("KliniskKonsekvens", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

        }

        public string Interaksjonsmekanisme {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Interaksjonsmekanisme", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

            set => SetElement(XName.Get("Interaksjonsmekanisme", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

        }

        /// <summary>
        /// Like Relevans, a Stds.CS child handled as a whole element by cast and SetElement.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Kildegrunnlag {
            get => (Stds.CS)GetElement(XName.Get("Kildegrunnlag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));

            set => SetElement(XName.Get("Kildegrunnlag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);

        }

        public string Handtering {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Handtering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

            set => SetElement(XName.Get("Handtering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

        }

        /// <summary>
        /// The getter builds the list wrapper on first read and caches it, so repeated reads return
        /// the same object bound to this element and the Visningsregel name.
        /// </summary>
        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> Visningsregel {
            get => VisningsregelField ?? (VisningsregelField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(
                                       this, Forskrivning.LinqToXsdTypeManager.Instance, XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
            // Three cases: null only clears the cached wrapper so the next read builds a new one;
            // with no wrapper yet, Initialize creates it from the given items; otherwise SetList
            // replaces the contents of the existing wrapper.
            set {
                if (value == null)
                    VisningsregelField = null;
                else if (VisningsregelField == null)
                    VisningsregelField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(
                                       this, Forskrivning.LinqToXsdTypeManager.Instance, value, XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                else
                    XTypedServices.SetList(VisningsregelField, value);
            }

        }

        /// <summary>
        /// Repeated Referanse children, with the same lazy wrapper and the same three-way setter as
        /// Visningsregel.
        /// </summary>
        public IList<Referanse> Referanse {
            get => ReferanseField ?? (ReferanseField = new XTypedList<Referanse>(
                                       this, Forskrivning.LinqToXsdTypeManager.Instance, XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
            set {
                if (value == null)
                    ReferanseField = null;
                else if (ReferanseField == null)
                    ReferanseField = XTypedList<Referanse>.Initialize(
                                       this, Forskrivning.LinqToXsdTypeManager.Instance, value, XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                else
                    XTypedServices.SetList(ReferanseField, value);
            }

        }

        /// <summary>
        /// Repeated Substansgruppe children, whose own class appears further down; same caching and
        /// setter rules as the other lists.
        /// </summary>
        public IList<Substansgruppe> Substansgruppe {
            get => SubstansgruppeField ?? (SubstansgruppeField = new XTypedList<Substansgruppe>(
                                       this, Forskrivning.LinqToXsdTypeManager.Instance, XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
            set {
                if (value == null)
                    SubstansgruppeField = null;
                else if (SubstansgruppeField == null)
                    SubstansgruppeField = XTypedList<Substansgruppe>.Initialize(
                                       this, Forskrivning.LinqToXsdTypeManager.Instance, value, XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                else
                    XTypedServices.SetList(SubstansgruppeField, value);
            }

        }

        #endregion
        #region Construction

        /// <summary>
        /// Runs once before first use of the class; the dictionary has to exist before
        /// BuildElementDictionary adds to it, or that call hits a null reference and the type
        /// cannot be initialized.
        /// </summary>
        static Interaksjon() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence order (Id first, Substansgruppe last) mirrors the order of entries in
            // BuildElementDictionary; a new child needs an entry in both and a property, placed at
            // the same position.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Relevans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Situasjonskriterium", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("KliniskKonsekvens", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Interaksjonsmekanisme", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Kildegrunnlag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Handtering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
        }

        /// <summary>
        /// Creates an instance with no children set; every property then starts out empty until
        /// assigned.
        /// </summary>
        public Interaksjon(){}

        #endregion

        /// <summary>
        /// Per-instance caches for the three list properties, null until the matching getter first
        /// runs or a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> VisningsregelField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedList<Referanse> ReferanseField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedList<Substansgruppe> SubstansgruppeField;
        
        #region Fields

        /// <summary>
        /// Filled in the static constructor and read through IXMetaData.LocalElementsDictionary;
        /// shared by all Interaksjon instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        #endregion

        #region Core Overrides

        /// <summary>
        /// All three Save overloads write Untyped, the underlying XElement, so the output is the
        /// XML tree as it stands, including changes made through the properties and lists.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }


        /// <summary>
        /// Both Load overloads and Parse go through the generic XTypedServices helpers with
        /// Interaksjon as the target type; this one takes a file path.
        /// </summary>
        public static Interaksjon Load(string xmlFile) {
            return XTypedServices.Load<Interaksjon>(xmlFile);
        }

        public static Interaksjon Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Interaksjon>(xmlFile);
        }

        /// <summary>
        /// Takes XML text itself, not a path, which is the difference from the string overload of
        /// Load.
        /// </summary>
        public static Interaksjon Parse(string xml) {
            return XTypedServices.Parse<Interaksjon>(xml);
        }

        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement and the result is returned as
        /// the base type, so callers cast it back to Interaksjon.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Wraps an existing XElement as an Interaksjon using the shared type manager; it is an
        /// explicit cast, so a conversion from XElement never happens implicitly.
        /// </summary>
        public static explicit operator Interaksjon(XElement xe) {
            return XTypedServices.ToXTypedElement<Interaksjon>(xe, Forskrivning.LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Maps each child name to its CLR type: string for text children, Stds.CS or Stds.CV for
        /// coded ones, and the nested classes for Referanse and Substansgruppe; Dictionary.Add
        /// throws on a repeated name, which would fail type initialization.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Relevans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Situasjonskriterium", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("KliniskKonsekvens", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Interaksjonsmekanisme", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Kildegrunnlag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Handtering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Referanse));
            localElementDictionary.Add(XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Substansgruppe));
        }
        #endregion
    }

    /// <summary>
    /// Typed view of an InteraksjonIkkeVurdert element, whose only child is one Atc code; its
    /// metadata members follow the same pattern as Interaksjon with its own name.
    /// </summary>
    public class InteraksjonIkkeVurdert : XTypedElement, IXMetaData {
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("InteraksjonIkkeVurdert", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"); }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Forskrivning.LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region Members

        /// <summary>
        /// Atc is a coded Stds.CV child, so it is read by casting the element and written as a
        /// whole object through SetElement.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get => (Stds.CV)GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));

            set => SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);

        }

        #endregion
        #region Construction

        /// <summary>
        /// Builds a one-entry dictionary and a one-entry sequence, in that order, since
        /// BuildElementDictionary needs the dictionary to exist.
        /// </summary>
        static InteraksjonIkkeVurdert() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
        }

        /// <summary>
        /// Starts with no Atc child until the property is set.
        /// </summary>
        public InteraksjonIkkeVurdert(){}

        #endregion

        #region Fields

        /// <summary>
        /// Shared by all InteraksjonIkkeVurdert instances and written only during static
        /// initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        #endregion

        #region Core Overrides

        /// <summary>
        /// Writes the underlying XElement; the Load, Parse, Clone and cast members below match
        /// those of Interaksjon with this class as the target type.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }


        public static InteraksjonIkkeVurdert Load(string xmlFile) {
            return XTypedServices.Load<InteraksjonIkkeVurdert>(xmlFile);
        }

        public static InteraksjonIkkeVurdert Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<InteraksjonIkkeVurdert>(xmlFile);
        }

        public static InteraksjonIkkeVurdert Parse(string xml) {
            return XTypedServices.Parse<InteraksjonIkkeVurdert>(xml);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Explicit conversion that wraps an existing XElement through the same shared type manager
        /// used by the other two classes.
        /// </summary>
        public static explicit operator InteraksjonIkkeVurdert(XElement xe) {
            return XTypedServices.ToXTypedElement<InteraksjonIkkeVurdert>(xe, Forskrivning.LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Implementation

        /// <summary>
        /// The single entry ties Atc to Stds.CV, matching the property type and the content model.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }
        #endregion
    }

    /// <summary>
    /// Typed view of a Substansgruppe element, the item type of Interaksjon.Substansgruppe: a Navn
    /// text child followed by repeated Substans children.
    /// </summary>
    public class Substansgruppe : XTypedElement, IXMetaData {
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Its qualified name matches the Substansgruppe child name that Interaksjon registers
            // in its dictionary and content model.
            get { return XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"); }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Forskrivning.LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region Members

        /// <summary>
        /// Parses and writes the Navn child as xs:string, like the text properties of Interaksjon.
        /// </summary>
        public string Navn {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

            set => SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);

        }

        /// <summary>
        /// Lazily creates and caches a wrapper over the Substans children; assigning null drops the
        /// cache, assigning a list with no cache initializes one from it, and otherwise SetList
        /// replaces the existing contents.
        /// </summary>
        public IList<Substans> Substans {
            get => SubstansField ?? (SubstansField = new XTypedList<Substans>(
                                       this, Forskrivning.LinqToXsdTypeManager.Instance, XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
            set {
                if (value == null)
                    SubstansField = null;
                else if (SubstansField == null)
                    SubstansField = XTypedList<Substans>.Initialize(
                                       this, Forskrivning.LinqToXsdTypeManager.Instance, value, XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                else
                    XTypedServices.SetList(SubstansField, value);
            }

        }

        #endregion
        #region Construction

        /// <summary>
        /// Creates the dictionary before filling it, then records Navn ahead of Substans as the
        /// child order.
        /// </summary>
        static Substansgruppe() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                new NamedContentModelEntity(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")));
        }

        /// <summary>
        /// Creates an instance with no Navn and an empty Substans list.
        /// </summary>
        public Substansgruppe(){}

        #endregion

        /// <summary>
        /// Per-instance cache for the Substans property, null until first read or assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedList<Substans> SubstansField;
        
        #region Fields

        /// <summary>
        /// Shared by all Substansgruppe instances and filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        #endregion

        #region Core Overrides

        /// <summary>
        /// Writes the underlying XElement; loading, parsing, cloning and the XElement cast work the
        /// same way as in the classes above, typed to Substansgruppe.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }


        public static Substansgruppe Load(string xmlFile) {
            return XTypedServices.Load<Substansgruppe>(xmlFile);
        }

        public static Substansgruppe Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Substansgruppe>(xmlFile);
        }

        public static Substansgruppe Parse(string xml) {
            return XTypedServices.Parse<Substansgruppe>(xml);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        public static explicit operator Substansgruppe(XElement xe) {
            return XTypedServices.ToXTypedElement<Substansgruppe>(xe, Forskrivning.LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Registers Navn as text and Substans as its typed class, in the same order as the content
        /// model.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Substans));
        }
        #endregion
    }
}
