/*
 * Gives a typed wrapper for an XML element holding repeated OppfInteraksjon children, on the LINQ
 * to XSD runtime. Reading OppfInteraksjon returns a list wrapper bound to the element, so adding
 * to or removing from it changes the XML directly. Type-level metadata is built once in static
 * fields: the name-to-type dictionary and a sequence with that single child. IXMetaData exposes
 * this metadata to the runtime. Persistence, parsing and cloning go through XTypedServices.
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
    /// The content is held in the inherited Untyped element, and the IXMetaData members describe it
    /// to the runtime.
    /// </summary>
    public class KatInteraksjon : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the OppfInteraksjon children. It stays null until the getter runs, and
        /// is reset by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OppfInteraksjon> OppfInteraksjonField;
        
        /// <summary>
        /// Shared static map of the child name to the OppfInteraksjon type, filled once when the
        /// type initializes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// A one-entry sequence naming OppfInteraksjon, returned from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")));
        
        /// <summary>
        /// Wraps an XElement as KatInteraksjon using the Forskrivning.V2010_04_01 type manager
        /// instance, the same one reported by TypeManager.
        /// </summary>
        public static explicit operator KatInteraksjon(XElement xe) {
             return XTypedServices.ToXTypedElement<KatInteraksjon>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the static field initializers, so the dictionary exists when it is filled.
        /// </summary>
        static KatInteraksjon() {
            BuildElementDictionary();
        }
        
        public KatInteraksjon() {
        }
        
        /// <summary>
        /// Creates the wrapper on the first read, and later reads return that same object.
        /// </summary>
        public System.Collections.Generic.IList<OppfInteraksjon> OppfInteraksjon {
            get {
				if ((this.OppfInteraksjonField == null)) {
				    this.OppfInteraksjonField = new XTypedList<OppfInteraksjon>(
						this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return OppfInteraksjonField;
            }
            set {
				// A null assignment drops only the cached wrapper; the shown code does not delete
				// OppfInteraksjon elements.
				if ((value == null)) {
				    OppfInteraksjonField = null;
				}
				else {
				    // Initialize binds a new wrapper and fills it from value when none exists yet.
				    // Otherwise SetList overwrites the current wrapper's contents.
				    if ((this.OppfInteraksjonField == null)) {
				        this.OppfInteraksjonField = XTypedList<OppfInteraksjon>.Initialize(
						    this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				     }
				     else {
				        XTypedServices.SetList(this.OppfInteraksjonField, value);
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
                return XName.Get("KatInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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
        /// Each Save overload writes Untyped, the element the properties edit.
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
        /// The Load and Parse methods create a KatInteraksjon from a file path, a TextReader or an
        /// XML string.
        /// </summary>
        public static KatInteraksjon Load(string xmlFile) {
            return XTypedServices.Load<KatInteraksjon>(xmlFile);
        }
        
        public static KatInteraksjon Load(TextReader xmlFile) {
            return XTypedServices.Load<KatInteraksjon>(xmlFile);
        }
        
        public static KatInteraksjon Parse(string xml) {
            return XTypedServices.Parse<KatInteraksjon>(xml);
        }
        
        /// <summary>
        /// Returns a new instance made by CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KatInteraksjon>(this);
        }
        
        /// <summary>
        /// Add throws on a repeated key, which would fail the static constructor and make the type
        /// unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfInteraksjon));
        }
        
        /// <summary>
        /// Returns the shared static content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
