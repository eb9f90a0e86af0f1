/*
 * Wraps a dosage XML element in a typed object built on the LINQ to XSD runtime, so callers read
 * and write its children as properties instead of raw XElement nodes. Single-valued children
 * (Starttidspunkt, Sluttidspunkt, Doseringsregel) are looked up by qualified name on each access
 * and cast to their wrapper types. The two repeating children are exposed as lazily created lists
 * bound to this element. A static dictionary built once per type maps each child name to its CLR
 * type and reaches the runtime through IXMetaData, together with the schema name and the shared
 * type manager. Save, Load and Parse move the whole element to and from files, readers and
 * strings.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;
    using System;
    
    
    /// <summary>
    /// Typed view over one element, whose XElement is reached through Untyped; all property reads
    /// and writes go straight to that tree, and only the two list wrappers are held in fields.
    /// </summary>
    public class Dosering : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for DoseFastTidspunkt children; it is null until the property getter
        /// first runs, and again after the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DoseFastTidspunkt> DoseFastTidspunktField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DoseEtterBehov> DoseEtterBehovField;
        /// <summary>
        /// Shared by all instances; filled once in the static constructor and returned unchanged
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a Dosering using the same type manager that every other
        /// member of this class refers to, so a parsed tree can be cast directly to this type.
        /// </summary>
        public static explicit operator Dosering(XElement xe) {
            return XTypedServices.ToXTypedElement<Dosering>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, since that method only
        /// calls Add on it; reversing the two steps would make the type initializer throw and leave
        /// the class unusable.
        /// </summary>
        static Dosering() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public Dosering() {
        }
        
        public global::Alvitia.DoseConverter.DataModel.Stds.TS Starttidspunkt {
            get {
                // The child is looked up by its qualified name on every get, so changes made to
                // the tree through Untyped are seen at once; no value is cached on this object.
                XElement el = base.GetElement(XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.TS)(el));
            }
            set {
                // Hands the wrapper to the runtime's SetElement under the same qualified name the
                // getter reads, so a set followed by a get sees the new child.
                base.SetElement(XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Stds.TS Sluttidspunkt {
            get {
                XElement el = base.GetElement(XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.TS)(el));
            }
            set {
                base.SetElement(XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        public Doseringsregel Doseringsregel {
            get {
                XElement el = base.GetElement(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Doseringsregel)(el));
            }
            set {
                base.SetElement(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        public System.Collections.Generic.IList<DoseFastTidspunkt> DoseFastTidspunkt {
            get {
                // The wrapper is created on first access and reused afterwards, so repeated gets
                // return the same list object, and edits made through it act on this element's
                // children.
                if ((DoseFastTidspunktField == null)) {
                    DoseFastTidspunktField = new XTypedList<DoseFastTidspunkt>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance,  XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return DoseFastTidspunktField;
            }
            set {
                // A null assignment only discards the cached wrapper; the next get builds a fresh
                // one over the same child name.
                if ((value == null)) {
                    DoseFastTidspunktField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one seeded with the given items;
                    // otherwise SetList copies them into the existing wrapper, so the list object
                    // already handed out by the getter is the one that changes.
                    if ((DoseFastTidspunktField == null)) {
                        DoseFastTidspunktField = XTypedList<DoseFastTidspunkt>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(DoseFastTidspunktField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<DoseEtterBehov> DoseEtterBehov {
            get {
                // Same lazy creation and null handling as DoseFastTidspunkt, but bound to the
                // DoseEtterBehov child name and to its own cached field.
                if ((DoseEtterBehovField == null)) {
                    DoseEtterBehovField = new XTypedList<DoseEtterBehov>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance,  XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return DoseEtterBehovField;
            }
            set {
                if ((value == null)) {
                    DoseEtterBehovField = null;
                }
                else {
                    if ((DoseEtterBehovField == null)) {
                        DoseEtterBehovField = XTypedList<DoseEtterBehov>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(DoseEtterBehovField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Lets the runtime find the CLR type registered for each child name when it wraps children
        /// of this element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for, in the same namespace as its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance used by the cast operator and the list wrappers, so
        /// type lookups during conversion and during list access agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the underlying untyped element, so the output is exactly the
        /// current XML tree rather than only the values exposed as properties.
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
        /// Reads XML from a path and returns it wrapped as Dosering; the reader overload and Parse
        /// do the same from a TextReader and from an in-memory string.
        /// </summary>
        public static Dosering Load(string xmlFile) {
            return XTypedServices.Load<Dosering>(xmlFile);
        }
        
        public static Dosering Load(global::System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Dosering>(xmlFile);
        }
        
        public static Dosering Parse(string xml) {
            return XTypedServices.Parse<Dosering>(xml);
        }
        
        /// <summary>
        /// Delegates to the runtime's clone helper; the result is typed as XTypedElement, so
        /// callers need a cast back to Dosering.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each of the five child names once; Add throws on a repeated key, so a name
        /// listed twice here would fail the type initializer. Both time children map to TS.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.TS));
            localElementDictionary.Add(XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.TS));
            localElementDictionary.Add(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Doseringsregel));
            localElementDictionary.Add(XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(DoseFastTidspunkt));
            localElementDictionary.Add(XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(DoseEtterBehov));
        }
        
        /// <summary>
        /// Reports the runtime's default content model, so unlike Doseringsregel and Refusjon no
        /// child sequence is declared for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
