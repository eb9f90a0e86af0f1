/*
 * Gives a typed wrapper for an XML element made of repeated OppfStrDosering children, using the
 * LINQ to XSD runtime. The OppfStrDosering property returns a list bound to those children, so
 * changes go straight into the wrapped XML rather than into a copy. Static metadata, a one-entry
 * name-to-type dictionary and a matching sequence, is built once per type and reported through
 * IXMetaData. Save, Load, Parse and Clone delegate to XTypedServices.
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
    /// Holds its XML in the inherited Untyped element, and IXMetaData describes that element's
    /// name, child types and order.
    /// </summary>
    public class KatStrDosering : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the OppfStrDosering children. It is null until first read, or
        /// after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OppfStrDosering> OppfStrDoseringField;
        
        /// <summary>
        /// Shared static map from the OppfStrDosering name to its CLR type, filled by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// A single-entry sequence naming OppfStrDosering, handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")));
        
        /// <summary>
        /// Converts an XElement using the Forskrivning.V2010_04_01 type manager instance, the same
        /// one reported by IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator KatStrDosering(XElement xe) {
             return XTypedServices.ToXTypedElement<KatStrDosering>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// By this point the static initializers have created the dictionary, so
        /// BuildElementDictionary can add to it safely.
        /// </summary>
        static KatStrDosering() {
            BuildElementDictionary();
        }
        
        public KatStrDosering() {
        }
        
        /// <summary>
        /// The first read builds the wrapper bound to this element, and later reads reuse it.
        /// </summary>
        public System.Collections.Generic.IList<OppfStrDosering> OppfStrDosering {
            get {
				if ((this.OppfStrDoseringField == null)) {
				    this.OppfStrDoseringField = new XTypedList<OppfStrDosering>(
						this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return OppfStrDoseringField;
            }
            set {
				// Null only discards the cached wrapper; the OppfStrDosering elements stay in the
				// XML as far as the shown code goes.
				if ((value == null)) {
				    OppfStrDoseringField = null;
				}
				else {
				    // With no wrapper yet, Initialize creates one from value. With an existing
				    // wrapper, SetList replaces its contents instead.
				    if ((this.OppfStrDoseringField == null)) {
				        this.OppfStrDoseringField = XTypedList<OppfStrDosering>.Initialize(
						    this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				     }
				     else {
				        XTypedServices.SetList(this.OppfStrDoseringField, value);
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
                return XName.Get("KatStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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
        /// All Save overloads serialize the Untyped element that the property edits.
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
        /// The static Load and Parse methods build a KatStrDosering from a path, a TextReader or a
        /// string.
        /// </summary>
        public static KatStrDosering Load(string xmlFile) {
            return XTypedServices.Load<KatStrDosering>(xmlFile);
        }
        
        public static KatStrDosering Load(TextReader xmlFile) {
            return XTypedServices.Load<KatStrDosering>(xmlFile);
        }
        
        public static KatStrDosering Parse(string xml) {
            return XTypedServices.Parse<KatStrDosering>(xml);
        }
        
        /// <summary>
        /// Returns a copy produced by CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KatStrDosering>(this);
        }
        
        /// <summary>
        /// Adding the same name twice would throw inside the static constructor, so the single
        /// entry must stay unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfStrDosering));
        }
        
        /// <summary>
        /// Returns the shared static sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
