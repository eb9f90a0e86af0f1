namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///An XTypedElement represents a XSD derived element which is strongly-typed. It enables direct navigation to its child strongly-typed elements and access to its element value and attributes.</summary>
    public partial class Markedsforingsinfo : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> _elementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity _contentModel;

        /// <summary>
        ///Explicitly converts the XML data represented by the XElement parameter to a XTypedElement of type Markedsforingsinfo. If the XML data is invalid, a FormatException is thrown.</summary>
        public static explicit operator Markedsforingsinfo(XElement xe) {
            return XTypedServices.ToXTypedElement<Markedsforingsinfo>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors... 
        /// <summary>
        /// Initializes a new instance of the Markedsforingsinfo class.</summary>
        public Markedsforingsinfo() {
        }

        #endregion

        
        /// <summary>
        /// Gets or sets the value of the VarenrUtgaende element.</summary>		
		/// <example>Setting the VarenrUtgaende element value</example>
		/// <code>
		/// target.VarenrUtgaende = null;
		/// </code>		
        public System.String VarenrUtgaende {
            get {
                // Every child lookup in this class uses this same namespace URI. A child in any
                // other namespace does not match this name.
                XElement child = GetElement(XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<System.String>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                SetElement(XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Markedsforingsdato element.</summary>		
		/// <example>Setting the Markedsforingsdato element value</example>
		/// <code>
		/// target.Markedsforingsdato = null;
		/// target.Markedsforingsdato = System.DateTime.Now;
		/// </code>		
        public System.Nullable<System.DateTime> Markedsforingsdato {
            get {
                // A missing child yields null instead of a parse attempt, so an absent date stays
                // distinct from any real date.
                XElement child = GetElement(XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                if ((child != null)) {
                    // This is read with the xs:date datatype, the same one the setter writes with,
                    // so values round-trip through one format.
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
                }
                else {
                    return null;
                }
            }

            set {
                // The setter must use the same XName and datatype as the getter, or a written
                // value will not be read back as the same date.
                SetElement(XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AvregDato element.</summary>		
		/// <example>Setting the AvregDato element value</example>
		/// <code>
		/// target.AvregDato = null;
		/// target.AvregDato = System.DateTime.Now;
		/// </code>		
        public System.Nullable<System.DateTime> AvregDato {
            get {
                XElement child = GetElement(XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                if ((child != null)) {
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
                }
                else {
                    return null;
                }
            }

            set {
                SetElement(XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MidlUtgattDato element.</summary>		
		/// <example>Setting the MidlUtgattDato element value</example>
		/// <code>
		/// target.MidlUtgattDato = null;
		/// target.MidlUtgattDato = System.DateTime.Now;
		/// </code>		
        public System.Nullable<System.DateTime> MidlUtgattDato {
            get {
                XElement child = GetElement(XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                if ((child != null)) {
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
                }
                else {
                    return null;
                }
            }

            set {
                SetElement(XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // This returns the one static dictionary shared by every instance, so a change
                // made through it affects all Markedsforingsinfo objects.
                return _elementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This must equal the element's name and namespace in the schema, because it
                // identifies which element this type is bound to.
                return XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // The origin is Element rather than a type, so this class is bound to an element
                // declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Serializes this XTypedElement into a file.</summary>
        public void Save(String xmlFile) {
            // This writes Untyped, the underlying XElement tree, so everything held in that tree
            // is written, not only the four properties.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Serializes this XTypedElement into a TextWriter.</summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Serializes this XTypedElement into a XmlWriter.</summary>
        public void Save(XmlWriter  xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

    	/// <summary>
    	/// Deserializes the contents of an external file into a new Markedsforingsinfo instance..</summary>
    	public static Markedsforingsinfo Load(String xmlFile) {
    		return XTypedServices.Load<Markedsforingsinfo>(xmlFile);
    	}
    	
    	/// <summary>
    	/// Deserializes the contents of an external file into a new Markedsforingsinfo instance..</summary>
    	public static Markedsforingsinfo Load(TextReader xmlFile) {
    		return XTypedServices.Load<Markedsforingsinfo>(xmlFile);
    	}

    	/// <summary>
    	/// Deserializes the given string into a new Markedsforingsinfo instance..</summary>
    	public static Markedsforingsinfo Parse(String xml) {
    		return XTypedServices.Parse<Markedsforingsinfo>(xml);
    	}
        /// <summary>
        ///Make a complete copy of an Markedsforingsinfo</summary>
        public override XTypedElement Clone() {
            // The override is declared as XTypedElement, but the object built is a
            // Markedsforingsinfo, so callers cast back.
            return XTypedServices.CloneXTypedElement<Markedsforingsinfo>(this);
        }
        
        static Markedsforingsinfo() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw inside the static
            // constructor and leave the whole type unusable.
            _elementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence: VarenrUtgaende, Markedsforingsdato,
            // AvregDato, MidlUtgattDato. Each name and namespace must match the ones used by the
            // properties and by BuildElementDictionary exactly.
            _contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once. The date children are registered as DateTime, not Nullable<DateTime>; only the
            // properties are nullable.
            _elementDictionary.Add(XName.Get("VarenrUtgaende", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
            _elementDictionary.Add(XName.Get("Markedsforingsdato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.DateTime));
            _elementDictionary.Add(XName.Get("AvregDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.DateTime));
            _elementDictionary.Add(XName.Get("MidlUtgattDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.DateTime));
        }

        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel() {
            return _contentModel;
        }
        #endregion
    }
}
