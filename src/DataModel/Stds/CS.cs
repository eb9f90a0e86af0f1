/*
 * Typed wrapper over a coded-value XML element that holds a token attribute V and a string
 * attribute DN, with equality and hashing keyed on V alone. FastDose compares its FasteUkedager
 * lists with SequenceEqual, which calls this Equals, so two day lists match when their V values
 * match in the same order, whatever their DN text says.
 */
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Stds
{
    
    
    /// <summary>
    /// There are no comments for Alvitia.DoseConverter.DataModel.Stds.CS in the schema.
    /// </summary>
    public class CS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public override bool Equals(object obj)
        {
            CS code = obj as CS;
            // Only V is compared, so elements with V "3" and different DN values are equal, and
            // two elements both lacking V are equal too; a non-CS argument falls back to the base
            // comparison.
            return code != null ? code.V == this.V : base.Equals(obj);
        }

        public override int GetHashCode()
        {
            // Hashing V alone, with 0 for a missing V, keeps equal objects on equal hash codes as
            // Equals requires.
            return V != null ? V.GetHashCode() : 0;
        }

        /// <summary>
        /// Converts an System.Xml.Linq.XElement instance into a Alvitia.DoseConverter.DataModel.Stds.CS instance.
        /// </summary>
        /// <param name="xe">
        /// A System.Xml.Linq.XElement instance that will become an instance of Alvitia.DoseConverter.DataModel.Stds.CS.
        /// </param>
        public static explicit operator CS(System.Xml.Linq.XElement xe)
        {
            // Uses the type manager from the Forskrivning.V2010_04_01 namespace, the same one
            // FastDose uses, so elements typed either way share one mapping.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CS>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the CS class.
        /// </summary>
        public CS()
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
                // V is read with the XSD token datatype, unlike DN below.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set
            {
                // The attribute name has no namespace, matching the name the getter reads.
                this.SetAttribute(System.Xml.Linq.XName.Get("V", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute DN.
        /// </summary>
        public string DN
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("DN", ""));
                // DN is read as a plain XSD string rather than a token.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("DN", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("CS", "http://www.kith.no/xmlstds");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type as a fragment used inside other elements, so unlike FastDose it
                // has no Load, Parse or Save members.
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
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default content model gives this element no child elements; its data lives only
            // in its attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
