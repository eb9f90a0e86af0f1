/*
 * Wraps an XElement that holds two child elements, Sortering and RefVirkestoffMedStyrke, and
 * exposes them as typed properties. The properties have no backing fields, so each get and set
 * works directly on the child element in the wrapped XML. The static constructor fills a shared
 * name-to-type dictionary and a sequence content model once for the type. The IXMetaData members
 * hand these to the Xml.Schema.Linq runtime. Save, Load, Parse and Clone pass the element through
 * XTypedServices.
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
    /// Denne datatypen grupperes.
    /// </summary>
    public class SortertVirkestoffMedStyrke : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and keyed by child element name. BuildElementDictionary fills
        /// it once in the static constructor, and LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence model, so it fixes the child order as Sortering first, then
        /// RefVirkestoffMedStyrke.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XML element to an instance of SortertVirkestoffMedStyrke.
        /// </summary>
        /// <param name="xe">The XML element to convert.</param>
        /// <returns>The converted value.</returns>
        public static explicit operator SortertVirkestoffMedStyrke(XElement xe)
        {
            // Wraps the given element rather than building a new one, and resolves types through
            // the same type manager that TypeManager returns.
            return XTypedServices.ToXTypedElement<SortertVirkestoffMedStyrke>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static SortertVirkestoffMedStyrke()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. Dictionary.Add
            // throws on a repeated key, and the static constructor runs once, so the two adds
            // never collide.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Sortering", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("RefVirkestoffMedStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        /// <summary>
        /// Creates a new SortertVirkestoffMedStyrke instance.
        /// </summary>
        public SortertVirkestoffMedStyrke()
        {
        }
        
        /// <summary>
        /// Rekkefølgen på virkestoffene i sammensetningen. Benyttes som nøkkel i gruppering.
        /// </summary>
        public int Sortering
        {
            get
            {
                XElement e = GetElement(XName.Get("Sortering", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // The child text is parsed with the built-in XSD int datatype, so text "3" yields
                // 3; the result is a plain int, not a nullable one.
                return XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Writes through the same XSD int datatype the getter parses with, so reading and
                // writing share one text format.
                SetElement(XName.Get("Sortering", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Virkestoff med styrke inngående i sammensetningen.
        /// </summary>
        public string RefVirkestoffMedStyrke
        {
            get
            {
                XElement e = GetElement(XName.Get("RefVirkestoffMedStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                // Parsed as XSD IDREF. By XML Schema rules the text must equal an ID of some
                // element in the same document, so this points at another element instead of
                // nesting it.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set
            {
                SetElement(XName.Get("RefVirkestoffMedStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }

        /// <summary>
        /// An explicit interface member, reachable only through IXMetaData. It returns the static
        /// dictionary itself, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the element this class maps, in the same namespace as its
                // children.
                return XName.Get("SortertVirkestoffMedStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Saves Untyped, the wrapped XElement, so values set through the properties are what
            // gets written.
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
        
        public static SortertVirkestoffMedStyrke Load(string xmlFile)
        {
            // Reads the file named by xmlFile and returns its root typed as
            // SortertVirkestoffMedStyrke.
            return XTypedServices.Load<SortertVirkestoffMedStyrke>(xmlFile);
        }
        
        public static SortertVirkestoffMedStyrke Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<SortertVirkestoffMedStyrke>(xmlFile);
        }
        
        public static SortertVirkestoffMedStyrke Parse(string xml)
        {
            // Takes the XML as a string of text rather than a file or reader.
            return XTypedServices.Parse<SortertVirkestoffMedStyrke>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // The copy is typed as the base XTypedElement, so callers cast it back to
            // SortertVirkestoffMedStyrke.
            return XTypedServices.CloneXTypedElement<SortertVirkestoffMedStyrke>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each type here matches its property: Sortering maps to int and
            // RefVirkestoffMedStyrke to string.
            localElementDictionary.Add(XName.Get("Sortering", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(int));
            localElementDictionary.Add(XName.Get("RefVirkestoffMedStyrke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the two-child sequence built in the static constructor.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
