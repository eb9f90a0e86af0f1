namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.IO;

    public class Administrering : XTypedElement, IXMetaData {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so reads
        /// and writes go to that element.
        /// </summary>
        public static explicit operator Administrering(XElement xe) {
            return XTypedServices.ToXTypedElement<Administrering>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it and would throw a NullReferenceException on a null field. Any exception
        /// here surfaces as a TypeInitializationException on first use of the type.
        /// </summary>
        static Administrering() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the four child names in the order the schema expects them. A new
            // child element added to the schema needs an entry both here and in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AdmVed", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("AdmMate", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("AdmEtterSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("AdmSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
        
        /// <summary>
        /// Default constructor. Initializes a new instance of this class.
        /// </summary>
        public Administrering() {
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS AdmVed {
            get {
                // The name must match both the local name and the namespace exactly; XName
                // equality compares both, so a differing namespace string finds no element.
                XElement config = GetElement(XName.Get("AdmVed", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // The cast uses the explicit XElement conversion declared on CS.
                return (Alvitia.DoseConverter.DataModel.Stds.CS)config;
            }
            set {
                SetElement(XName.Get("AdmVed", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS AdmMate {
            get {
                XElement config = GetElement(XName.Get("AdmMate", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return (Alvitia.DoseConverter.DataModel.Stds.CS)config;
            }
            set {
                SetElement(XName.Get("AdmMate", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        public Nullable<System.Boolean> AdmEtterSkjema {
            get {
                XElement config = GetElement(XName.Get("AdmEtterSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // An absent element maps to null rather than false, so callers can tell "not
                // stated" apart from an explicit false.
                if ((config == null)) {
                    return null;
                }

                // Parsing uses the XML Schema boolean type, which accepts "true", "false", "1" and
                // "0".
                return XTypedServices.ParseValue<System.Boolean>(config, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("AdmEtterSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public string AdmSkjema {
            get {
                XElement config = GetElement(XName.Get("AdmSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // Unlike AdmEtterSkjema, there is no separate null branch; config is passed to
                // ParseValue as it is.
                return XTypedServices.ParseValue<System.String>(config, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("AdmSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This is the schema type name and namespace that the type manager uses to map to
                // this class.
                return XName.Get("Administrering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CreateTypedModel;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton type manager is used in every conversion and list in this
                // file, so all generated types resolve through one mapping.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Methods
        /// <summary>
        /// Saves a Administrering instance to an XML file using the specified file name.
        /// </summary>
        /// <param name="xmlFile">An XML  file to save as.</param>

        public void Save(string xmlFile) {
            // Only the underlying untyped element is written; the typed wrapper adds nothing to
            // the output.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves a Administrering instance to a TextWriter using the object.
        /// </summary>
        /// <param name="tw">TextWriter that is used to save a typed Administrering object to an XML file.</param>

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves a Administrering instance to the specified XmlWriter using the object.
        /// </summary>
        /// <param name="xmlWriter">XmlWriter used to save a Typed Administrering object to an XML file.</param>

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads an instance of Administrering from an XML file using the specified file name.
        /// </summary>
        /// <param name="xmlFile">An XML  file to open.</param>

        public static Administrering Load(string xmlFile) {
            return XTypedServices.Load<Administrering>(xmlFile);
        }

        /// <summary>
        /// Loads an instance of Administrering from the specified TextReader containing the XML data using the specified object.
        /// </summary>
        /// <param name="xmlFile">Stream from which to read the XML data referenced by XmlTextReader.</param>

        public static Administrering Load(TextReader xmlFile) {
            return XTypedServices.Load<Administrering>(xmlFile);
        }

        /// <summary>
        /// Loads an instance of Administrering from the specified string containing the XML data using the specified object.
        /// </summary>
        /// <param name="xml">The String containing the XML data.</param>

        public static Administrering Parse(string xml) {
            return XTypedServices.Parse<Administrering>(xml);
        }

        /// <summary>
        /// Create a copy of this Administrering object.
        /// </summary>

        public override XTypedElement Clone() {
            // The copy is made through XTypedServices, so the result is a new typed element over a
            // copy of the XML, returned as the base type.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        /// <summary>
        /// Dictionary.Add throws on a repeated key. A duplicated XName here would therefore fail
        /// the static constructor and make the whole type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AdmVed", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("AdmMate", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("AdmEtterSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.Boolean));
            localElementDictionary.Add(XName.Get("AdmSkjema", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    public class Refusjon : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<System.String> RefRefusjonsgruppeField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as a Refusjon through the shared type manager.
        /// </summary>
        public static explicit operator Refusjon(XElement xe) {
            return XTypedServices.ToXTypedElement<Refusjon>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same ordering as in Administrering: the dictionary is created first, filled next, and
        /// the sequence of child names is built last.
        /// </summary>
        static Refusjon() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // RefRefusjonsgruppe comes first and the three dates follow in this order. The list
            // accessor and the date setters all rely on this sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
        
        /// <summary>
        /// Default constructor. Initializes a new instance of this class.
        /// </summary>
        public Refusjon() {
        }

        #region Elements
        /// <summary>
        /// Typed accessor for the RefRefusjonsgruppe element.
        /// </summary>

        public IList<System.String> RefRefusjonsgruppe {
            get {
                // A read never returns null; an absent element yields an empty list bound to this
                // instance.
                if ((this.RefRefusjonsgruppeField == null)) {
                    // The wrapper is created on first read and kept in the field. Values go
                    // through the built-in IDREF datatype rather than plain string, so each entry
                    // is treated as an IDREF.
                    this.RefRefusjonsgruppeField = new XSimpleList<System.String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.RefRefusjonsgruppeField;
            }
            set {
                // Assigning null only drops the cached wrapper, and the next read builds a fresh
                // one. This branch does not touch the XML itself.
                if ((value == null)) {
                    this.RefRefusjonsgruppeField = null;
                    return;
                }
                // On the first assignment, the wrapper is built from the given values. Later
                // assignments keep the existing wrapper and replace its contents through SetList.
                if ((this.RefRefusjonsgruppeField == null)) {
                    this.RefRefusjonsgruppeField = XSimpleList<System.String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                XTypedServices.SetList(this.RefRefusjonsgruppeField, value);
            }
        }

        public System.DateTime GyldigFraDato {
            get {
                XElement config = GetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // This date has no null branch, unlike ForskrivesTilDato and UtleveresTilDato, and
                // its type is a non-nullable DateTime.
                return XTypedServices.ParseValue<System.DateTime>(config, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public Nullable<System.DateTime> ForskrivesTilDato {
            get {
                XElement config = GetElement(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // A missing element gives null instead of a default DateTime.
                if ((config == null)) {
                    return null;
                }

                // Values are read with the XML Schema date type, so the text carries a date such
                // as "2010-04-01" and no time of day.
                return XTypedServices.ParseValue<System.DateTime>(config, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public Nullable<System.DateTime> UtleveresTilDato {
            get {
                XElement config = GetElement(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // A missing element gives null, as for ForskrivesTilDato.
                if ((config == null)) {
                    return null;
                }

                return XTypedServices.ParseValue<System.DateTime>(config, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        #endregion
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CreateTypedModel;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Methods
        /// <summary>
        /// Saves a Refusjon instance to an XML file using the specified file name.
        /// </summary>
        /// <param name="xmlFile">An XML  file to save as.</param>

        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves a Refusjon instance to a TextWriter using the object.
        /// </summary>
        /// <param name="tw">TextWriter that is used to save a typed Refusjon object to an XML file.</param>

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves a Refusjon instance to the specified XmlWriter using the object.
        /// </summary>
        /// <param name="xmlWriter">XmlWriter used to save a Typed Refusjon object to an XML file.</param>

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads an instance of Refusjon from an XML file using the specified file name.
        /// </summary>
        /// <param name="xmlFile">An XML  file to open.</param>

        public static Refusjon Load(string xmlFile) {
            return XTypedServices.Load<Refusjon>(xmlFile);
        }

        /// <summary>
        /// Loads an instance of Refusjon from the specified TextReader containing the XML data using the specified object.
        /// </summary>
        /// <param name="xmlFile">Stream from which to read the XML data referenced by XmlTextReader.</param>

        public static Refusjon Load(TextReader xmlFile) {
            return XTypedServices.Load<Refusjon>(xmlFile);
        }

        /// <summary>
        /// Loads an instance of Refusjon from the specified string containing the XML data using the specified object.
        /// </summary>
        /// <param name="xml">The String containing the XML data.</param>

        public static Refusjon Parse(string xml) {
            return XTypedServices.Parse<Refusjon>(xml);
        }

        /// <summary>
        /// Create a copy of this Refusjon object.
        /// </summary>

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        /// <summary>
        /// Each entry pairs a child name with the CLR type of its value. RefRefusjonsgruppe is
        /// registered as String even though it is a list, because the list holds one string per
        /// element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
            localElementDictionary.Add(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    public class Dosering : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DoseFastTidspunkt> DoseFastTidspunktField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DoseEtterBehov> DoseEtterBehovField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as a Dosering through the shared type manager.
        /// </summary>
        public static explicit operator Dosering(XElement xe) {
            return XTypedServices.ToXTypedElement<Dosering>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the element dictionary is prepared here. GetContentModel returns
        /// ContentModelEntity.Default, so no sequence of child names is declared for this type.
        /// </summary>
        static Dosering() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor. Initializes a new instance of this class.
        /// </summary>
        public Dosering() {
        }

        #region Elements

        public Alvitia.DoseConverter.DataModel.Stds.TS Starttidspunkt {
            get {
                XElement config = GetElement(XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // The cast uses the explicit XElement conversion declared on TS.
                return (Alvitia.DoseConverter.DataModel.Stds.TS)config;
            }
            set {
                SetElement(XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.TS Sluttidspunkt {
            get {
                XElement config = GetElement(XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return (Alvitia.DoseConverter.DataModel.Stds.TS)config;
            }
            set {
                SetElement(XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        public Doseringsregel Doseringsregel {
            get {
                XElement config = GetElement(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // The cast uses the explicit XElement conversion declared on Doseringsregel.
                return (Doseringsregel)config;
            }
            set {
                SetElement(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        public IList<DoseFastTidspunkt> DoseFastTidspunkt {
            get {
                // The typed list is created lazily and bound to this element, so items added
                // through it are written as DoseFastTidspunkt children.
                if ((this.DoseFastTidspunktField == null)) {
                    this.DoseFastTidspunktField = new XTypedList<DoseFastTidspunkt>(this, LinqToXsdTypeManager.Instance, XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.DoseFastTidspunktField;
            }
            set {
                // Null clears only the cached list field; the next read rebuilds the wrapper from
                // the current XML.
                if ((value == null)) {
                    this.DoseFastTidspunktField = null;
                    return;
                }
                // The first assignment builds the wrapper from the given values. Any later
                // assignment replaces the items through SetList and keeps the same wrapper
                // instance.
                if ((this.DoseFastTidspunktField == null)) {
                    this.DoseFastTidspunktField = XTypedList<DoseFastTidspunkt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                XTypedServices.SetList(this.DoseFastTidspunktField, value);
            }
        }

        public IList<DoseEtterBehov> DoseEtterBehov {
            get {
                // Same lazy pattern as DoseFastTidspunkt, bound to the DoseEtterBehov child name.
                if ((this.DoseEtterBehovField == null)) {
                    this.DoseEtterBehovField = new XTypedList<DoseEtterBehov>(this, LinqToXsdTypeManager.Instance, XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.DoseEtterBehovField;
            }
            set {
                // Null clears only the cached field, as in the DoseFastTidspunkt setter.
                if ((value == null)) {
                    this.DoseEtterBehovField = null;
                    return;
                }
                if ((this.DoseEtterBehovField == null)) {
                    this.DoseEtterBehovField = XTypedList<DoseEtterBehov>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    return;
                }
                XTypedServices.SetList(this.DoseEtterBehovField, value);
            }
        }
        #endregion
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CreateTypedModel;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Methods
        /// <summary>
        /// Saves a Dosering instance to an XML file using the specified file name.
        /// </summary>
        /// <param name="xmlFile">An XML  file to save as.</param>

        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves a Dosering instance to a TextWriter using the object.
        /// </summary>
        /// <param name="tw">TextWriter that is used to save a typed Dosering object to an XML file.</param>

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves a Dosering instance to the specified XmlWriter using the object.
        /// </summary>
        /// <param name="xmlWriter">XmlWriter used to save a Typed Dosering object to an XML file.</param>

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads an instance of Dosering from an XML file using the specified file name.
        /// </summary>
        /// <param name="xmlFile">An XML  file to open.</param>

        public static Dosering Load(string xmlFile) {
            return XTypedServices.Load<Dosering>(xmlFile);
        }

        /// <summary>
        /// Loads an instance of Dosering from the specified TextReader containing the XML data using the specified object.
        /// </summary>
        /// <param name="xmlFile">Stream from which to read the XML data referenced by XmlTextReader.</param>

        public static Dosering Load(TextReader xmlFile) {
            return XTypedServices.Load<Dosering>(xmlFile);
        }

        /// <summary>
        /// Loads an instance of Dosering from the specified string containing the XML data using the specified object.
        /// </summary>
        /// <param name="xml">The String containing the XML data.</param>

        public static Dosering Parse(string xml) {
            return XTypedServices.Parse<Dosering>(xml);
        }

        /// <summary>
        /// Create a copy of this Dosering object.
        /// </summary>

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        /// <summary>
        /// Doseringsregel, DoseFastTidspunkt and DoseEtterBehov map to generated typed classes, not
        /// simple types, so they are built as typed child elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.TS));
            localElementDictionary.Add(XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.TS));
            localElementDictionary.Add(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Doseringsregel));
            localElementDictionary.Add(XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(DoseFastTidspunkt));
            localElementDictionary.Add(XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(DoseEtterBehov));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // With the default entity, this type does not supply a sequence of child names like
            // the one Administrering and Refusjon build.
            return ContentModelEntity.Default;
        }
    }
}
