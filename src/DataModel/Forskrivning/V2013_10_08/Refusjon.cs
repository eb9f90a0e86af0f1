/*
 * Wraps a reimbursement element as a typed object: a repeating list of group references, a
 * non-nullable validity-start date and two nullable end dates. The reference list is a lazily
 * created simple list of strings handled with the xs:IDREF datatype. The dates are read from and
 * written to child elements with the xs:date datatype. A static name-to-type dictionary and a
 * four-step sequence content model are built once per type and supplied to the runtime through
 * IXMetaData. Save, Load and Parse move the whole element between files, readers and strings.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;
    using System;
    
    
    public class Refusjon : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached simple list for the RefRefusjonsgruppe values; null until the first get, and
        /// again after a null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefRefusjonsgruppeField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of the four child names in order; built once and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator Refusjon(XElement xe) {
            return XTypedServices.ToXTypedElement<Refusjon>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary adds to it; the content model
        /// is independent of both and comes last.
        /// </summary>
        static Refusjon() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order here is RefRefusjonsgruppe, GyldigFraDato, ForskrivesTilDato,
            // UtleveresTilDato, and this is what GetContentModel reports to the runtime.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new NamedContentModelEntity(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        public Refusjon() {
        }
        
        public System.Collections.Generic.IList<string> RefRefusjonsgruppe {
            get {
                // Created on first access with the xs:IDREF datatype, so each item is converted as
                // an ID reference string rather than plain text; later gets return the same list.
                if ((RefRefusjonsgruppeField == null)) {
                    RefRefusjonsgruppeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return RefRefusjonsgruppeField;
            }
            set {
                // Null only drops the cached list. With a value, Initialize seeds a new list, or
                // SetList copies the items into the existing one, keeping the same list object for
                // earlier callers.
                if ((value == null)) {
                    RefRefusjonsgruppeField = null;
                }
                else {
                    if ((RefRefusjonsgruppeField == null)) {
                        RefRefusjonsgruppeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(RefRefusjonsgruppeField, value);
                    }
                }
            }
        }
        
        public System.DateTime GyldigFraDato {
            get {
                // Unlike the two later dates this getter has no null check, because its type is
                // non-nullable DateTime; the case of an absent element is left to ParseValue.
                XElement el = base.GetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<System.DateTime>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> ForskrivesTilDato {
            get {
                XElement el = base.GetElement(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // An absent element yields null instead of a date, which is how a missing optional
                // date is told apart from a present one.
                if ((el != null)) {
                    return XTypedServices.ParseValue<System.DateTime>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
                return null;
            }
            set {
                // The nullable value goes to SetElement with the xs:date datatype, the same
                // conversion the getter uses when reading.
                base.SetElement(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Nullable<System.DateTime> UtleveresTilDato {
            get {
                XElement el = base.GetElement(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // Same null check and xs:date conversion as ForskrivesTilDato, applied to the
                // UtleveresTilDato child.
                if ((el != null)) {
                    return XTypedServices.ParseValue<System.DateTime>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
                return null;
            }
            set {
                base.SetElement(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }
        
        /// <summary>
        /// Same manager instance the cast operator uses, so conversions and metadata lookups agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the untyped element, so the whole current tree is written.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads from a path or a reader and wraps the root as Refusjon; Parse does the same from a
        /// string.
        /// </summary>
        public static Refusjon Load(string xmlFile) {
            return XTypedServices.Load<Refusjon>(xmlFile);
        }
        
        public static Refusjon Load(global::System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Refusjon>(xmlFile);
        }
        
        public static Refusjon Parse(string xml) {
            return XTypedServices.Parse<Refusjon>(xml);
        }
        
        /// <summary>
        /// Delegates to the runtime's clone helper; the result is typed as XTypedElement and needs
        /// a cast back to Refusjon.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The two nullable dates are registered as DateTime, not Nullable&lt;DateTime&gt;, so the
        /// map records each element's value type; RefRefusjonsgruppe is string, matching its list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
