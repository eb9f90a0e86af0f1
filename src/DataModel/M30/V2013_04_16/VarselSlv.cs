/*
 * Wraps a VarselSlv element of the m30 2013-04-16 schema as a typed object with eight children:
 * single-valued ones are read and written straight through GetElement and SetElement, while
 * Visningsregel, KodetInfo and Referanseelement repeat and are exposed as lists. Each list is an
 * XTypedList bound to this element and one child name, created on first read and cached in a
 * private field. Lenke is the one child in the forskrivning 2013-04-16 namespace; the rest use the
 * m30 namespace. The static constructor fills the shared name-to-type table and the sequence
 * content model, which the runtime reads through the IXMetaData members, and Load, Parse and the
 * explicit cast produce instances from XML.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    public class VarselSlv : Xml.Schema.Linq.XTypedElement,
                                    Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrapper for Visningsregel; null until the getter first runs, and again after
        /// the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> VisningsregelField;
        
        /// <summary>
        /// Cached list wrapper for KodetInfo, with the same lifetime as VisningsregelField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> KodetInfoField;
        
        /// <summary>
        /// Cached list wrapper for Referanseelement, with the same lifetime as the other two list
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Referanseelement> ReferanseelementField;
        
        /// <summary>
        /// Shared by all instances; filled once by the static constructor with one entry per child
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator VarselSlv(System.Xml.Linq.XElement xe) {
            // Wraps an existing element through the same type manager instance that the
            // TypeManager member reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VarselSlv>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static VarselSlv() {
            // Created before BuildElementDictionary because that method calls Add on it; a
            // repeated name makes Add throw and fails the type initializer, after which every use
            // of VarselSlv throws TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entries follow the schema sequence order; the Lenke entry carries the forskrivning
            // namespace, so its XName differs from the others although it sits among them in the
            // sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Overskrift", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varseltekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KodetInfo", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public VarselSlv() {
        }
        
        /// <summary>
        /// Type (header-varsel etc)
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Type {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Type is a complex child, so it goes through the CV explicit conversion instead
                // of ParseValue; that conversion decides what a missing element gives.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(d));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        public string Overskrift {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Overskrift", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Overskrift", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Varseltekst {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Varseltekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Varseltekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Betingelse for visning, f.eks. for å vise kun i overskriftslista for visse varenr
        /// </summary>
        public System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.Stds.CV> Visningsregel {
            get {
                // Built on first read from the owning element, the type manager and the child
                // name, so the list works on the Visningsregel children of this element.
                if ((this.VisningsregelField == null)) {
                    this.VisningsregelField = new Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.VisningsregelField;
            }
            set {
                if ((value == null)) {
                    // A null value only drops the cached wrapper; the next read builds a new one
                    // for the same child name.
                    this.VisningsregelField = null;
                }
                else {
                    if ((this.VisningsregelField == null)) {
                        // With no wrapper cached yet, Initialize creates one for this element and
                        // fills it from value.
                        this.VisningsregelField = Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        // With a wrapper already cached, SetList fills that same object from
                        // value, so code already holding the list keeps the same instance.
                        Xml.Schema.Linq.XTypedServices.SetList(this.VisningsregelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// kodet info, for å styre ulike varseltyper
        /// </summary>
        public System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.Stds.CV> KodetInfo {
            get {
                // Same lazy creation as Visningsregel, bound to the KodetInfo child name.
                if ((this.KodetInfoField == null)) {
                    this.KodetInfoField = new Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KodetInfo", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.KodetInfoField;
            }
            set {
                // Same three cases as the Visningsregel setter: null clears the cache, no cache
                // means Initialize, and an existing cache goes to SetList.
                if ((value == null)) {
                    this.KodetInfoField = null;
                }
                else {
                    if ((this.KodetInfoField == null)) {
                        this.KodetInfoField = Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KodetInfo", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KodetInfoField, value);
                    }
                }
            }
        }
        
        public System.DateTime FraDato {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Unlike the optional dates in Byttegruppe, no null check comes first: whatever
                // GetElement returns goes straight to ParseValue with the xs:date datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Lenke Lenke {
            get {
                // Looked up under the forskrivning namespace; an XName with the m30 namespace
                // would not match this child.
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Lenke is a complex type from the forskrivning model, so it is produced by that
                // type's explicit conversion.
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Lenke)(d));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        public System.Collections.Generic.IList<Referanseelement> Referanseelement {
            get {
                if ((this.ReferanseelementField == null)) {
                    // Same lazy creation as the other lists, typed with the Referanseelement class
                    // of this namespace.
                    this.ReferanseelementField = new Xml.Schema.Linq.XTypedList<Referanseelement>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.ReferanseelementField;
            }
            set {
                // Same three cases as the other list setters: null clears the cache, no cache
                // means Initialize, and an existing cache goes to SetList.
                if ((value == null)) {
                    this.ReferanseelementField = null;
                }
                else {
                    if ((this.ReferanseelementField == null)) {
                        this.ReferanseelementField = Xml.Schema.Linq.XTypedList<Referanseelement>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ReferanseelementField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The runtime looks up child names here to learn which CLR type belongs to each
                // child; the returned dictionary is the single static instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the VarselSlv element itself, in the m30 namespace.
                return System.Xml.Linq.XName.Get("VarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same manager instance the explicit cast and the three list wrappers are
                // given.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the wrapped untyped element, so every child it holds is written, list
            // children included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static VarselSlv Load(string xmlFile) {
            // Reads the file and returns its root element typed as VarselSlv.
            return Xml.Schema.Linq.XTypedServices.Load<VarselSlv>(xmlFile);
        }
        
        public static VarselSlv Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<VarselSlv>(xmlFile);
        }
        
        public static VarselSlv Parse(string xml) {
            // Same as Load but takes the XML as a string instead of a file or reader.
            return Xml.Schema.Linq.XTypedServices.Parse<VarselSlv>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // List children are registered with their item type, CV or Referanseelement, not with
            // IList, because each entry describes a single child element.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Overskrift", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varseltekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visningsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KodetInfo", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            // Keyed by the forskrivning-namespace name, matching the Lenke property and the
            // content model entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Lenke));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Referanseelement));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor, so every instance
            // reports the same content model.
            return contentModel;
        }
    }
}
