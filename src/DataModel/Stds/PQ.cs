#pragma warning disable 1591

using System;

namespace Alvitia.DoseConverter.DataModel.Stds
{
    
    
    /// <summary>
    /// There are no comments for Alvitia.DoseConverter.DataModel.Stds.PQ in the schema.
    /// </summary>
    public class PQ : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Value equality on V and U, so Distinct, Contains and Equals treat two PQ elements with
        /// the same amount and unit as one. Any other object falls back to the base comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            var pq = obj as PQ;
            return pq != null ? pq.V == V && pq.U == U : base.Equals(obj);
        }
        
        /// <summary>
        /// Must agree with Equals. Equal V and U always give the same string, for example V 2.5 and
        /// U "mg" give "2.5 mg", so equal PQs hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return (V + " " + U).GetHashCode();
        }

        /// <summary>
        /// Converts an System.Xml.Linq.XElement instance into a Alvitia.DoseConverter.DataModel.Stds.PQ instance.
        /// </summary>
        /// <param name="xe">
        /// A System.Xml.Linq.XElement instance that will become an instance of Alvitia.DoseConverter.DataModel.Stds.PQ.
        /// </param>
        public static explicit operator PQ(System.Xml.Linq.XElement xe)
        {
            // Uses the same type manager as IXMetaData.TypeManager below. Change both together.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PQ>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the PQ class.
        /// </summary>
        public PQ()
        {
        }
        
        /// <summary>
        /// There are no comments for Attribute V in the schema.
        /// </summary>
        public double? V
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("V", ""));
                // A missing V attribute reads as null instead of failing. A present one is parsed
                // as xs:double.
                return ((a == null) ? ((System.Nullable<double>)(null)) : Xml.Schema.Linq.XTypedServices.ParseValue<double>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("V", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute U in the schema.
        /// </summary>
        public string U
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("U", ""));
                // U is read as xs:token and is not checked for null here, unlike V.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("U", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The element name and namespace that identify this type in the schema.
                return System.Xml.Linq.XName.Get("PQ", "http://www.kith.no/xmlstds");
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
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
