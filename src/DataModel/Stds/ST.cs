/*
 * Defines typed wrappers for several small schema types from one shared standards namespace. ST
 * and INT are never instantiated and only expose validators for the string and integer simple
 * types. REAL, URL and ED wrap elements and expose their value through an attribute. REAL and URL
 * read the unqualified attribute V as a nullable double or a Uri, and the abstract @base is the
 * parent of ED, which adds a namespace-qualified MT token attribute. All conversion operators and
 * metadata members point at the same type manager instance.
 */
namespace Alvitia.DoseConverter.DataModel.Stds
{
  #pragma warning disable 1591 // Missing XML Comment

  // 	<xsd:simpleType name="ST">
  // 		<xsd:restriction base="xsd:string"/>
  // 	</xsd:simpleType>
  public sealed class ST
  {
    /// <summary>
    /// The private constructor blocks instances; the class exists only to carry its static
    /// TypeDefinition.
    /// </summary>
    private ST()
    {
    }

    /// <summary>
    /// Validator built on the built-in xsd:string type with a null second argument. This matches
    /// the schema fragment above, which restricts xsd:string without adding anything.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), null);
  }

  // <xsd:simpleType name="INT">
  //   <xsd:restriction base="xsd:integer"/>
  // </xsd:simpleType>
  public sealed class INT
  {
    private INT()
    {
    }

    /// <summary>
    /// Same pattern as ST but on xsd:integer, whose lexical values are whole numbers such as "-42",
    /// with no fraction part.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), null);
  }

  /// <summary>
  /// Element whose numeric value lives in its V attribute rather than in its text content.
  /// </summary>
  public class REAL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
  {
    
    #region Constructors
    public REAL() : 
        base()
    {
    }
    #endregion

    #region Conversion operators
    public static explicit operator REAL(System.Xml.Linq.XElement xe)
    {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REAL>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
    }
    #endregion
    
    #region Untyped property
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
    {
      get
      {
        return System.Xml.Linq.XName.Get("REAL", "http://www.kith.no/xmlstds");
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
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Stds.REAL>(this);
    }
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
    #endregion
    #region Attributes / Elements

    #region V attribute
    /// <summary>
    /// A missing V gives null. Otherwise the text is parsed by xsd:double rules, so V="2.5" gives
    /// 2.5 and V="1E3" gives 1000.0, and the special forms INF, -INF and NaN are also accepted.
    /// </summary>
    public System.Nullable<double> V
    {
      get
      {
        System.Xml.Linq.XAttribute attribute = this.Attribute("V");
        if (attribute == null) {
          return null;}
        return Xml.Schema.Linq.XTypedServices.ParseValue<double>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
      }
      set
      {
        // Writes the value with the same xsd:double datatype that the getter parses with.
        this.SetAttribute("V", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
      }
    }
    #endregion
    #endregion
  }

  // <xsd:complexType name="URL">
  //   <xsd:attribute name="V" type="xsd:anyURI"/>
  // </xsd:complexType>
  public class URL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
  {
    
    #region Constructors
    public URL() : 
        base()
    {
    }
    #endregion

    #region Conversion operators
    public static explicit operator URL(System.Xml.Linq.XElement xe)
    {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<URL>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
    }
    #endregion
    
    #region Untyped property
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
    {
      get
      {
        return System.Xml.Linq.XName.Get("URL", "http://www.kith.no/xmlstds");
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
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Stds.URL>(this);
    }
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
    #endregion
    #region Attributes / Elements

    #region V attribute
    /// <summary>
    /// Typed as System.Uri, a reference type, so there is no Nullable wrapper here. The attribute
    /// text is parsed with the xsd:anyURI datatype.
    /// </summary>
    public System.Uri V
    {
      get
      {
        System.Xml.Linq.XAttribute attribute = this.Attribute("V");
        return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
      }
      set
      {
        this.SetAttribute("V", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
      }
    }
    #endregion
    #endregion
  }

  public abstract class @base : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
  {
    #region Constructors
    public @base() : 
        base()
    {
    }
    #endregion

    #region Conversion operators
    public static explicit operator @base(System.Xml.Linq.XElement xe)
    {
      return ((@base)((Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance))));
    }
    #endregion
    
    #region Untyped property
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
    {
      get
      {
        return System.Xml.Linq.XName.Get("base", "http://www.kith.no/xmlstds");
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
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
    #endregion
  }

  public class ED : Alvitia.DoseConverter.DataModel.Stds.@base, Xml.Schema.Linq.IXMetaData
  {
    
    #region Constructors
    public ED() : 
        base()
    {
    }
    #endregion
    public static explicit operator ED(System.Xml.Linq.XElement xe)
    {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ED>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
    }
    #region Untyped property
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
    {
      get
      {
        return System.Xml.Linq.XName.Get("ED", "http://www.kith.no/xmlstds");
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
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Stds.ED>(this);
    }
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
    #endregion
    #region Attributes / Elements

    #region MT attribute
    /// <summary>
    /// Unlike V on the other types, MT is looked up by a name in the standards namespace, so an MT
    /// attribute with no namespace in the XML is not found here. Values are read and written with
    /// the xsd:token datatype.
    /// </summary>
    public string MT
    {
      get
      {
        System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("MT", "http://www.kith.no/xmlstds"));
        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
      set
      {
        this.SetAttribute(System.Xml.Linq.XName.Get("MT", "http://www.kith.no/xmlstds"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
      }
    }
    #endregion
    #endregion
  }
  #pragma warning restore 1591
}
