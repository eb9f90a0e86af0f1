/*
 * Gives typed access to an element of the schema type BL, whose only content handled here is an
 * optional V attribute read and written as a nullable bool. The conversion operator and the
 * IXMetaData members tie the class to the shared type manager.
 */
namespace Alvitia.DoseConverter.DataModel.Stds
{
  #pragma warning disable 1591 // Missing XML Comment
  
  public class BL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
  {
    
    #region Constructors
    public BL() : 
        base()
    {
    }
    #endregion

    #region Conversion operators
    /// <summary>
    /// Wraps an existing XElement as a BL through the type manager, so elements found with LINQ to
    /// XML queries can be read through the V property.
    /// </summary>
    public static explicit operator BL(System.Xml.Linq.XElement xe)
    {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BL>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
    }
    #endregion
    
    #region Untyped property
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
    {
      get
      {
        return System.Xml.Linq.XName.Get("BL", "http://www.kith.no/xmlstds");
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
        return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
      }
    }
    public override Xml.Schema.Linq.XTypedElement Clone()
    {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Stds.BL>(this);
    }
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
    #endregion
    #region Attributes / Elements

    #region V attribute
    /// <summary>
    /// An absent V gives null rather than false, so callers can tell a missing value from a stated
    /// one. A present value is parsed by the xsd:boolean rules, where "true" and "1" both give
    /// true.
    /// </summary>
    public System.Nullable<bool> V
    {
      get
      {
        System.Xml.Linq.XAttribute attribute = this.Attribute("V");
        if (attribute == null) {
          return null;}
        return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
      }
      set
      {
        this.SetAttribute("V", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
      }
    }
    #endregion
    #endregion
  }
  #pragma warning restore 1591
}
