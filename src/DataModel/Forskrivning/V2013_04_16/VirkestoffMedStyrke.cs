/*
 * Wraps an XElement with nine child elements, from Id to AtcKombipreparat, and exposes each as a
 * property that reads and writes the wrapped XML directly. Values come back in three ways. Id and
 * RefVirkestoff are strings parsed with the XSD ID and IDREF datatypes. The PQ and CV properties
 * are cast from the child element itself. StyrkeOvreVerdi is a nullable double that is empty when
 * its child is missing. The static constructor builds a shared name-to-type dictionary and a
 * nine-step sequence content model, which the IXMetaData members expose to the Xml.Schema.Linq
 * runtime, while Save, Load, Parse and Clone delegate to XTypedServices.
 */
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for VirkestoffMedStyrke in the schema.
    /// </summary>
    public class VirkestoffMedStyrke : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// One dictionary for all instances, keyed by child element name. It is handed to the
        /// runtime through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the nine children in the order the schema requires them, from Id to
        /// AtcKombipreparat.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XML element to an instance of VirkestoffMedStyrke.
        /// </summary>
        /// <param name="xe">The XML element to convert.</param>
        /// <returns>The converted value.</returns>
        public static explicit operator VirkestoffMedStyrke(XElement xe)
        {
            // Wraps an existing element using the same type manager that TypeManager returns, so
            // both paths resolve types alike.
            return XTypedServices.ToXTypedElement<VirkestoffMedStyrke>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static VirkestoffMedStyrke()
        {
            // Must be created before BuildElementDictionary fills it. The static constructor runs
            // once, so the nine Add calls never meet a duplicate key.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order listed here is the order the schema requires the children in; each name
            // matches a key added by BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("Styrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("StyrkeNevner", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("RefVirkestoff", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("AlternativStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("AlternativStyrkeNevner", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("Styrkeoperator", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("StyrkeOvreVerdi", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("AtcKombipreparat", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// Creates a new VirkestoffMedStyrke instance.
        /// </summary>
        public VirkestoffMedStyrke()
        {
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        public string Id
        {
            get
            {
                XElement e = GetElement(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Parsed with the XSD ID datatype. By XML Schema rules an ID is unique within its
                // document, and IDREF values such as RefVirkestoff refer to IDs.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                // Written through the ID datatype, so a valid value must be an XML NCName, for
                // example starting with a letter rather than a digit.
                SetElement(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Styrke in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Styrke
        {
            get
            {
                XElement e = GetElement(XName.Get("Styrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // No datatype parse here, unlike the string and double properties: the child
                // element itself is cast to PQ.
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(e));
            }
            set
            {
                // No datatype argument is passed, because the value is a typed element stored as a
                // child rather than text of a simple type.
                SetElement(XName.Get("Styrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for StyrkeNevner in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ StyrkeNevner
        {
            get
            {
                XElement e = GetElement(XName.Get("StyrkeNevner", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Same cast-from-element pattern as Styrke, applied to the StyrkeNevner child.
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(e));
            }
            set
            {
                SetElement(XName.Get("StyrkeNevner", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for RefVirkestoff in the schema.
        /// </summary>
        public string RefVirkestoff
        {
            get
            {
                XElement e = GetElement(XName.Get("RefVirkestoff", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // An IDREF: the text names the Id of another element in the same document instead
                // of nesting that element here.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set
            {
                SetElement(XName.Get("RefVirkestoff", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for AlternativStyrke in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ AlternativStyrke
        {
            get
            {
                XElement e = GetElement(XName.Get("AlternativStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Same cast pattern as Styrke, applied to the AlternativStyrke child.
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(e));
            }
            set
            {
                SetElement(XName.Get("AlternativStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AlternativStyrkeNevner in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ AlternativStyrkeNevner
        {
            get
            {
                XElement e = GetElement(XName.Get("AlternativStyrkeNevner", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Same cast pattern as Styrke, applied to the AlternativStyrkeNevner child.
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(e));
            }
            set
            {
                SetElement(XName.Get("AlternativStyrkeNevner", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Styrkeoperator in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Styrkeoperator
        {
            get
            {
                XElement e = GetElement(XName.Get("Styrkeoperator", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Cast to CV in the same way the PQ properties cast; Styrkeoperator and
                // AtcKombipreparat are the two CV children.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(e));
            }
            set
            {
                SetElement(XName.Get("Styrkeoperator", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for StyrkeOvreVerdi in the schema.
        /// </summary>
        public Nullable<double> StyrkeOvreVerdi
        {
            get
            {
                XElement e = GetElement(XName.Get("StyrkeOvreVerdi", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // This child may be absent, and a missing element returns an empty Nullable before
                // ParseValue is reached. For example, no StyrkeOvreVerdi child gives null, while
                // text "2.5" gives 2.5.
                if ((e == null))
                {
                    return new Nullable<double>();
                }
                return new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype));
            }
            set
            {
                // The Nullable<double> value is passed on with the XSD double datatype, the same
                // datatype the getter parses with.
                SetElement(XName.Get("StyrkeOvreVerdi", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for AtcKombipreparat in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV AtcKombipreparat
        {
            get
            {
                XElement e = GetElement(XName.Get("AtcKombipreparat", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Same cast pattern as Styrkeoperator, applied to the AtcKombipreparat child.
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(e));
            }
            set
            {
                SetElement(XName.Get("AtcKombipreparat", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary itself rather than a copy, so it is the same
                // object for every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the element this class maps, in the same namespace as its nine
                // children.
                return XName.Get("VirkestoffMedStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this type comes from a schema element rather than another kind of
                // schema origin.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same manager the explicit operator passes, keeping conversion and metadata
                // consistent.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes Untyped, the wrapped XElement, so edits made through the properties are what
            // gets saved.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static VirkestoffMedStyrke Load(string xmlFile)
        {
            // Reads the file named by xmlFile and returns its root typed as VirkestoffMedStyrke.
            return XTypedServices.Load<VirkestoffMedStyrke>(xmlFile);
        }
        
        public static VirkestoffMedStyrke Load(System.IO.TextReader xmlFile)
        {
            // Same as the path overload, but reads from an already open TextReader.
            return XTypedServices.Load<VirkestoffMedStyrke>(xmlFile);
        }
        
        public static VirkestoffMedStyrke Parse(string xml)
        {
            // Takes the XML as a string of text rather than a file or reader.
            return XTypedServices.Parse<VirkestoffMedStyrke>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Returns a separate copy typed as the base XTypedElement, so callers cast it back to
            // VirkestoffMedStyrke.
            return XTypedServices.CloneXTypedElement<VirkestoffMedStyrke>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The types here match the properties: string for Id and RefVirkestoff, PQ for the
            // four PQ children, CV for the two CV children, and double rather than
            // Nullable<double> for StyrkeOvreVerdi.
            localElementDictionary.Add(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Styrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("StyrkeNevner", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("RefVirkestoff", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("AlternativStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("AlternativStyrkeNevner", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Styrkeoperator", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("StyrkeOvreVerdi", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(double));
            localElementDictionary.Add(XName.Get("AtcKombipreparat", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the nine-child sequence built once in the static constructor.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
