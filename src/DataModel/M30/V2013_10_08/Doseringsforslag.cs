/*
 * Wraps an XML element of the m30 schema as a typed object. Scalar properties read and write
 * single child elements, and three list properties expose repeated children as live typed lists. A
 * static constructor fills the shared name-to-type dictionary and the sequence content model once
 * per type. The explicit IXMetaData members hand these, the schema name and the shared type
 * manager to the LINQ to XSD runtime. Load, Parse and the XElement cast build instances from XML,
 * Save writes the underlying element back out, and Clone copies through the runtime.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    
    public class Doseringsforslag : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Doseringsregel> DoseringsregelField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GodkjentNormaldose> GodkjentNormaldoseField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GodkjentMaksimaldose> GodkjentMaksimaldoseField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement instead of parsing text. Types are resolved through the type
        /// manager from the Forskrivning V2010_04_01 namespace, the same one the TypeManager
        /// property returns.
        /// </summary>
        public static explicit operator Doseringsforslag(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Doseringsforslag>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static Doseringsforslag() {
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method calls Add on this field directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entries follow the order of the children in the schema sequence; keep this list
            // matched with the schema when adding or moving a child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Behandlingsfase", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MinTidForrigeDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        public Doseringsforslag() {
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CS Behandlingsfase {
            get {
                // GetElement looks up the child with this qualified name, and the result goes
                // straight to the explicit CS conversion, so how a missing child is treated
                // depends on that conversion.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Behandlingsfase", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Behandlingsfase", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        public System.Nullable<System.TimeSpan> MinTidForrigeDosering {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("MinTidForrigeDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // A missing child yields an empty Nullable rather than a parse attempt, so callers
                // can tell an absent interval from a zero one.
                if ((xe == null)) {
                    return new System.Nullable<System.TimeSpan>();
                }
                // Text is parsed as an xs:duration, so for example PT8H becomes a TimeSpan of 8
                // hours and P1D one of 24 hours.
                return new System.Nullable<System.TimeSpan>(Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype));
            }
            set {
                // The duration datatype is passed so the value is written in the same xs:duration
                // form the getter parses.
                base.SetElement(System.Xml.Linq.XName.Get("MinTidForrigeDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as MinTidForrigeDosering: an absent child gives null, and a present one is
        /// read as an xs:duration.
        /// </summary>
        public System.Nullable<System.TimeSpan> Varighet {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                if ((xe == null)) {
                    return new System.Nullable<System.TimeSpan>();
                }
                return new System.Nullable<System.TimeSpan>(Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        public System.Collections.Generic.IList<Doseringsregel> Doseringsregel {
            get {
                // The list is created lazily and bound to this element and the Doseringsregel
                // name, so adding or removing items changes the child elements of the underlying
                // XML.
                if ((this.DoseringsregelField == null)) {
                    this.DoseringsregelField = new Xml.Schema.Linq.XTypedList<Doseringsregel>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.DoseringsregelField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next get builds a fresh list
                // over whatever Doseringsregel children the element still has.
                if ((value == null)) {
                    this.DoseringsregelField = null;
                }
                else {
                    if ((this.DoseringsregelField == null)) {
                        // With no cached wrapper yet, Initialize creates one bound to this element
                        // and fills it from value.
                        this.DoseringsregelField = Xml.Schema.Linq.XTypedList<Doseringsregel>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        // An existing wrapper is reused, and SetList replaces its contents with
                        // those of value.
                        Xml.Schema.Linq.XTypedServices.SetList(this.DoseringsregelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works exactly like Doseringsregel above, for the repeated GodkjentNormaldose children.
        /// </summary>
        public System.Collections.Generic.IList<GodkjentNormaldose> GodkjentNormaldose {
            get {
                if ((this.GodkjentNormaldoseField == null)) {
                    this.GodkjentNormaldoseField = new Xml.Schema.Linq.XTypedList<GodkjentNormaldose>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.GodkjentNormaldoseField;
            }
            set {
                if ((value == null)) {
                    this.GodkjentNormaldoseField = null;
                }
                else {
                    if ((this.GodkjentNormaldoseField == null)) {
                        this.GodkjentNormaldoseField = Xml.Schema.Linq.XTypedList<GodkjentNormaldose>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.GodkjentNormaldoseField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works exactly like Doseringsregel above, for the repeated GodkjentMaksimaldose children.
        /// </summary>
        public System.Collections.Generic.IList<GodkjentMaksimaldose> GodkjentMaksimaldose {
            get {
                if ((this.GodkjentMaksimaldoseField == null)) {
                    this.GodkjentMaksimaldoseField = new Xml.Schema.Linq.XTypedList<GodkjentMaksimaldose>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.GodkjentMaksimaldoseField;
            }
            set {
                if ((value == null)) {
                    this.GodkjentMaksimaldoseField = null;
                }
                else {
                    if ((this.GodkjentMaksimaldoseField == null)) {
                        this.GodkjentMaksimaldoseField = Xml.Schema.Linq.XTypedList<GodkjentMaksimaldose>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.GodkjentMaksimaldoseField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the element this type represents, in the same namespace as its
                // children.
                return System.Xml.Linq.XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Untyped is the underlying XElement, so Save writes exactly the tree the properties
            // have been editing.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Doseringsforslag Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Doseringsforslag>(xmlFile);
        }
        
        public static Doseringsforslag Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Doseringsforslag>(xmlFile);
        }
        
        public static Doseringsforslag Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Doseringsforslag>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passing this type as the generic argument makes the copy come back as a
            // Doseringsforslag.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Doseringsforslag>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each name is added once. Dictionary.Add throws on a duplicate key, so a repeated
            // name would fail the static constructor and leave the type unusable.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Behandlingsfase", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // Both duration children map to TimeSpan, which matches the getters that parse them as
            // xs:duration.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MinTidForrigeDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.TimeSpan));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.TimeSpan));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Doseringsregel));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(GodkjentNormaldose));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(GodkjentMaksimaldose));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
