/*
 * Wraps two XML elements from one namespace as typed objects over LINQ to XSD: a root element with
 * two timestamps and fourteen catalogue sections, and one of those sections, which holds a
 * repeating list of entries. Each scalar or section property looks up its child by qualified name
 * on every access and reads from or writes to the underlying XElement. Each class builds two
 * static tables once, in its static constructor: a map from child name to type, and a sequence
 * content model. The library reaches these tables through the explicit IXMetaData members.
 * Instances come from Load, Parse or the explicit cast from XElement, and Save and Clone work on
 * that same underlying element.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    /// <summary>
    /// Root typed element that declares no instance fields: every property value is read from or
    /// written to the underlying XElement, and the static tables describe the sixteen children it
    /// may hold.
    /// </summary>
    public class FEST : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each allowed child's qualified name to the type it is read as. It is shared by all
        /// instances and filled once by BuildElementDictionary; C# runs this initializer before the
        /// static constructor body, so the dictionary exists before any Add call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Ordered sequence of the sixteen child names, assigned once in the static constructor and
        /// handed to the library through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as a FEST through the library; callers use this to view a
        /// loaded tree as typed data.
        /// </summary>
        public static explicit operator FEST(System.Xml.Linq.XElement xe) {
            // This is the type manager instance from the Forskrivning.V2010_04_01 namespace, the
            // same one TypeManager returns, so casting and metadata lookups use one type mapping.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FEST>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. BuildElementDictionary uses Dictionary.Add, so
        /// a second call for the same names would throw ArgumentException; it belongs only here.
        /// </summary>
        static FEST() {
            FEST.BuildElementDictionary();
            // Entries follow the schema's sequence order, from HentetDato first to KatStrDosering
            // last. When a child is added or removed, this list, BuildElementDictionary and the
            // property set must change together.
            FEST.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"HentetDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"GyldigFradatoHelfo", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatLegemiddelpakning", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatVirkestoff", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatLegemiddelVirkestoff", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatHandelsvare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatDiagnose", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatRefusjon", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatVilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatVarselSlv", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatKodeverk", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatByttegruppe", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatLegemiddeldose", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatInteraksjon", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"KatStrDosering", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }

        /// <summary>
        /// Creates an instance with no children; children appear only as properties are set.
        /// </summary>
        public FEST() {}

        /// <summary>
        /// Timestamp read with the built-in dateTime datatype, unlike GyldigFradatoHelfo, which
        /// uses date. The property type is not nullable, so this getter has no branch for an absent
        /// element.
        /// </summary>
        public System.DateTime HentetDato {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"HentetDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // The element text is converted with the dateTime datatype, so the time of day is
                // kept in the result.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(elem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes the value through the same dateTime datatype the getter parses with.
                base.SetElement(System.Xml.Linq.XName.Get(@"HentetDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// Optional date: an absent element yields an empty Nullable instead of a parsed value, so
        /// callers check HasValue before reading Value.
        /// </summary>
        public System.Nullable<System.DateTime> GyldigFradatoHelfo {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"GyldigFradatoHelfo", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // Testing for null first keeps a missing element from ever reaching ParseValue.
                if ((elem == null)) {
                    return new System.Nullable<System.DateTime>();
                } else {
                    // Parsed with the date datatype, so the text is expected to carry only a date;
                    // BuildElementDictionary still records this child as System.DateTime.
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(elem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set {
                // The Nullable is passed to SetElement as it is, including when it has no value,
                // and is written with the same date datatype the getter uses.
                base.SetElement(System.Xml.Linq.XName.Get(@"GyldigFradatoHelfo", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Third child in sequence order. The getter finds the child by name and converts it
        /// through the section type's explicit XElement operator; the setter passes the typed
        /// object to SetElement. The sections below work the same way.
        /// </summary>
        public KatLegemiddelMerkevare KatLegemiddelMerkevare {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // The cast yields the typed wrapper defined later in this file, so callers can
                // reach its OppfLegemiddelMerkevare list directly.
                return ((KatLegemiddelMerkevare)(elem));
            }
            set {
                // The typed object is passed as a whole, with no datatype, because the section is
                // a complex element and not a simple value.
                base.SetElement(System.Xml.Linq.XName.Get(@"KatLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Fourth child in sequence order; same lookup, cast and set as KatLegemiddelMerkevare.
        /// </summary>
        public KatLegemiddelpakning KatLegemiddelpakning {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatLegemiddelpakning", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatLegemiddelpakning)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatLegemiddelpakning", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Fifth child in sequence order; same lookup, cast and set as the sections above.
        /// </summary>
        public KatVirkestoff KatVirkestoff {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatVirkestoff", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatVirkestoff)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatVirkestoff", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Sixth child in sequence order, a separate element from KatVirkestoff even though the
        /// names overlap.
        /// </summary>
        public KatLegemiddelVirkestoff KatLegemiddelVirkestoff {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatLegemiddelVirkestoff", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatLegemiddelVirkestoff)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatLegemiddelVirkestoff", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Seventh child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatHandelsvare KatHandelsvare {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatHandelsvare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatHandelsvare)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatHandelsvare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Eighth child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatDiagnose KatDiagnose {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatDiagnose", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatDiagnose)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatDiagnose", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Ninth child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatRefusjon KatRefusjon {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatRefusjon", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatRefusjon)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatRefusjon", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Tenth child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatVilkar KatVilkar {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatVilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatVilkar)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatVilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Eleventh child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatVarselSlv KatVarselSlv {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatVarselSlv", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatVarselSlv)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatVarselSlv", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Twelfth child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatKodeverk KatKodeverk {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatKodeverk", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatKodeverk)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatKodeverk", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Thirteenth child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatByttegruppe KatByttegruppe {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatByttegruppe", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatByttegruppe)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatByttegruppe", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Fourteenth child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatLegemiddeldose KatLegemiddeldose {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatLegemiddeldose", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatLegemiddeldose)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatLegemiddeldose", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Fifteenth child in sequence order; same lookup, cast and set.
        /// </summary>
        public KatInteraksjon KatInteraksjon {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatInteraksjon", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatInteraksjon)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatInteraksjon", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Last child in sequence order. A new section placed after it must also go last in the
        /// content model and in the dictionary.
        /// </summary>
        public KatStrDosering KatStrDosering {
            get {
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get(@"KatStrDosering", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((KatStrDosering)(elem));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"KatStrDosering", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData member through which the library learns which type each named child
        /// maps to. It returns the shared static table, so any change to that table affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return FEST.localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name this type stands for, in the same namespace as all its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get(@"FEST", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }

        /// <summary>
        /// Reports that the type comes from an XML schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }

        /// <summary>
        /// Returns the same type manager instance that the explicit cast passes to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes Untyped, the plain XElement behind this object, so the output
        /// holds exactly what the properties have set or what was loaded.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Writes to a caller-owned TextWriter; this method neither opens nor closes it.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Writes to a caller-owned XmlWriter, so the caller's writer settings shape the output.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a file and returns its root as a FEST through the library.
        /// </summary>
        public static FEST Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FEST>(xmlFile);
        }

        /// <summary>
        /// Same as the file overload but reads from a TextReader the caller owns; the parameter
        /// name xmlFile is kept despite the type.
        /// </summary>
        public static FEST Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FEST>(xmlFile);
        }

        /// <summary>
        /// Parses an XML string held in memory into a FEST.
        /// </summary>
        public static FEST Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<FEST>(xml);
        }

        /// <summary>
        /// Copies through the library and returns the base type, so callers cast the result back to
        /// FEST.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry per child, sixteen in all, in the same order as the content model.
        /// GyldigFradatoHelfo maps to System.DateTime even though its property is nullable.
        /// </summary>
        private static void BuildElementDictionary() {
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"HentetDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"GyldigFradatoHelfo", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatLegemiddelMerkevare));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatLegemiddelpakning", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatLegemiddelpakning));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatVirkestoff", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatVirkestoff));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatLegemiddelVirkestoff", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatLegemiddelVirkestoff));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatHandelsvare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatHandelsvare));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatDiagnose", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatDiagnose));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatRefusjon", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatRefusjon));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatVilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatVilkar));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatVarselSlv", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatVarselSlv));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatKodeverk", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatKodeverk));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatByttegruppe", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatByttegruppe));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatLegemiddeldose", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatLegemiddeldose));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatInteraksjon", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatInteraksjon));
            FEST.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"KatStrDosering", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(KatStrDosering));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; the same object is shared on every
        /// call and is not rebuilt.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return FEST.contentModel;
        }
    }

    /// <summary>
    /// Catalogue section whose only content is a repeated OppfLegemiddelMerkevare child, exposed as
    /// a list. Unlike FEST, it keeps one instance field, the cached list wrapper.
    /// </summary>
    public class KatLegemiddelMerkevare : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list view over the repeated children, created by the getter on first access and
        /// reset when the property is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OppfLegemiddelMerkevare> OppfLegemiddelMerkevareField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Used by the FEST.KatLegemiddelMerkevare getter to turn its raw child into this type,
        /// with the same type manager.
        /// </summary>
        public static explicit operator KatLegemiddelMerkevare(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KatLegemiddelMerkevare>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order of steps as in FEST: the dictionary is filled first, then a one-entry
        /// sequence content model is built.
        /// </summary>
        static KatLegemiddelMerkevare() {
            KatLegemiddelMerkevare.BuildElementDictionary();
            KatLegemiddelMerkevare.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"OppfLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }

        /// <summary>
        /// Creates an instance with no children; the list wrapper is not built until
        /// OppfLegemiddelMerkevare is first read or set.
        /// </summary>
        public KatLegemiddelMerkevare() {}

        /// <summary>
        /// The getter never returns null. On first access it builds an XTypedList bound to this
        /// element, the type manager and the child name, and it reuses that list on later calls.
        /// </summary>
        public System.Collections.Generic.IList<OppfLegemiddelMerkevare> OppfLegemiddelMerkevare {
            get {
                if ((this.OppfLegemiddelMerkevareField == null)) {
                    this.OppfLegemiddelMerkevareField = new Xml.Schema.Linq.XTypedList<OppfLegemiddelMerkevare>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"OppfLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.OppfLegemiddelMerkevareField;
            }
            set {
                // Assigning null only drops the cached wrapper, and no XML is touched in this
                // branch; the next get builds a fresh list for the same child name.
                if ((value == null)) {
                    this.OppfLegemiddelMerkevareField = null;
                } else {
                    // With no cached wrapper, Initialize builds one from value; if a wrapper
                    // already exists, SetList replaces its contents with value and keeps the same
                    // wrapper object.
                    if ((this.OppfLegemiddelMerkevareField == null)) {
                        this.OppfLegemiddelMerkevareField = Xml.Schema.Linq.XTypedList<OppfLegemiddelMerkevare>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"OppfLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.OppfLegemiddelMerkevareField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns this class's own static table, which holds a single entry, not the table FEST
        /// uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return KatLegemiddelMerkevare.localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this section, the same name FEST's matching property looks up.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get(@"KatLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }

        /// <summary>
        /// Reports that the type comes from an XML schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }

        /// <summary>
        /// Same type manager as the cast and the list wrapper, so all three map child types alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes only this section's underlying element, without the FEST root around it.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Writes to a caller-owned TextWriter, which stays open afterwards as far as this method
        /// is concerned.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Writes to a caller-owned XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads a file whose root is this section itself, not a full FEST document.
        /// </summary>
        public static KatLegemiddelMerkevare Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatLegemiddelMerkevare>(xmlFile);
        }

        /// <summary>
        /// TextReader overload of the file load above.
        /// </summary>
        public static KatLegemiddelMerkevare Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<KatLegemiddelMerkevare>(xmlFile);
        }

        /// <summary>
        /// Parses a string whose root element is this section.
        /// </summary>
        public static KatLegemiddelMerkevare Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<KatLegemiddelMerkevare>(xml);
        }

        /// <summary>
        /// Copies through the library; the caller casts the result back to KatLegemiddelMerkevare.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The single entry maps the repeated child name to its typed class, so the list and the
        /// library agree on the element type.
        /// </summary>
        private static void BuildElementDictionary() {
            KatLegemiddelMerkevare.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"OppfLegemiddelMerkevare", @"http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(OppfLegemiddelMerkevare));
        }

        /// <summary>
        /// Returns the one-entry sequence built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return KatLegemiddelMerkevare.contentModel;
        }
    }
}
