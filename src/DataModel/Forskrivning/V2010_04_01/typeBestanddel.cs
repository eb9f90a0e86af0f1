/*
 * Wraps a schema type in the 2010-04-01 prescription namespace whose content is a single Mengde
 * quantity child. It follows the same typed-wrapper pattern as the element classes. The static
 * constructor fills a name-to-type dictionary and a one-entry sequence model, and the IXMetaData
 * members report them to the library. It is reported as a schema fragment, and unlike
 * Legemiddeldose it offers no Load, Parse or Save of its own.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class typeBestanddel : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator typeBestanddel(XElement xe) {
            return XTypedServices.ToXTypedElement<typeBestanddel>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it; reversing these two
        /// lines would fail on a null field.
        /// </summary>
        static typeBestanddel() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
        
        public typeBestanddel() {
        }
        
        /// <summary>
        /// Reads the child element through an explicit cast to PQ and writes it by passing the
        /// typed value to SetElement.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Mengde {
            get {
                XElement xe = base.GetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(xe));
            }
            set {
                base.SetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("typeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a named schema type rather than a global element, which
                // is why only Clone and the cast are offered for obtaining instances.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<typeBestanddel>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated name, so adding a second Mengde entry would make the
        /// type initializer fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
