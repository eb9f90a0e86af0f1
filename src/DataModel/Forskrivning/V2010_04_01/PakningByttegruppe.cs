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
    public partial class PakningByttegruppe : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> _elementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity _contentModel;

        /// <summary>
        ///Explicitly converts the XML data represented by the XElement parameter to a XTypedElement of type PakningByttegruppe. If the XML data is invalid, a FormatException is thrown.</summary>
        public static explicit operator PakningByttegruppe(XElement xe) {
            return XTypedServices.ToXTypedElement<PakningByttegruppe>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors... 
        /// <summary>
        /// Initializes a new instance of the PakningByttegruppe class.</summary>
        public PakningByttegruppe() {
        }

        #endregion

        
        /// <summary>
        /// Gets or sets the value of the RefByttegruppe element.</summary>		
		/// <example>Setting the RefByttegruppe element value</example>
		/// <code>
		/// target.RefByttegruppe = null;
		/// </code>		
        public System.String RefByttegruppe {
            get {
                XElement child = GetElement(XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // This is read with the xs:IDREF datatype rather than plain string. The value must
                // be an NCName, for example no spaces and not starting with a digit. Under schema
                // validation it must also match an ID declared elsewhere in the same document.
                return XTypedServices.ParseValue<System.String>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }

            set {
                // The setter uses the same IDREF datatype as the getter, so a value that is not an
                // NCName is not a valid IDREF.
                SetElement(XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the GyldigFraDato element.</summary>		
		/// <example>Setting the GyldigFraDato element value</example>
		/// <code>
		/// target.GyldigFraDato = null;
		/// target.GyldigFraDato = System.DateTime.Now;
		/// </code>		
        public System.Nullable<System.DateTime> GyldigFraDato {
            get {
                XElement child = GetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // An absent child returns null without parsing, so a missing start date is kept
                // apart from a real one.
                if ((child != null)) {
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
                }
                else {
                    return null;
                }
            }

            set {
                SetElement(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the GyldigTilDato element.</summary>		
		/// <example>Setting the GyldigTilDato element value</example>
		/// <code>
		/// target.GyldigTilDato = null;
		/// target.GyldigTilDato = System.DateTime.Now;
		/// </code>		
        public System.Nullable<System.DateTime> GyldigTilDato {
            get {
                XElement child = GetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // Nothing in this class checks GyldigTilDato against GyldigFraDato. The two dates
                // are read and written independently.
                if ((child != null)) {
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
                }
                else {
                    return null;
                }
            }

            set {
                SetElement(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // This is the static dictionary shared by all instances; mutating it changes the
                // metadata for every PakningByttegruppe.
                return _elementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // The origin is Element, so this class is bound to an element declaration with the
                // name given in SchemaName.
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
            // This saves the underlying XElement, including any content not exposed through the
            // three properties.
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
    	/// Deserializes the contents of an external file into a new PakningByttegruppe instance..</summary>
    	public static PakningByttegruppe Load(String xmlFile) {
    		return XTypedServices.Load<PakningByttegruppe>(xmlFile);
    	}
    	
    	/// <summary>
    	/// Deserializes the contents of an external file into a new PakningByttegruppe instance..</summary>
    	public static PakningByttegruppe Load(TextReader xmlFile) {
    		return XTypedServices.Load<PakningByttegruppe>(xmlFile);
    	}

    	/// <summary>
    	/// Deserializes the given string into a new PakningByttegruppe instance..</summary>
    	public static PakningByttegruppe Parse(String xml) {
    		return XTypedServices.Parse<PakningByttegruppe>(xml);
    	}
        /// <summary>
        ///Make a complete copy of an PakningByttegruppe</summary>
        public override XTypedElement Clone() {
            // The copy is a PakningByttegruppe even though the return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<PakningByttegruppe>(this);
        }
        
        static PakningByttegruppe() {
            // The dictionary must be created first, because BuildElementDictionary only adds to
            // it. Reversing the order fails inside the static constructor.
            _elementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The schema sequence is RefByttegruppe, GyldigFraDato, GyldigTilDato. These names
            // must stay identical to the ones in the properties and in the dictionary.
            _contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }

        private static void BuildElementDictionary() {
            // Add throws on a duplicate key, so each child may appear only once. The IDREF child
            // is registered as String because that is the CLR type the property returns.
            _elementDictionary.Add(XName.Get("RefByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
            _elementDictionary.Add(XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.DateTime));
            _elementDictionary.Add(XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.DateTime));
        }

        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel() {
            return _contentModel;
        }
        #endregion
    }
}
