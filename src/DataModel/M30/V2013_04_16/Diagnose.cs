/*
 * Gives a typed view of an XML element with the children Id, Diagnosekode, Bruksomrade and
 * Behandling, built on the LINQ to XSD runtime. Each property reads or writes its child directly
 * in the wrapped element, found by qualified name. Apart from a cached list wrapper, the object
 * keeps no copy of the values. Static state built once per type, the child-name-to-type dictionary
 * and the content model, reaches the runtime through IXMetaData. Loading, parsing, saving and
 * cloning all delegate to XTypedServices.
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
    /// The XML lives in the inherited Untyped element, and the properties below read and write it
    /// there. IXMetaData lets the runtime ask this type for its schema name, child types and child
    /// order.
    /// </summary>
    public class Diagnose : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the Behandling children. It is null until the getter first runs, and
        /// again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Behandling> BehandlingField;
        
        /// <summary>
        /// Maps each child element name to its CLR type. It is filled once by the static
        /// constructor and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Declares the child sequence Id, Diagnosekode, Bruksomrade, Behandling in that order, and
        /// GetContentModel hands it to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                    new NamedContentModelEntity(XName.Get("Diagnosekode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                    new NamedContentModelEntity(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                    new NamedContentModelEntity(XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")));
        
        /// <summary>
        /// Wraps an existing XElement as a Diagnose. It uses the type manager instance from the
        /// Forskrivning.V2010_04_01 namespace, the same one reported by IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator Diagnose(XElement xe) {
             return XTypedServices.ToXTypedElement<Diagnose>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static Diagnose() {
            BuildElementDictionary();
        }
        
        public Diagnose() {
        }
        
        /// <summary>
        /// The getter parses the child's text with the built-in xs:ID datatype, and the setter
        /// writes the value with that same datatype.
        /// </summary>
        public string Id {
            get {
                XElement d = GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return XTypedServices.ParseValue<String>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
			    SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The getter turns the child element into a CV through the explicit XElement conversion.
        /// The setter stores the CV under the Diagnosekode name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Diagnosekode {
            get {
                XElement d = GetElement(XName.Get("Diagnosekode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(d));
            }
            set {
			    SetElement(XName.Get("Diagnosekode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string, so no datatype restriction beyond string is
        /// applied here.
        /// </summary>
        public string Bruksomrade {
            get {
                XElement d = GetElement(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				return XTypedServices.ParseValue<String>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
			    SetElement(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns a live list bound to this element's Behandling children. It is created on first
        /// access and reused afterwards.
        /// </summary>
        public System.Collections.Generic.IList<Behandling> Behandling {
            get {
				if ((this.BehandlingField == null)) {
				    this.BehandlingField = new XTypedList<Behandling>(
						this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return BehandlingField;
            }
            set {
				// Assigning null only drops the cached wrapper: the shown code removes no
				// Behandling elements, and the next get builds a fresh wrapper over whatever
				// children remain.
				if ((value == null)) {
				    BehandlingField = null;
				}
				else {
				    // With no wrapper yet, Initialize builds one bound to this element and fills
				    // it from value. Otherwise SetList replaces the existing list's contents with
				    // value.
				    if ((this.BehandlingField == null)) {
				        this.BehandlingField = XTypedList<Behandling>.Initialize(
						    this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				     }
				     else {
				        XTypedServices.SetList(this.BehandlingField, value);
				     }
			     }
            }
        }
        /// <summary>
        /// Every instance returns the same shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Diagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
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
        /// Each Save overload writes the wrapped Untyped element, so whatever the property setters
        /// stored is what gets written.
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
        /// Load and Parse build a Diagnose from a file path, a TextReader or an XML string through
        /// the generic XTypedServices helpers.
        /// </summary>
        public static Diagnose Load(string xmlFile) {
            return XTypedServices.Load<Diagnose>(xmlFile);
        }
        
        public static Diagnose Load(TextReader xmlFile) {
            return XTypedServices.Load<Diagnose>(xmlFile);
        }
        
        public static Diagnose Parse(string xml) {
            return XTypedServices.Parse<Diagnose>(xml);
        }
        
        /// <summary>
        /// Returns a new Diagnose produced by CloneXTypedElement from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Diagnose>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate name. Because this runs inside the static
        /// constructor, such a throw would make the type unusable, so each of the four names must
        /// appear exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(String));
            localElementDictionary.Add(XName.Get("Diagnosekode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(String));
            localElementDictionary.Add(XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Behandling));
        }
        
        /// <summary>
        /// Returns the shared static sequence built in the field initializer.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
