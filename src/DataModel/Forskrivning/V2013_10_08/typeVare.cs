/*
 * Models the typeVare XML type as a typed view over an XElement with six children: two strings,
 * three single complex children and one repeating PrisVare list. The properties read and write the
 * XML tree directly through GetElement and SetElement. PrisVare is the exception: it caches a
 * lazily created typed list in an instance field. A static constructor fills the name-to-type map
 * and then builds a six-entry sequence content model. The IXMetaData members expose both, with the
 * schema name and the shared type manager, to the LinqToXsd runtime.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    
    
    /// <summary>
    ///An XTypedElement representing the XML type typeVare
    /// </summary>
    public class typeVare : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the repeating PrisVare child. It is null until first use and is
        /// reset to null when the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PrisVare> PrisVareField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Six-entry child sequence, built once and shared by every instance through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a raw XElement into this wrapper through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator typeVare(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<typeVare>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created and filled before the content model is built, because
        /// BuildElementDictionary adds straight to the static field.
        /// </summary>
        static typeVare() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        public typeVare() {
        }
        
        /// <summary>
        /// Nr is read and written as xs:string text, so a value such as 00123 keeps its leading
        /// zeros instead of being turned into a number.
        /// </summary>
        public string Nr {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:string handling as Nr, keyed by the Navn child.
        /// </summary>
        public string Navn {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Single child cast through the explicit operator of ProduktInfoVare; the setter stores
        /// the value under the same name.
        /// </summary>
        public ProduktInfoVare ProduktInfoVare {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((ProduktInfoVare)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        public Leverandor Leverandor {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Leverandor)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Builds, on first access, a typed list bound to this element, the shared type manager and
        /// the PrisVare name, so each item comes back as PrisVare; later calls reuse the cached
        /// wrapper.
        /// </summary>
        public System.Collections.Generic.IList<PrisVare> PrisVare {
            get {
                if ((this.PrisVareField == null)) {
                    this.PrisVareField = new Xml.Schema.Linq.XTypedList<PrisVare>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.PrisVareField;
            }
            // Null drops only the cached wrapper. Otherwise a missing wrapper is built with
            // Initialize from the given items, and an existing one is refilled through SetList.
            set {
                if ((value == null)) {
                    this.PrisVareField = null;
                }
                else {
                    if ((this.PrisVareField == null)) {
                        this.PrisVareField = Xml.Schema.Linq.XTypedList<PrisVare>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PrisVareField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Here Refusjon is a single child read through its explicit cast, whereas typeLegemiddel
        /// exposes Refusjon as a repeating list.
        /// </summary>
        public Refusjon Refusjon {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Refusjon)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static name-to-type map to the LinqToXsd runtime; the map is shared, so a
        /// change to it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return typeVare.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name typeVare in the schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("typeVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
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
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement so the clone is again a typeVare.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<typeVare>(this);
        }
        
        /// <summary>
        /// One entry per child, and the names must match the properties and the content model.
        /// Dictionary.Add throws on a repeated name, which would fail the static constructor and
        /// make the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            typeVare.localElementDictionary.Add(System.Xml.Linq.XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            typeVare.localElementDictionary.Add(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            typeVare.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(ProduktInfoVare));
            typeVare.localElementDictionary.Add(System.Xml.Linq.XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Leverandor));
            typeVare.localElementDictionary.Add(System.Xml.Linq.XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(PrisVare));
            typeVare.localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Refusjon));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor rather than a new one per
        /// call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return typeVare.contentModel;
        }
    }
}
