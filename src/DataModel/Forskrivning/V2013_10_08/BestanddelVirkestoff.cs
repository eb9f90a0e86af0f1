/*
 * Wraps one BestanddelVirkestoff XML element as a typed object. Its three child properties read
 * and write namespace-qualified child elements directly in the underlying XML tree, with no
 * separate backing fields. A static constructor fills a per-class map from child element name to
 * CLR type once. The IXMetaData members hand that map, the element name and the shared type
 * manager to the LinqToXsd runtime. GetContentModel returns the default entity, so no child order
 * is declared here, unlike the sequence-based types beside it.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    
    
    /// <summary>
    ///An XTypedElement representing the XML element BestanddelVirkestoff
    /// </summary>
    public class BestanddelVirkestoff : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; LinqToXsd reads it
        /// through LocalElementsDictionary to learn which CLR type to build for each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns a raw XElement into this wrapper through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator BestanddelVirkestoff(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BestanddelVirkestoff>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method adds
        /// straight to the field.
        /// </summary>
        static BestanddelVirkestoff() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public BestanddelVirkestoff() {
        }
        
        /// <summary>
        /// Looks up the Virkestoff child in the schema namespace and casts it through that type's
        /// explicit operator; the setter passes the value to SetElement under the same name, so
        /// getter and setter must keep the name identical.
        /// </summary>
        public Virkestoff Virkestoff {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Virkestoff)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Virkestoff, keyed by the Styrke child name.
        /// </summary>
        public Styrke Styrke {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Styrke)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        public MengdeBestanddel MengdeBestanddel {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((MengdeBestanddel)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BestanddelVirkestoff.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BestanddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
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
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BestanddelVirkestoff>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once; a
        /// duplicate would make the static constructor throw and leave the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            BestanddelVirkestoff.localElementDictionary.Add(System.Xml.Linq.XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Virkestoff));
            BestanddelVirkestoff.localElementDictionary.Add(System.Xml.Linq.XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Styrke));
            BestanddelVirkestoff.localElementDictionary.Add(System.Xml.Linq.XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(MengdeBestanddel));
        }
        
        /// <summary>
        /// Default content model: no sequence of children is declared for this element, whereas
        /// typeLegemiddel and typeVare return a built sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
