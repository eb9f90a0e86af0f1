/*
 * Gives a typed wrapper for an XML element whose only content is a repeated OppfDiagnose child, on
 * the LINQ to XSD runtime. The OppfDiagnose property exposes those children as a list bound to the
 * underlying XML, so edits go straight into the wrapped element. A per-type dictionary and a
 * one-entry content model are built once and reported to the runtime through IXMetaData. Loading,
 * parsing, saving and cloning are delegated to XTypedServices.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    /// <summary>
    /// The XML sits in the inherited Untyped element, and IXMetaData supplies its schema name,
    /// child types and order.
    /// </summary>
    public class KatDiagnose : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lazily created list wrapper over the OppfDiagnose children. It is null before first
        /// access or after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OppfDiagnose> OppfDiagnoseField;
        
        /// <summary>
        /// Shared map from the OppfDiagnose name to its CLR type, filled once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// A sequence with the single named entry OppfDiagnose, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")));
        
        /// <summary>
        /// Converts an XElement through the type manager from the Forskrivning.V2010_04_01
        /// namespace, matching IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator KatDiagnose(XElement xe) {
             return XTypedServices.ToXTypedElement<KatDiagnose>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers have already created localElementDictionary by the time this body
        /// calls BuildElementDictionary.
        /// </summary>
        static KatDiagnose() {
            BuildElementDictionary();
        }
        
        public KatDiagnose() {
        }
        
        /// <summary>
        /// The getter creates the wrapper on first call and returns the same instance on later
        /// calls.
        /// </summary>
        public System.Collections.Generic.IList<OppfDiagnose> OppfDiagnose {
            get {
				if ((this.OppfDiagnoseField == null)) {
				    this.OppfDiagnoseField = new XTypedList<OppfDiagnose>(
						this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return OppfDiagnoseField;
            }
            set {
				// Null clears only the cached field; the shown code leaves the XML children
				// untouched.
				if ((value == null)) {
				    OppfDiagnoseField = null;
				}
				else {
				    // The first non-null assignment goes through Initialize, which binds a new
				    // wrapper to this element. Later assignments go through SetList, which
				    // replaces the contents of the existing wrapper.
				    if ((this.OppfDiagnoseField == null)) {
				        this.OppfDiagnoseField = XTypedList<OppfDiagnose>.Initialize(
						    this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				     }
				     else {
				        XTypedServices.SetList(this.OppfDiagnoseField, value);
				     }
			     }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("KatDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every overload saves the Untyped element.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// The static Load and Parse methods produce a KatDiagnose from a path, a TextReader or a
        /// string.
        /// </summary>
        public static KatDiagnose Load(string xmlFile) {
            return XTypedServices.Load<KatDiagnose>(xmlFile);
        }
        
        public static KatDiagnose Load(TextReader xmlFile) {
            return XTypedServices.Load<KatDiagnose>(xmlFile);
        }
        
        public static KatDiagnose Parse(string xml) {
            return XTypedServices.Parse<KatDiagnose>(xml);
        }
        
        /// <summary>
        /// Clone returns a copy made by CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KatDiagnose>(this);
        }
        
        /// <summary>
        /// A second Add of the same name would throw inside the static constructor and leave the
        /// type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfDiagnose));
        }
        
        /// <summary>
        /// Returns the shared static content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
