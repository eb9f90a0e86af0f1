/*
 * Typed wrappers over XML elements for six entry kinds, built on the LINQ to XSD runtime. Each
 * class extends typeEnkeltoppforingFest and turns a raw XElement into itself through an explicit
 * cast. It reads and writes its payload children by qualified name through the base GetElement and
 * SetElement. Each class keeps its own static name-to-type table, filled once in its static
 * constructor, that lists the shared children Id, Tidspunkt and Status plus its own payload
 * children, and it hands that table to the runtime through IXMetaData. All six report the same
 * type manager instance, taken from the Forskrivning.V2010_04_01 namespace, for both casting and
 * metadata.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// Entry wrapper whose payload children are Brystprotese, MedForbMatr and Naringsmiddel, all
    /// from the forskrivning namespace. The shared Id, Tidspunkt and Status children have no
    /// properties here and appear only in the metadata table.
    /// </summary>
    public class OppfHandelsvare : typeEnkeltoppforingFest, IXMetaData {
        
        /// <summary>
        /// Shared by every instance of this class and filled once by the static constructor.
        /// LocalElementsDictionary returns this same object by reference, so a caller that changes
        /// it would change it for all instances. The attribute hides it from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns a raw XElement into this typed view through XTypedServices.ToXTypedElement,
        /// passing the shared type manager so the runtime can resolve this class and its children.
        /// The property getters below rely on the same kind of cast for their own child types.
        /// </summary>
        public static explicit operator OppfHandelsvare(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfHandelsvare>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The table must exist before
        /// BuildElementDictionary adds to it, so these two steps must stay in this order.
        /// </summary>
        static OppfHandelsvare() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Parameterless constructor; it sets no children, and content is added afterwards through
        /// the property setters.
        /// </summary>
        public OppfHandelsvare() {
        }
        
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese Brystprotese {
            get {
                // The lookup key pairs the local name with the forskrivning namespace, not the m30
                // namespace that this class's own schema name uses. A key with the wrong namespace
                // would not match the child element.
                XElement e = base.GetElement(XName.Get("Brystprotese", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // The explicit cast runs Brystprotese's own XElement conversion, so the caller
                // gets a typed wrapper instead of the raw element.
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese)(e));
            }
            set {
                // Uses the same qualified name as the getter, which keeps the pair in step. If one
                // of the two names changed without the other, a value written here would not be
                // the one the getter reads back.
                base.SetElement(XName.Get("Brystprotese", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as Brystprotese, keyed on MedForbMatr in the forskrivning
        /// namespace, and yields a typed MedForbMatr wrapper.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr MedForbMatr {
            get {
                XElement e = base.GetElement(XName.Get("MedForbMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr)(e));
            }
            set {
                base.SetElement(XName.Get("MedForbMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Same pattern again, keyed on Naringsmiddel in the forskrivning namespace; getter and
        /// setter must keep the identical qualified name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel Naringsmiddel {
            get {
                XElement e = base.GetElement(XName.Get("Naringsmiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel)(e));
            }
            set {
                base.SetElement(XName.Get("Naringsmiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static table through an explicit interface implementation. It can only be
        /// reached through an IXMetaData reference, not as a member of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name for this class, OppfHandelsvare, qualified with the m30
        /// namespace rather than the forskrivning one its payload children use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.AddedType; all six classes in this file return this same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AddedType;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the explicit cast passes in, so casting and
        /// metadata lookups go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument, so the copy is
        /// built as an OppfHandelsvare even though the signature returns the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OppfHandelsvare>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each name may appear once; the six names here are all distinct. For example, Id maps to
        /// string and Tidspunkt to DateTime, which types those two children as a plain string and a
        /// DateTime value.
        /// </summary>
        private static void BuildElementDictionary() {
            // The first three entries (Id, Tidspunkt and Status in the m30 namespace) recur
            // unchanged in the tables of all six classes.
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // Payload entries use the forskrivning namespace and must match the keys in the
            // property getters and setters above, or the table and the properties would describe
            // different elements.
            localElementDictionary.Add(XName.Get("Brystprotese", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese));
            localElementDictionary.Add(XName.Get("MedForbMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr));
            localElementDictionary.Add(XName.Get("Naringsmiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel));
        }
        
        /// <summary>
        /// Returns the library's shared default content model rather than building one for this
        /// type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Entry wrapper whose payload children are Virkestoff and VirkestoffMedStyrke, both from the
    /// forskrivning namespace. Its layout mirrors OppfHandelsvare.
    /// </summary>
    public class OppfVirkestoff : typeEnkeltoppforingFest, IXMetaData {
        
        /// <summary>
        /// Each class declares its own static field, so these five entries never mix with another
        /// class's table, even though the first three names are the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast entry point for this class. It uses the same type manager as the other five
        /// classes.
        /// </summary>
        public static explicit operator OppfVirkestoff(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfVirkestoff>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as in every class: create the table, then fill it.
        /// </summary>
        static OppfVirkestoff() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public OppfVirkestoff() {
        }
        
        /// <summary>
        /// Getter and setter share one qualified name in the forskrivning namespace; the getter's
        /// cast yields a typed Virkestoff wrapper.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff Virkestoff {
            get {
                XElement e = base.GetElement(XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff)(e));
            }
            set {
                base.SetElement(XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// Second payload child of this class, read and written under its own key. It is
        /// independent of the Virkestoff property above.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke VirkestoffMedStyrke {
            get {
                XElement e = base.GetElement(XName.Get("VirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke)(e));
            }
            set {
                base.SetElement(XName.Get("VirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name OppfVirkestoff in the m30 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AddedType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a typed copy of this instance as an OppfVirkestoff.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OppfVirkestoff>(this);
        }
        
        /// <summary>
        /// Five entries: the three shared ones plus the two payload children. No key repeats, so
        /// none of these Add calls throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff));
            localElementDictionary.Add(XName.Get("VirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Entry wrapper with a single payload child, LegemiddelVirkestoff, from the forskrivning
    /// namespace.
    /// </summary>
    public class OppfLegemiddelVirkestoff : typeEnkeltoppforingFest, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator OppfLegemiddelVirkestoff(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfLegemiddelVirkestoff>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static OppfLegemiddelVirkestoff() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public OppfLegemiddelVirkestoff() {
        }
        
        /// <summary>
        /// Reads and writes LegemiddelVirkestoff under one forskrivning-qualified key; the getter's
        /// cast yields a typed wrapper.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff LegemiddelVirkestoff {
            get {
                XElement e = base.GetElement(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff)(e));
            }
            set {
                base.SetElement(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name OppfLegemiddelVirkestoff in the m30 namespace.
                return XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AddedType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OppfLegemiddelVirkestoff>(this);
        }
        
        /// <summary>
        /// Four entries in total: the three shared ones plus LegemiddelVirkestoff.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Entry wrapper with a single payload child, Legemiddelpakning, from the forskrivning
    /// namespace.
    /// </summary>
    public class OppfLegemiddelpakning : typeEnkeltoppforingFest, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator OppfLegemiddelpakning(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfLegemiddelpakning>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static OppfLegemiddelpakning() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public OppfLegemiddelpakning() {
        }
        
        /// <summary>
        /// Same qualified name for read and write; the cast yields a typed Legemiddelpakning
        /// wrapper.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning Legemiddelpakning {
            get {
                XElement e = base.GetElement(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning)(e));
            }
            set {
                base.SetElement(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AddedType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OppfLegemiddelpakning>(this);
        }
        
        /// <summary>
        /// Four entries: the three shared ones plus Legemiddelpakning under the same key the
        /// property uses.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Entry wrapper whose single payload child, VarselSlv, lives in the m30 namespace, unlike the
    /// payload children of the classes above.
    /// </summary>
    public class OppfVarselSlv : typeEnkeltoppforingFest, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator OppfVarselSlv(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfVarselSlv>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static OppfVarselSlv() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public OppfVarselSlv() {
        }
        
        /// <summary>
        /// The unqualified type name VarselSlv resolves within this file's namespace, so it refers
        /// to the m30 wrapper, not a forskrivning type.
        /// </summary>
        public VarselSlv VarselSlv {
            get {
                // This key uses the m30 namespace. Using the forskrivning namespace here, as the
                // earlier classes do, would stop the getter from finding the child.
                XElement e = base.GetElement(XName.Get("VarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((VarselSlv)(e));
            }
            set {
                base.SetElement(XName.Get("VarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AddedType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OppfVarselSlv>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // The table entry for VarselSlv is also in the m30 namespace, matching the key used by
            // the property.
            localElementDictionary.Add(XName.Get("VarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(VarselSlv));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Entry wrapper whose single payload child, Refusjonshjemmel, is in the m30 namespace, like
    /// VarselSlv.
    /// </summary>
    public class OppfRefusjon : typeEnkeltoppforingFest, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator OppfRefusjon(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfRefusjon>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static OppfRefusjon() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public OppfRefusjon() {
        }
        
        /// <summary>
        /// Reads and writes Refusjonshjemmel under an m30-qualified key; the getter's cast yields
        /// the typed wrapper from this namespace.
        /// </summary>
        public Refusjonshjemmel Refusjonshjemmel {
            get {
                XElement e = base.GetElement(XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return ((Refusjonshjemmel)(e));
            }
            set {
                base.SetElement(XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AddedType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OppfRefusjon>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // The m30 namespace here matches the property key above. With the three shared
            // entries, this gives four names with no repeats.
            localElementDictionary.Add(XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Refusjonshjemmel));
        }
        
        /// <summary>
        /// Default content model, as in every class of this file.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
