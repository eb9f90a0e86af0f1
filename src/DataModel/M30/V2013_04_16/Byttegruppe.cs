/*
 * Wraps an XML element of the m30 2013-04-16 namespace as a typed object whose properties read and
 * write its six child elements, from Id through GyldigTilDato. Every property goes straight
 * through the inherited GetElement and SetElement, so the underlying XElement is the only store of
 * values and no property value is kept in a field. The static constructor fills two shared tables,
 * the name-to-type dictionary and the sequence content model, which the LINQ to XSD runtime reads
 * through the IXMetaData members. Load, Parse and the explicit cast turn XML into this type, and
 * Save writes the untyped element back out.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    
    public class Byttegruppe : Xml.Schema.Linq.XTypedElement, 
                                        Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances; maps each child element name to the CLR type its value is read
        /// as, filled once by the static constructor and not changed elsewhere in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The six child names as one sequence, built once in the static constructor and handed out
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Byttegruppe(System.Xml.Linq.XElement xe) {
            // Wraps an existing element instead of parsing text, using the same type manager
            // instance that the TypeManager member reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Byttegruppe>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static Byttegruppe() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it; Add also throws on a repeated name, which would fail the type
            // initializer so every later use of Byttegruppe throws TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entries follow the order of the schema sequence; a new child needs its own entry
            // here at its schema position as well as one in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MerknadTilByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeskrivelseByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public Byttegruppe() {
        }
        
        public string Id {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Converted with the built-in xs:ID datatype, whose lexical form is an NCName, so
                // for example a value beginning with a digit does not fit that type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// ATC-klasse
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Kode {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Kode is a complex child, so it goes through the CS explicit conversion instead
                // of ParseValue; what happens for a missing element is decided by that conversion.
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(d));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Angir om bytbarhetskravene er oppfylt for substitusjon til annet preparat.
        /// </summary>
        public bool MerknadTilByttbarhet {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("MerknadTilByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Parsed with the xs:boolean datatype, whose lexical forms are true, false, 1 and
                // 0, so an element holding 1 reads as true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MerknadTilByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Eventuelt beskrivelse av byttbarheten i bytteklassen, f eks " gjelder pediatri"
        /// </summary>
        public string BeskrivelseByttbarhet {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("BeskrivelseByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("BeskrivelseByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> GyldigFraDato {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // A missing GyldigFraDato yields an empty nullable instead of reaching ParseValue,
                // so callers tell an absent start of validity from a real one by HasValue.
                if ((d == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                // A present element is parsed as xs:date, which has no time-of-day part, so the
                // DateTime carries only the calendar day.
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> GyldigTilDato {
            get {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Same handling as GyldigFraDato: a group without this element gives
                // GyldigTilDato.HasValue equal to false.
                if ((d == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The runtime looks up child names here to learn which CLR type belongs to each
                // child; the returned dictionary is the one static instance shared by all objects.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the Byttegruppe element itself, in the same namespace as its
                // children.
                return System.Xml.Linq.XName.Get("Byttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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
                // The same manager instance the explicit cast passes, so both paths resolve types
                // through one place.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the wrapped untyped element, so every child it holds is written, including
            // any that no property exposes.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Byttegruppe Load(string xmlFile) {
            // Reads the file and returns its root element typed as Byttegruppe.
            return Xml.Schema.Linq.XTypedServices.Load<Byttegruppe>(xmlFile);
        }
        
        public static Byttegruppe Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Byttegruppe>(xmlFile);
        }
        
        public static Byttegruppe Parse(string xml) {
            // Same as Load but takes the XML as a string instead of a file or reader.
            return Xml.Schema.Linq.XTypedServices.Parse<Byttegruppe>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The two date children are registered as DateTime, not Nullable<DateTime>; the
            // nullable wrapping exists only in the property getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Kode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MerknadTilByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BeskrivelseByttbarhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence from the static constructor, so every instance reports
            // the same content model.
            return contentModel;
        }
    }
}
