#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Stds
{
    
    
    /// <summary>
    /// There are no comments for Alvitia.DoseConverter.DataModel.Stds.TS in the schema.
    /// </summary>
    public class TS : Xml.Schema.Linq.XTypedElement, System.IComparable, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Any non-TS argument, null included, makes this instance sort after it. Otherwise V is
        /// compared as text with culture-sensitive string rules, not numerically: "9" sorts after
        /// "10". A null V on this instance throws; a null V on the other side sorts before any
        /// string.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (!(obj is TS)) return 1;
            return V.CompareTo(((TS)obj).V);
        }
        
        /// <summary>
        /// Converts an System.Xml.Linq.XElement instance into a Alvitia.DoseConverter.DataModel.Stds.TS instance.
        /// </summary>
        /// <param name="xe">
        /// A System.Xml.Linq.XElement instance that will become an instance of Alvitia.DoseConverter.DataModel.Stds.TS.
        /// </param>
        public static explicit operator TS(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TS>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the TS class.
        /// </summary>
        public TS()
        {
        }
        
        /// <summary>
        /// There are no comments for Attribute V in the schema.
        /// </summary>
        public string V
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("V", ""));
                // V is read as xs:string, unlike CS.V, which is read as xs:token.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("V", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("TS", "http://www.kith.no/xmlstds");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones all properties of this class efficiently.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model: attributes only, no child elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
