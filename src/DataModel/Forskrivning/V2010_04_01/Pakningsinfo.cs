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
    public partial class Pakningsinfo : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> _elementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity _contentModel;

        /// <summary>
        ///Explicitly converts the XML data represented by the XElement parameter to a XTypedElement of type Pakningsinfo. If the XML data is invalid, a FormatException is thrown.</summary>
        public static explicit operator Pakningsinfo(XElement xe) {
            return XTypedServices.ToXTypedElement<Pakningsinfo>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors... 
        /// <summary>
        /// Initializes a new instance of the Pakningsinfo class.</summary>
        public Pakningsinfo() {
        }

        #endregion

        
        /// <summary>
        /// Gets or sets the value of the RefLegemiddelMerkevare element.</summary>		
		/// <example>Setting the RefLegemiddelMerkevare element value</example>
		/// <code>
		/// target.RefLegemiddelMerkevare = null;
		/// </code>		
        public System.String RefLegemiddelMerkevare {
            get {
                XElement child = GetElement(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // This uses the xs:IDREF datatype, so the value must be an NCName and, when
                // validated, must refer to an ID in the same document.
                return XTypedServices.ParseValue<System.String>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }

            set {
                SetElement(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Pakningsstr element.</summary>		
		/// <example>Setting the Pakningsstr element value</example>
		/// <code>
		/// target.Pakningsstr = null;
		/// </code>		
        public System.String Pakningsstr {
            get {
                XElement child = GetElement(XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // Pakningsstr is kept as xs:string, so no numeric parsing happens here. A value
                // such as "2 x 10" is returned unchanged.
                return XTypedServices.ParseValue<System.String>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                SetElement(XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the EnhetPakning element.</summary>		
		/// <example>Setting the EnhetPakning element value</example>
		/// <code>
		/// target.EnhetPakning = new Alvitia.DoseConverter.DataModel.Stds.CV();
		/// target.EnhetPakning = null;
		/// </code>		
        public Alvitia.DoseConverter.DataModel.Stds.CV EnhetPakning {
            get {
                XElement child = GetElement(XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // The child is converted through CV's explicit conversion from XElement. No
                // datatype is involved, because CV is a typed element rather than a simple value.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(child));
            }

            set {
                // This SetElement overload takes no datatype because the value is a typed element,
                // not text.
                SetElement(XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Pakningstype element.</summary>		
		/// <example>Setting the Pakningstype element value</example>
		/// <code>
		/// target.Pakningstype = new Alvitia.DoseConverter.DataModel.Stds.CV();
		/// target.Pakningstype = null;
		/// </code>		
        public Alvitia.DoseConverter.DataModel.Stds.CV Pakningstype {
            get {
                XElement child = GetElement(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // Pakningstype is handled like EnhetPakning: a typed CV child, converted by cast
                // and set without a datatype.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(child));
            }

            set {
                SetElement(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Multippel element.</summary>		
		/// <example>Setting the Multippel element value</example>
		/// <code>
		/// target.Multippel = null;
		/// target.Multippel = 1;
		/// </code>		
        public System.Nullable<System.Int32> Multippel {
            get {
                XElement child = GetElement(XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                if ((child != null)) {
                    // This is read as xs:int, which has the same range as Int32: -2147483648 to
                    // 2147483647.
                    return new System.Nullable<System.Int32>(XTypedServices.ParseValue<System.Int32>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
                }
                else {
                    return null;
                }
            }

            set {
                SetElement(XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Antall element.</summary>		
		/// <example>Setting the Antall element value</example>
		/// <code>
		/// target.Antall = null;
		/// target.Antall = 1;
		/// </code>		
        public System.Nullable<System.Int32> Antall {
            get {
                XElement child = GetElement(XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                if ((child != null)) {
                    // Antall follows the same rules as Multippel: an absent child gives null, and
                    // a present one is parsed as xs:int.
                    return new System.Nullable<System.Int32>(XTypedServices.ParseValue<System.Int32>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
                }
                else {
                    return null;
                }
            }

            set {
                SetElement(XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Mengde element.</summary>		
		/// <example>Setting the Mengde element value</example>
		/// <code>
		/// target.Mengde = 1;
		/// </code>		
        public System.Decimal Mengde {
            get {
                XElement child = GetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // Unlike Multippel and Antall, this is not nullable and has no null check before
                // parsing. The getter relies on the Mengde child being present.
                return XTypedServices.ParseValue<System.Decimal>(child, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }

            set {
                // The value is written with the xs:decimal datatype, the same one the getter reads
                // with.
                SetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // This returns the shared static dictionary; a change made through it affects
                // every Pakningsinfo.
                return _elementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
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
            // This writes the underlying XElement tree, including any children not exposed through
            // the seven properties.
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
    	/// Deserializes the contents of an external file into a new Pakningsinfo instance..</summary>
    	public static Pakningsinfo Load(String xmlFile) {
    		return XTypedServices.Load<Pakningsinfo>(xmlFile);
    	}
    	
    	/// <summary>
    	/// Deserializes the contents of an external file into a new Pakningsinfo instance..</summary>
    	public static Pakningsinfo Load(TextReader xmlFile) {
    		return XTypedServices.Load<Pakningsinfo>(xmlFile);
    	}

    	/// <summary>
    	/// Deserializes the given string into a new Pakningsinfo instance..</summary>
    	public static Pakningsinfo Parse(String xml) {
    		return XTypedServices.Parse<Pakningsinfo>(xml);
    	}
        /// <summary>
        ///Make a complete copy of an Pakningsinfo</summary>
        public override XTypedElement Clone() {
            // This returns a Pakningsinfo copy typed as XTypedElement; callers cast to reach the
            // properties.
            return XTypedServices.CloneXTypedElement<Pakningsinfo>(this);
        }
        
        static Pakningsinfo() {
            // The dictionary is created before BuildElementDictionary fills it; the method only
            // calls Add, so the order cannot be reversed.
            _elementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence holds seven children in schema order: RefLegemiddelMerkevare,
            // Pakningsstr, EnhetPakning, Pakningstype, Multippel, Antall, Mengde. Every name here
            // must match the property and dictionary names exactly.
            _contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), new NamedContentModelEntity(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }

        private static void BuildElementDictionary() {
            // Add throws on a repeated key. The two CV children are registered with their element
            // class, and the number children with Int32 and Decimal, not their nullable forms.
            _elementDictionary.Add(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
            _elementDictionary.Add(XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.String));
            _elementDictionary.Add(XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            _elementDictionary.Add(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            _elementDictionary.Add(XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.Int32));
            _elementDictionary.Add(XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.Int32));
            _elementDictionary.Add(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(System.Decimal));
        }

        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel() {
            return _contentModel;
        }
        #endregion
    }
}
