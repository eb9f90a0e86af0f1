/*
 * Maps three XML elements onto typed LINQ to XSD classes and turns off the missing-doc-comment
 * warning 1591 for the file, restoring it at the end. Interaksjon holds text and CS children plus
 * lists of Visningsregel, Referanse and Substansgruppe entries, and each Substansgruppe holds a
 * Navn and its own Substans list, so the objects nest the same way the XML does.
 * InteraksjonIkkeVurdert holds a single Atc child. Each class builds its schema metadata once in a
 * static constructor and exposes it to the library through explicit IXMetaData members. Properties
 * read and write children of the wrapped XElement by qualified name, so the XML tree holds the
 * data; instances come in through the explicit conversion, Load or Parse, and go out through Save.
 */
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    
    
    /// <summary>
    /// There are no comments for Interaksjon in the schema.
    /// </summary>
    public partial class Interaksjon : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the Visningsregel children. It stays null until the property is first
        /// read or set, and every later read returns this same object, so edits made through one
        /// reference are seen through any other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Stds.CV> VisningsregelField;
        
        /// <summary>
        /// Cached list over the Referanse children, created lazily like the Visningsregel list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Referanse> ReferanseField;
        
        /// <summary>
        /// Cached list over the Substansgruppe children, created lazily like the other two lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substansgruppe> SubstansgruppeField;
        
        /// <summary>
        /// Shared by all instances: maps each child name to the CLR type used for its value. It is
        /// filled once by BuildElementDictionary from the static constructor and handed to the
        /// library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared by all instances: the ordered sequence of child names, built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an Interaksjon through the shared type manager. That
        /// manager lives in the Forskrivning.V2010_04_01 namespace, not in this one, and every
        /// class in this file uses the same instance.
        /// </summary>
        public static explicit operator Interaksjon(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Interaksjon>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the class, and sets up both static fields.
        /// </summary>
        static Interaksjon() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. With these two lines swapped, the static constructor would
            // throw a NullReferenceException, and every later use of the type would fail with a
            // TypeInitializationException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the ten children in schema sequence order, from Id first to Substansgruppe
            // last. A child added to the schema needs an entry here and one in
            // BuildElementDictionary, with the same local name and namespace in both.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Relevans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Situasjonskriterium", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KliniskKonsekvens", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Interaksjonsmekanisme", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Kildegrunnlag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Handtering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Parameterless constructor, used to build an Interaksjon in code and then fill it through
        /// the properties, as opposed to wrapping an existing element.
        /// </summary>
        public Interaksjon() {
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        public string Id {
            // Finds the Id child by qualified name and parses its text with the built-in xs:ID
            // datatype. The other text children in this class use xs:string instead.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            // Writes through the same xs:ID datatype the getter uses, so a written value and a
            // read value follow the same lexical rules.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Relevans in the schema.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CS Relevans {
            // There is no ParseValue step here. The child element itself is converted to CS by
            // that type's explicit operator, so the result is an object over the child, not a
            // string.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("Relevans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CS)(d));
            }
            // Stores the CS object as the Relevans child. No datatype argument is passed, because
            // the value is an element and not text.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Relevans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Situasjonskriterium in the schema.
        /// </summary>
        public string Situasjonskriterium {
            // This is the read path shared by the string children: look up the child by its
            // qualified name, then parse its text as xs:string.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("Situasjonskriterium", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the text as xs:string under the Situasjonskriterium name. The setters only
            // differ from one another in that name, so a wrong name here would write to a
            // different child.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Situasjonskriterium", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for KliniskKonsekvens in the schema.
        /// </summary>
        public string KliniskKonsekvens {
            // Same pattern as Situasjonskriterium, applied to the KliniskKonsekvens child.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("KliniskKonsekvens", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("KliniskKonsekvens", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Interaksjonsmekanisme in the schema.
        /// </summary>
        public string Interaksjonsmekanisme {
            // Same string pattern, applied to the Interaksjonsmekanisme child.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("Interaksjonsmekanisme", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Interaksjonsmekanisme", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Kildegrunnlag in the schema.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CS Kildegrunnlag {
            // Like Relevans, returns a CS built from the Kildegrunnlag child element, not from
            // parsed text.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("Kildegrunnlag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CS)(d));
            }
            // Stores the CS object as the Kildegrunnlag child, without a datatype, just as the
            // Relevans setter does.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Kildegrunnlag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Handtering in the schema.
        /// </summary>
        public string Handtering {
            // Same string pattern, applied to the Handtering child.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("Handtering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Handtering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Visningsregel in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Alvitia.DoseConverter.DataModel.Stds.CV> Visningsregel {
            // Lazy creation: the first read binds a new XTypedList to this element, the shared
            // type manager and the Visningsregel name. Later reads return that same list, so items
            // added to it become Visningsregel children of this element and items removed from it
            // stop being children.
            get {
                if ((this.VisningsregelField == null)) {
                    this.VisningsregelField = new Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Stds.CV>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.VisningsregelField;
            }
            // There are three cases. A null value resets only the cached list, so the next read
            // creates a fresh one over the same child name. A first non-null value builds the list
            // with Initialize from the given items. Later values keep the existing list object and
            // replace its contents.
            set {
                if ((value == null)) {
                    this.VisningsregelField = null;
                }
                else {
                    if ((this.VisningsregelField == null)) {
                        this.VisningsregelField = global::Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        // Reusing the cached list means a reference a caller got from an earlier
                        // read still shows the current contents after this assignment.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.VisningsregelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Referanse in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Referanse> Referanse {
            // Same lazy pattern as Visningsregel, over Referanse children typed as this
            // namespace's Referanse class.
            get {
                if ((this.ReferanseField == null)) {
                    this.ReferanseField = new Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Referanse>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.ReferanseField;
            }
            // Same three-way handling as the Visningsregel setter: null resets the cache, a first
            // value goes through Initialize, and later values go through SetList.
            set {
                if ((value == null)) {
                    this.ReferanseField = null;
                }
                else {
                    if ((this.ReferanseField == null)) {
                        this.ReferanseField = global::Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Referanse>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ReferanseField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Substansgruppe in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substansgruppe> Substansgruppe {
            // Items are the Substansgruppe objects defined further down, and each of them carries
            // its own lazily created Substans list.
            get {
                if ((this.SubstansgruppeField == null)) {
                    this.SubstansgruppeField = new Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substansgruppe>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.SubstansgruppeField;
            }
            // Same three-way handling as the other list setters in this class.
            set {
                if ((value == null)) {
                    this.SubstansgruppeField = null;
                }
                else {
                    if ((this.SubstansgruppeField == null)) {
                        this.SubstansgruppeField = global::Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substansgruppe>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.SubstansgruppeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they do not show on an Interaksjon
        /// reference and are reached only through the interface. That is how the library gets at
        /// the static metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the element this class stands for. It is in the same namespace as
        /// all of its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Interaksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports that this class comes from an element declaration. The other two classes in this
        /// file report the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same shared type manager instance that the conversion operator and the list
        /// properties use, so all of them resolve child types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write Untyped, the underlying XElement, to a file path, a TextWriter
        /// or an XmlWriter. Property setters change that element directly, so no separate sync step
        /// is needed before saving.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse read XML from a file path, a TextReader or a string and return the root
        /// typed as Interaksjon.
        /// </summary>
        public static Interaksjon Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Interaksjon>(xmlFile);
        }
        
        public static Interaksjon Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Interaksjon>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML held in memory, as opposed to the Load overloads, which read from a file or a
        /// reader.
        /// </summary>
        public static Interaksjon Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Interaksjon>(xml);
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement. The declared return type is the base XTypedElement,
        /// so callers have to cast the result back to Interaksjon.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child, mapping its name to the CLR type of its value. That is string
        /// for the text children, CS for Relevans and Kildegrunnlag, CV for Visningsregel, and the
        /// Referanse and Substansgruppe classes for the remaining lists. Dictionary.Add throws on a
        /// duplicate key, so a repeated name would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // Id maps to string, even though its property parses with the xs:ID datatype. The
            // entry records only the CLR type, and the datatype is chosen inside the property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Relevans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Situasjonskriterium", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KliniskKonsekvens", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Interaksjonsmekanisme", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Kildegrunnlag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Handtering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Referanse));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substansgruppe));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Every instance gets the same
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for InteraksjonIkkeVurdert in the schema.
    /// </summary>
    public partial class InteraksjonIkkeVurdert : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared name-to-type map, as in Interaksjon, but it holds only the Atc entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model, holding a one-item sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as InteraksjonIkkeVurdert through the same type manager the
        /// other classes use.
        /// </summary>
        public static explicit operator InteraksjonIkkeVurdert(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InteraksjonIkkeVurdert>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as in Interaksjon: create the dictionary, fill it, then build the content
        /// model, which here is a sequence with just Atc.
        /// </summary>
        static InteraksjonIkkeVurdert() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Parameterless constructor, used to build the element in code before setting Atc.
        /// </summary>
        public InteraksjonIkkeVurdert() {
        }
        
        /// <summary>
        /// There are no comments for Atc in the schema.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            // Returns the Atc child converted through CV's explicit operator. This class has no
            // list, so only the single element that GetElement finds is read.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(d));
            }
            // Stores the CV object as the Atc child, passing no datatype because the value is an
            // element.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members below mirror those in Interaksjon and differ only in the schema
        /// name they report.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name reported to the library for this class.
                return global::System.Xml.Linq.XName.Get("InteraksjonIkkeVurdert", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write the underlying element to a path, a TextWriter or an XmlWriter,
        /// as in Interaksjon.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse return the root typed as InteraksjonIkkeVurdert, from a file path, a
        /// TextReader or a string.
        /// </summary>
        public static InteraksjonIkkeVurdert Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InteraksjonIkkeVurdert>(xmlFile);
        }
        
        public static InteraksjonIkkeVurdert Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InteraksjonIkkeVurdert>(xmlFile);
        }
        
        public static InteraksjonIkkeVurdert Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<InteraksjonIkkeVurdert>(xml);
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, and the result needs a cast back to
        /// InteraksjonIkkeVurdert.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only Atc is registered. This matches the one-entry content model, and the two must keep
        /// listing the same names.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for Substansgruppe in the schema.
    /// </summary>
    public partial class Substansgruppe : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached Substans list, created on first access the same way as the lists in Interaksjon.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substans> SubstansField;
        
        /// <summary>
        /// Shared name-to-type map with two entries, Navn and Substans.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model with Navn first and Substans second.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as Substansgruppe through the shared type manager. The list
        /// properties in Interaksjon also use that manager to produce Substansgruppe items.
        /// </summary>
        public static explicit operator Substansgruppe(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Substansgruppe>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the metadata in the required order: the dictionary first, because
        /// BuildElementDictionary writes into it, then the two-name sequence.
        /// </summary>
        static Substansgruppe() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Parameterless constructor, used to build a Substansgruppe in code, for example before
        /// adding it to an Interaksjon's Substansgruppe list.
        /// </summary>
        public Substansgruppe() {
        }
        
        /// <summary>
        /// There are no comments for Navn in the schema.
        /// </summary>
        public string Navn {
            // Navn is looked up by qualified name and parsed as xs:string text.
            get {
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes Navn as xs:string, matching the getter.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Substans in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substans> Substans {
            // The first read binds a list to this element under the Substans name, and later reads
            // return the same object.
            get {
                if ((this.SubstansField == null)) {
                    this.SubstansField = new Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substans>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.SubstansField;
            }
            // Null, a first assignment and later assignments are handled the same way as in the
            // Interaksjon list setters.
            set {
                if ((value == null)) {
                    this.SubstansField = null;
                }
                else {
                    if ((this.SubstansField == null)) {
                        this.SubstansField = global::Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substans>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.SubstansField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members through which the library reads this class's static
        /// metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name reported for this class, in the same namespace as its two
                // children.
                return global::System.Xml.Linq.XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write the underlying element to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse return the root typed as Substansgruppe, from a file path, a TextReader
        /// or a string.
        /// </summary>
        public static Substansgruppe Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Substansgruppe>(xmlFile);
        }
        
        public static Substansgruppe Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Substansgruppe>(xmlFile);
        }
        
        public static Substansgruppe Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Substansgruppe>(xml);
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, and callers cast the result back to Substansgruppe.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Navn maps to string and Substans to the Substans class. Both names must also appear in
        /// the content model, and each may be added only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_04_16.Substans));
        }
        
        /// <summary>
        /// Returns the shared two-name sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
