/*
 * Wraps an XML element whose children come in a fixed order, a decimal Maksimaldose followed by
 * two CV-typed elements Enhet and Periode, as a typed object whose properties read and write those
 * children in the underlying XElement. A static constructor builds a shared name-to-type map and a
 * sequence content model once per type, and the IXMetaData members hand both to the LINQ to XSD
 * runtime. Instances come from the explicit XElement cast, the parameterless constructor, Load or
 * Parse, and leave through the Save overloads, which all write the untyped element.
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
    /// Class corresponding to 'GodkjentMaksimaldose' XML schema definition
    /// </summary>
    public class GodkjentMaksimaldose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Converts an XElement to this type by passing it, together with the shared
        /// LinqToXsdTypeManager instance, to XTypedServices; TypeManager below returns that same
        /// instance.
        /// </summary>
        public static explicit operator GodkjentMaksimaldose(XElement xe) {
            return XTypedServices.ToXTypedElement<GodkjentMaksimaldose>(xe, LinqToXsdTypeManager.Instance);
        }
        
        
        #region Private fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region XComponent validation data
        /// <summary>
        /// Maps each child element name to the CLR type its value is read as. It is static, so one
        /// map serves every instance, and BuildElementDictionary fills it from the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary =
            new Dictionary<XName, Type>();
        /// <summary>
        /// Sequence model of the allowed child names, built in the static constructor and handed
        /// out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #endregion
        
        /// <summary>
        /// Runs once per type before first use. The field initializer has already created the empty
        /// dictionary, so BuildElementDictionary can add to it; a second call would throw, because
        /// Dictionary.Add rejects duplicate keys.
        /// </summary>
        static GodkjentMaksimaldose() {
            BuildElementDictionary();
            // The listed order is the sequence order: Maksimaldose, then Enhet, then Periode.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(
							XName.Get("Maksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new Xml.Schema.Linq.NamedContentModelEntity(
							XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
						new Xml.Schema.Linq.NamedContentModelEntity(
							XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public GodkjentMaksimaldose() :  base() {
        }

        /// <summary>
        /// There is no null check here, unlike a nullable property, so a missing child goes
        /// straight to ParseValue, and the non-nullable decimal result has no value that means
        /// absent.
        /// </summary>
        public decimal Maksimaldose {
            get {
                XElement value = GetElement(
                    XName.Get("Maksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Parses the child's text with the built-in XML Schema decimal datatype; the
                // setter writes with that same datatype.
                return XTypedServices.ParseValue<Decimal>(value, 
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElement(XName.Get("Maksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, 
						XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Enhet and Periode share one pattern: the getter casts the found child element to CV, and
        /// the setter passes the CV object to SetElement without a datatype.
        /// </summary>
        public CV Enhet {
            get {
                XElement value = GetElement(
                    XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((CV)(value));
            }
            set {
                SetElement(XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        public CV Periode {
            get {
                XElement value = GetElement(
                    XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((CV)(value));
            }
            set {
                SetElement(XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so every instance hands out the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class binds to, matching the element Load and Parse
        /// expect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// All three Save overloads pass Untyped, the element these properties read and write, to
        /// XTypedServices.Save; they differ only in the target.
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
        /// Load and Parse create a new instance from a file path, a reader or an XML string, with
        /// the result typed as this class.
        /// </summary>
        public static GodkjentMaksimaldose Load(string xmlFile) {
            return XTypedServices.Load<GodkjentMaksimaldose>(xmlFile);   
        }
        
        public static GodkjentMaksimaldose Load(TextReader xmlFile) {
            return XTypedServices.Load<GodkjentMaksimaldose>(xmlFile);
        }
        
        public static GodkjentMaksimaldose Parse(string xml) {
            return XTypedServices.Parse<GodkjentMaksimaldose>(xml);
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
        /// Adds three entries, one per child in the content model, with types matching the getters:
        /// Decimal for Maksimaldose and CV for Enhet and Periode.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Maksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(CV));
            localElementDictionary.Add(XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(CV));
        }
        
        /// <summary>
        /// Gets instance of the <see cref="T:Xml.Schema.Linq.ContentModelEntity"/>
        /// object, which allows to validate sequence of child node names
        /// against the current element content model
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor rather than building a new
            // one on each call.
            return contentModel;
        }
        
        #endregion
    }
}
