namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Enkeltoppføring for legemiddelpakning
    /// </summary>
    public class OppfLegemiddelpakning : typeEnkeltoppforingFest, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Built once in the static constructor and shared across instances. It lists Id, Tidspunkt
        /// and Status alongside Legemiddelpakning, although only Legemiddelpakning has a property
        /// here.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Casts the <see cref="T:System.Xml.Linq.XElement"/> to <see cref="OppfLegemiddelpakning"/>.
        /// </summary>
        ///<param name="xe">An <see cref="T:System.Xml.Linq.XElement"/> containing the value to cast to <see cref="OppfLegemiddelpakning"/>. </param>
        ///<returns>
        ///Returns <see cref="OppfLegemiddelpakning"/>.
        ///</returns>
        public static explicit operator OppfLegemiddelpakning(XElement xe) {
            // Wraps the element with the same type manager that TypeManager reports, so a cast
            // instance and a constructed one resolve children alike.
            return (XTypedServices.ToXTypedElement<OppfLegemiddelpakning>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance as Xml.Schema.Linq.ILinqToXsdTypeManager));
        }
        
        /// <summary>
        /// Runs once, before the type is first used. If BuildElementDictionary adds a name twice,
        /// Add throws and the class cannot be used at all afterwards.
        /// </summary>
        static OppfLegemiddelpakning() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="OppfLegemiddelpakning"/>
        /// </summary>
        public OppfLegemiddelpakning() {
        }
        
        /// <summary>
        /// Gets or sets the <see cref="Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning"/> element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning Legemiddelpakning {
            get {
                // The name pairs the local name with the forskrivning namespace rather than the
                // entry's m30 namespace. A child under any other namespace is not found.
                global::System.Xml.Linq.XElement d = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning)(d));
            }
            set {
                // Has to match the getter's XName and the dictionary key, or the value written is
                // not the one read.
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))), value);
            }
        }
        
        /// <summary>
        /// Provides storage for the list of locally defined child elements within the <see cref="OppfLegemiddelpakning"/> content model.
        /// </summary>
        /// <returns>A <see cref="T:System.Collections.Generic.Dictionary`2"/> containing the <see cref="T:System.Xml.Linq.XName"/>/<see cref="T:System.Type"/> key/value pairs of local child elements of the <see cref="OppfLegemiddelpakning"/> content model.</returns>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Kept out of debugger displays. It names the global element this class represents.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        /// <summary>
        /// Element: bound to a global element declaration, not to a named type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a copy of the current <see cref="OppfLegemiddelpakning"/> instance.
        /// </summary>
        /// <returns>
        /// A new <see cref="OppfLegemiddelpakning"/> instance. The new instance is a
        /// shallow copy of the original instance, except that any <see cref="XTypedElement"/> child element
        /// is a deep copy of the original XTypedElement.
        /// </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Add throws on a duplicate key, so each name may appear once. The types must agree with
        /// the casts in the properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
