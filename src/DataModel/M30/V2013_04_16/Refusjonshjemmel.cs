/*
 * Wraps an XML element with a CV-typed child named Refusjonshjemmel, the two boolean flags
 * KreverVarekobling and KreverVedtak, and Refusjonsgruppe children exposed as a list, giving typed
 * read and write access to those children in the underlying XElement. The static constructor
 * builds a shared name-to-type map and a sequence content model once, and the IXMetaData members
 * give both to the LINQ to XSD runtime. The Refusjonsgruppe list is created on first use and kept
 * in an instance field, so later reads reuse that list object. Instances come from the XElement
 * cast, the constructor, Load or Parse, and leave through Save.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    /// <summary>
    /// Class corresponding to 'Refusjonshjemmel' XML schema definition
    /// </summary>
    public class Refusjonshjemmel : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the Refusjonsgruppe children. It holds null until the property getter
        /// or setter first builds it, and it is per instance, unlike the static metadata below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Refusjonsgruppe> RefusjonsgruppeField;
        
        #region XComponent validation data
        /// <summary>
        /// Static map from child name to CLR type, filled once by BuildElementDictionary and shared
        /// by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary =
            new Dictionary<XName, Type>();
        /// <summary>
        /// Sequence content model, assigned in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #endregion
        
        /// <summary>
        /// Converts an XElement to this type through XTypedServices and the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator Refusjonshjemmel(XElement xe) {
            return XTypedServices.ToXTypedElement<Refusjonshjemmel>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, after the dictionary initializer, so BuildElementDictionary adds to
        /// an empty map; a second run would throw on duplicate keys.
        /// </summary>
        static Refusjonshjemmel() {
            BuildElementDictionary();
            // Sequence order: Refusjonshjemmel, KreverVarekobling, KreverVedtak, then
            // Refusjonsgruppe.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(
							XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new Xml.Schema.Linq.NamedContentModelEntity(
							XName.Get("KreverVarekobling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new Xml.Schema.Linq.NamedContentModelEntity(
							XName.Get("KreverVedtak", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new Xml.Schema.Linq.NamedContentModelEntity(
							XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public Refusjonshjemmel() :  base() {
        }

        /// <summary>
        /// Named Refusjonshjemmel1 because C# forbids a member from sharing its enclosing type's
        /// name, yet it still reads and writes the child element named Refusjonshjemmel.
        /// </summary>
        public CV Refusjonshjemmel1 {
            get {
                XElement value = GetElement(
                    XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((CV)(value));
            }
            set {
                SetElement(XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Read and written with the built-in XML Schema boolean datatype. The property is a
        /// non-nullable bool, so it has no value for an absent child.
        /// </summary>
        public bool KreverVarekobling {
            get {
                XElement value = GetElement(
                    XName.Get("KreverVarekobling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<Boolean>(value, 
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("KreverVarekobling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, 
						XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same boolean pattern as KreverVarekobling, applied to the KreverVedtak child.
        /// </summary>
        public bool KreverVedtak {
            get {
                XElement value = GetElement(
                    XName.Get("KreverVedtak", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<Boolean>(value, 
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("KreverVedtak", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, 
						XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// On first read, builds an XTypedList bound to this element and the Refusjonsgruppe name,
        /// then caches it. For example, two reads in a row return the same list object, so an item
        /// added through the first is seen through the second.
        /// </summary>
        public IList<Refusjonsgruppe> Refusjonsgruppe {
            get {
                if ((this.RefusjonsgruppeField == null)) {
                    this.RefusjonsgruppeField = new Xml.Schema.Linq.XTypedList<Refusjonsgruppe>(
						this, LinqToXsdTypeManager.Instance, 
						XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.RefusjonsgruppeField;
            }
            set {
                // A null value only clears the cached field; the next get builds a fresh list
                // bound to the same element name.
                if ((value == null)) {
                    this.RefusjonsgruppeField = null;
                    return;
                }
                // With no cached list yet, Initialize creates one bound to this element and fills
                // it from value, then returns.
                if ((this.RefusjonsgruppeField == null)) {
                    this.RefusjonsgruppeField = Xml.Schema.Linq.XTypedList<Refusjonsgruppe>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, 
						XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    return;
                }
                // With a cached list, SetList replaces its contents with value. The field is not
                // reassigned, so earlier callers holding the list see the new contents.
                XTypedServices.SetList(this.RefusjonsgruppeField, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this type binds to; it matches the child name behind
        /// Refusjonshjemmel1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from an element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton, the one the cast and the list constructors
        /// use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes Untyped, the element the properties and the cached list
        /// operate on.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);   
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw,Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load and Parse create a new instance from a path, a reader or a string via
        /// XTypedServices.
        /// </summary>
        public static Refusjonshjemmel Load(string xmlFile) {
            return XTypedServices.Load<Refusjonshjemmel>(xmlFile);   
        }
        
        public static Refusjonshjemmel Load(TextReader xmlFile) {
            return XTypedServices.Load<Refusjonshjemmel>(xmlFile);
        }
        
        public static Refusjonshjemmel Parse(string xml) {
            return XTypedServices.Parse<Refusjonshjemmel>(xml);
        }

        /// <summary>
        /// Creates a object clone - a new object with all the properties 
        /// (child objects included) copied from this instance
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        #region Private methods
        
        /// <summary>
        /// Four entries matching the content model. Refusjonsgruppe maps to the Refusjonsgruppe
        /// class, the same type the list holds.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(CV));
            localElementDictionary.Add(XName.Get("KreverVarekobling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Boolean));
            localElementDictionary.Add(XName.Get("KreverVedtak", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Boolean));
            localElementDictionary.Add(XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Refusjonsgruppe));
        }
        
        /// <summary>
        /// Gets instance of the <see cref="T:Xml.Schema.Linq.ContentModelEntity"/>
        /// object, which allows to validate sequence of child node names
        /// against the current element content model
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor.
            return contentModel;
        }
        
        #endregion
    }
}
