/*
 * Wraps an m30 element with four children as a typed object: two coded values read through the CS
 * and CV wrappers, and two optional decimal bounds. As in Doseringsforslag, a static constructor
 * fills a shared name-to-type dictionary and a four-item sequence content model. The explicit
 * IXMetaData members expose these together with the schema name and the type manager. Load, Parse,
 * Save and Clone move the element to and from XML. Doseringsforslag exposes instances of this type
 * through its Doseringsregel list.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    
    public class Doseringsregel : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Doseringsregel(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement through the type manager from the Forskrivning
            // V2010_04_01 namespace, the same one used by Doseringsforslag.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Doseringsregel>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static Doseringsregel() {
            // Allocate before BuildElementDictionary runs, because that method adds to this field
            // directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The upper bound comes before the lower bound in this sequence; keep the order
            // matched with the schema.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OvreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NedreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }
        
        public Doseringsregel() {
        }
        
        public Alvitia.DoseConverter.DataModel.Stds.CS DoseresEtter {
            get {
                // The child element, if one is found, goes straight to the explicit CS conversion.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        public System.Nullable<decimal> OvreGrense {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("OvreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                // An absent bound gives an empty Nullable, so a rule may carry only one of the two
                // limits, or neither.
                if ((xe == null)) {
                    return new System.Nullable<decimal>();
                }
                // Text is parsed as xs:decimal, so "2.5" yields exactly 2.5m, with no binary
                // floating-point rounding.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Writes the decimal with the schema datatype so that it round-trips through the
                // getter.
                base.SetElement(System.Xml.Linq.XName.Get("OvreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Same as OvreGrense; nothing in this class compares the two bounds, so their relation
        /// rests on the data.
        /// </summary>
        public System.Nullable<decimal> NedreGrense {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NedreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                if ((xe == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NedreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Read through the CV wrapper, unlike DoseresEtter, which uses CS.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Enhet {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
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
                return System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
            // Untyped is the wrapped XElement, so this writes the current tree, including any
            // property changes.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Doseringsregel Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Doseringsregel>(xmlFile);
        }
        
        public static Doseringsregel Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Doseringsregel>(xmlFile);
        }
        
        public static Doseringsregel Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Doseringsregel>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passing this type as the generic argument makes the copy come back as a
            // Doseringsregel.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Doseringsregel>(this);
        }
        
        private static void BuildElementDictionary() {
            // Add throws on a duplicate name, which would abort the static constructor; each of
            // the four names appears once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // Both bounds map to decimal, which matches the xs:decimal parsing in their getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OvreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NedreGrense", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
